/*
 * Reads pipe-delimited status files from an SFTP inbound folder and applies their bank status and
 * transaction date to matching payment detail records. processSFTPFiles takes the host, port,
 * credentials and folder from the shared parameters. It skips any file whose name already has a
 * row in the inbound file details table. For each new file it inserts that row through
 * markFileAsProcessed inside a transaction before reading the lines. Each line with at least four
 * fields is matched by its second field to a payment detail, whose status comes from the third
 * field via getBankStatusFromString. Lines that fail lookup or validation add to the row's error
 * log and flag the row as errored before the commit.
 */
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using Renci.SshNet;
using Renci.SshNet.Sftp;

namespace Dynamics.AX.Application
{
    public class MPKyriba_InBoundFileService : SysOperationServiceBase
    {
        public virtual void processSFTPFiles()
        {
            MPSharedParameters  param = MPSharedParameters.find();

            object[]            conInbound = ContainerHelper.connull;

            MPKyribaPaymentDetail   valsavikPaymentDetail = new MPKyribaPaymentDetail();

            string      externalReferenceId = "", timestamp = "", transactionReference = "", bankReference = "";
            string      filename;

            try
            {
                Stream stream;
                StreamReader reader;

                AuthenticationMethod[] authMethods = new AuthenticationMethod[1];
                authMethods[0] = new PasswordAuthenticationMethod(param.Valsavik_SFTPUserName, param.Valsavik_SFTPPassword);

                ConnectionInfo conInfo = new ConnectionInfo(param.Valsavik_SFTPHost, param.Valsavik_Port, param.Valsavik_SFTPUserName, authMethods);

                SftpClient client = new SftpClient(conInfo);
                client.Connect();

                var files = client.ListDirectory(param.Valsavik_SFTPUploadInBound);

                foreach (SftpFile sftpFile in files)
                {
                    // The name is truncated to the Filename field length so the lookup matches
                    // what markFileAsProcessed stores. The same truncated value is then used for
                    // Exists and OpenRead below.
                    filename = EdtHelper.GetEdtStringTruncated(sftpFile.FullName, "Filename");
                    // A nonzero RecId means a row with this name already exists from an earlier
                    // run, including runs that logged errors, so the file is not read again.
                    if (MPKyribaInboundFileDetails.findByFileName(filename).RecId != 0)
                    {
                        Global.info(PredefinedFunctions.strfmt("Already processed file: %1", new object[] { filename }));
                        continue;
                    }

                    // Directories are passed over silently. A listed file that Exists does not
                    // find is reported in the else branch below.
                    if (!sftpFile.IsDirectory && client.Exists(filename))
                    {
                        stream = client.OpenRead(filename);
                        reader = new StreamReader(stream);

                        // The inserted row and all payment updates for this file share one
                        // transaction. An exception while reading rolls back both, so no row is
                        // kept and the file is picked up again on the next run.
                        PredefinedFunctions.ttsbegin();
                        //Write a record to Kyriba Inbound File Details
                        MPKyribaInboundFileDetails valsavikInBoundDetails = new MPKyribaInboundFileDetails();

                        try
                        {
                            valsavikInBoundDetails = this.markFileAsProcessed(filename);

                            // Set when any line fails lookup or validation. After the last line,
                            // it decides whether the row is flagged as errored.
                            bool found = false;

                            string              line = reader.ReadLine();

                            while (line != null)
                            {
                                // qpeek is 1-based. For example, "B1|T9|DR|x" gives bankReference
                                // B1, transactionReference T9 and status SentToBank. Lines with
                                // fewer than four fields are skipped without any message.
                                conInbound = Global.str2con(line, "|");
                                if (PredefinedFunctions.qlen(conInbound) >= 4)
                                {
                                    bankReference = CastHelper.ObjectToString(PredefinedFunctions.qpeek(conInbound, 1));
                                    transactionReference = CastHelper.ObjectToString(PredefinedFunctions.qpeek(conInbound, 2));
                                    externalReferenceId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(conInbound, 3));
                                    timestamp = CastHelper.ObjectToString(PredefinedFunctions.qpeek(conInbound, 4));
                                    // Passing true selects the record for update, which the later
                                    // Update call needs inside this transaction.
                                    valsavikPaymentDetail = MPKyribaPaymentDetail.find(transactionReference, true); // locked version
                                    if (valsavikPaymentDetail.RecId != 0)
                                    {
                                        valsavikPaymentDetail.Valsavik_BankStatus = this.getBankStatusFromString(externalReferenceId);
                                        valsavikPaymentDetail.TransactionDate    = PredefinedFunctions.Str2Date(timestamp, 123);
                                        if (valsavikPaymentDetail.validateWrite())
                                        {
                                            valsavikPaymentDetail.Update();
                                            Global.info(PredefinedFunctions.strfmt("Updated record %1:", new object[] { transactionReference }));
                                        }
                                        else
                                        {
                                            found = true;
                                            // Messages build up in the in-memory ErrorLog. They
                                            // are written only by the Update after the loop, which
                                            // runs only when found is set.
                                            valsavikInBoundDetails.ErrorLog = valsavikInBoundDetails.ErrorLog + EdtHelper.GetEdtStringConcatenated(PredefinedFunctions.strfmt("Validation failed for payment %1; ", new object[] { transactionReference }), "Notes", valsavikInBoundDetails.ErrorLog);
                                            Global.warning(PredefinedFunctions.strfmt("Validation failed %1", new object[] { transactionReference }));
                                        }
                                    }
                                    else
                                    {
                                        found = true;
                                        valsavikInBoundDetails.ErrorLog = valsavikInBoundDetails.ErrorLog + EdtHelper.GetEdtStringConcatenated(PredefinedFunctions.strfmt("Record not found for payment %1; ", new object[] { transactionReference }), "Notes", valsavikInBoundDetails.ErrorLog);
                                        Global.warning(PredefinedFunctions.strfmt("Record not found %1", new object[] { transactionReference }));
                                    }
                                }

                                line = reader.ReadLine();
                            }

                            if (found)
                            {
                                // The buffer returned by markFileAsProcessed is marked for update
                                // so that Error, and the accumulated ErrorLog, can be saved.
                                valsavikInBoundDetails.selectForUpdate(true);
                                valsavikInBoundDetails.Error = NoYes.Yes;
                                valsavikInBoundDetails.Update();
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (Exception)
                        {
                            // The abort undoes this file's changes, and the exception is rethrown.
                            // Only ErrorException is handled by the outer catch; other exception
                            // types leave the method.
                            PredefinedFunctions.ttsabort();
                            throw;
                        }

                        reader.Close();
                        stream.Close();
                    }
                    else if (!sftpFile.IsDirectory)
                    {
                        Global.error(PredefinedFunctions.strfmt("File does not exist: %1", new object[] { filename }));
                    }
                }
            }
            catch (ErrorException)
            {
                // Reaching here stops processing of the remaining files. Files committed earlier
                // in the loop stay committed.
                PredefinedFunctions.ttsabort();
                Global.error("An error occurred during the import process. Changes have been rolled back.");
            }
        }

        /// <summary>
        /// Inserts a new row with the filename truncated to the Filename field, Error set to No and
        /// an empty ErrorLog. It returns the buffer so the caller can add errors and update it. The
        /// insert belongs to the caller's open transaction.
        /// </summary>
        private MPKyribaInboundFileDetails markFileAsProcessed(string _fileName)
        {
            MPKyribaInboundFileDetails  result = new MPKyribaInboundFileDetails();

            _fileName       = EdtHelper.GetEdtStringTruncated(_fileName, "Filename");

            result.Clear();
            result.Filename = EdtHelper.GetEdtStringTruncated(_fileName, "Filename");
            result.Error    = NoYes.No;
            result.ErrorLog = EdtHelper.GetEdtStringTruncated("", "Notes");
            result.Insert();

            return result;
        }

        /// <summary>
        /// Entry point for the service operation; all work happens in processSFTPFiles.
        /// </summary>
        public virtual void process()
        {
            this.processSFTPFiles();
        }

        private MPValsavik_BankStatus getBankStatusFromString(string _status)
        {
            // Codes are upper-cased first, so "dr" gives SentToBank, and a null code is treated as
            // empty. Any code not listed, including an empty one, maps to Created; for example,
            // "XX" becomes Created.
            switch ((_status ?? "").ToUpperInvariant())
            {
                case "RM":
                    return MPValsavik_BankStatus.CancelReceipt;
                case "DL":
                    return MPValsavik_BankStatus.Delete;
                case "DR":
                    return MPValsavik_BankStatus.SentToBank;
                case "EX":
                    return MPValsavik_BankStatus.Returned;
                case "MD":
                    return MPValsavik_BankStatus.AmendmentReceipt;
                case "PR":
                    return MPValsavik_BankStatus.Pending;
                case "RG":
                    return MPValsavik_BankStatus.Registered;
                case "RJ":
                    return MPValsavik_BankStatus.RejectedReceipt;
                case "S1":
                    return MPValsavik_BankStatus.S1BankExported;
                case "S2":
                    return MPValsavik_BankStatus.S2BankExported;
                case "S3":
                    return MPValsavik_BankStatus.S3BankExported;
                default:
                    return MPValsavik_BankStatus.Created;
            }
        }
    }
}
