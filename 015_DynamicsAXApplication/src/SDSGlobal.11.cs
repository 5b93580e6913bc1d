/*
 * Decides from a workflow state whether a record may be edited, deleted or cancelled, pulls a file
 * from Azure Blob Storage and attaches it to a record, and uploads report bytes to Azure Blob
 * Storage. The wrapper methods call their Core body directly when no extensions are registered in
 * the matching SDSGlobalCoCHelper list. Otherwise they route through that helper's chain, while a
 * per-session stack records how deeply such calls are nested. Every Core body has one shape: trace
 * entry, enter a publisher scope, let an optional pre handler rewrite the arguments, compute the
 * result, let an optional post handler rewrite the result, then trace exit and leave the scope in
 * finally. The blob methods choose, from a parameter flag, between a SAS-token route keyed by a
 * key vault secret and a connection-string route.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Sas;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// Checks the workflow state and returns true if not submitted, Edit or Reject.
        /// </summary>
        /// <param name="_workflowState">
        /// The workflow state if the record.
        /// </param>
        /// <returns>
        /// True if not submitted, Edit or Reject.
        /// </returns>
        public static bool allowEditCore(SDSWorkflowState _workflowState)
        {
            // preArgs stays null unless a pre or post handler is attached. Both handler blocks
            // below share this one args object, so the post handler sees whatever the pre handler
            // left in it.
            XppPrePostArgs preArgs = null;
            bool result;
            bool shouldRunPipeline = false;

            try
            {
                // Entry and exit trace events form a pair. The exit event sits in finally, so it
                // is written even when a handler or the state test throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::allowEdit", 1786);
                // The returned flag records whether a publisher scope was actually entered. The
                // scope is left in finally only when this flag is true, which keeps enter and
                // leave balanced.
                shouldRunPipeline = ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.allowEdit", 1, "Brivanor");

                // Args are built when either handler exists, because the post handler below needs
                // an args object even when no pre handler ran.
                if ((fhr != null)
                    || (fhs != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (fhr != null)
                    {
                        preArgs.addArg("_workflowState", _workflowState);
                        // The pre handler may replace the state. It is read back through an int
                        // conversion and cast to the enum, so a replaced value must still convert
                        // to an integer.
                        fhr(preArgs);
                        _workflowState = (SDSWorkflowState)CastHelper.ObjectToInt(preArgs.getArg("_workflowState"));
                    }
                }

                // Editing is allowed only for NotSubmitted, Reject and Edit. Any other state, such
                // as Submit or Cancel, yields false unless the post handler overrides it.
                result = (_workflowState == SDSWorkflowState.NotSubmitted)
                    || (_workflowState == SDSWorkflowState.Reject)
                    || (_workflowState == SDSWorkflowState.Edit);

                if (fhs != null)
                {
                    // The post handler receives the possibly rewritten state together with the
                    // computed result. Its return value replaces the result, so it has the final
                    // say over the enum test.
                    preArgs.setArg("_workflowState", _workflowState);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(result);
                    fhs(preArgs);
                    result = CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, pairing with the entry event written
                // at the start of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::allowEdit", 1786);
                if (shouldRunPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.allowEdit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry for the delete check. With an empty allowDeleteList, the Core body runs
        /// directly with no session bookkeeping. Otherwise the call goes through allowDeleteChain
        /// while a session-held stack counts nesting.
        /// </summary>
        public static bool allowDelete(SDSWorkflowState _workflowState)
        {
            if (SDSGlobalCoCHelper.allowDeleteList.Count <= 0)
            {
                return allowDeleteCore(_workflowState);
            }
            try
            {
                // The stack is created lazily on the first chained call in this session and is
                // stored through the session variable setter further down.
                if (getAllowDeleteCallStack() == null)
                {
                    setAllowDeleteCallStack(new Stack<int>());
                }
                // One frame is pushed per chained call, so a nested call that reaches this wrapper
                // again sees a depth of two.
                getAllowDeleteCallStack().Push(0);
                return SDSGlobalCoCHelper.allowDeleteChain(null, _workflowState);
            }
            finally
            {
                // Pop runs in finally, so an exception inside the chain still unwinds the depth.
                // When the last frame leaves, the session value is cleared, so the next outer call
                // starts with a fresh stack.
                getAllowDeleteCallStack().Pop();
                if (getAllowDeleteCallStack().Count <= 0)
                {
                    setAllowDeleteCallStack(null);
                }
            }
        }

        /// <summary>
        /// Checks the workflow state and returns true if not submitted, Edit or Cancel.
        /// </summary>
        /// <param name="_workflowState">
        /// The workflow state if the record.
        /// </param>
        /// <returns>
        /// True if not submitted, Edit or Cancel.
        /// </returns>
        public static bool allowDeleteCore(SDSWorkflowState _workflowState)
        {
            XppPrePostArgs preArgs = null;
            bool result;
            bool shouldRunPipeline = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::allowDelete", 1797);
                // Same publisher scope handling as the edit check, under the allowDelete scope
                // name.
                shouldRunPipeline = ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.allowDelete", 1, "Brivanor");

                // Same handler shape as the edit check, with fht as the pre handler and fhu as the
                // post handler.
                if ((fht != null)
                    || (fhu != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (fht != null)
                    {
                        preArgs.addArg("_workflowState", _workflowState);
                        fht(preArgs);
                        // A pre handler can swap the state before the test, for example turning
                        // Reject into Edit so that deletion is allowed.
                        _workflowState = (SDSWorkflowState)CastHelper.ObjectToInt(preArgs.getArg("_workflowState"));
                    }
                }

                // Deletion is allowed for NotSubmitted, Edit and Cancel. Unlike the edit check,
                // Reject returns false here, while Cancel returns true. Example: Reject gives true
                // from allowEditCore but false here.
                result = (_workflowState == SDSWorkflowState.NotSubmitted)
                    || (_workflowState == SDSWorkflowState.Edit)
                    || (_workflowState == SDSWorkflowState.Cancel);

                if (fhu != null)
                {
                    preArgs.setArg("_workflowState", _workflowState);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(result);
                    fhu(preArgs);
                    // ToBoolean converts the post handler's return value, and that converted value
                    // becomes the final answer.
                    result = CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::allowDelete", 1797);
                if (shouldRunPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.allowDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same routing as allowDelete, using allowCancelList, allowCancelChain and its own session
        /// stack, so nesting here never changes the delete counter.
        /// </summary>
        public static bool allowCancel(SDSWorkflowState _workflowState)
        {
            if (SDSGlobalCoCHelper.allowCancelList.Count <= 0)
            {
                return allowCancelCore(_workflowState);
            }
            try
            {
                // Lazy creation mirrors the delete wrapper. The stack lives in session state, not
                // in a static field, so separate sessions do not share depth.
                if (getAllowCancelCallStack() == null)
                {
                    setAllowCancelCallStack(new Stack<int>());
                }
                getAllowCancelCallStack().Push(0);
                return SDSGlobalCoCHelper.allowCancelChain(null, _workflowState);
            }
            finally
            {
                // Popping in finally keeps the depth correct even if the chain throws, and the
                // entry is cleared once the depth reaches zero.
                getAllowCancelCallStack().Pop();
                if (getAllowCancelCallStack().Count <= 0)
                {
                    setAllowCancelCallStack(null);
                }
            }
        }

        /// <summary>
        /// Checks the workflow state and returns true if Draft, Reject, Edit or Submit.
        /// </summary>
        /// <param name="_workflowState">
        /// The workflow state if the record.
        /// </param>
        /// <returns>
        /// True if Draft, Reject, Edit or Submit.
        /// </returns>
        public static bool allowCancelCore(SDSWorkflowState _workflowState)
        {
            XppPrePostArgs preArgs = null;
            bool result;
            bool shouldRunPipeline = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::allowCancel", 1810);
                shouldRunPipeline = ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.allowCancel", 1, "Brivanor");

                // fhv acts as the pre handler and fhw as the post handler for the cancel check.
                if ((fhv != null)
                    || (fhw != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (fhv != null)
                    {
                        preArgs.addArg("_workflowState", _workflowState);
                        fhv(preArgs);
                        _workflowState = (SDSWorkflowState)CastHelper.ObjectToInt(preArgs.getArg("_workflowState"));
                    }
                }

                // Cancelling is allowed for Draft, Reject, Edit and Submit. NotSubmitted and
                // Cancel fall through to false. Example: Submit gives false for edit and delete
                // but true here, and Cancel gives true for delete but false here.
                result = (_workflowState == SDSWorkflowState.Draft)
                    || (_workflowState == SDSWorkflowState.Reject)
                    || (_workflowState == SDSWorkflowState.Edit)
                    || (_workflowState == SDSWorkflowState.Submit);

                if (fhw != null)
                {
                    preArgs.setArg("_workflowState", _workflowState);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(result);
                    fhw(preArgs);
                    // The post handler can still overturn the enum test, for example to block
                    // cancelling a submitted record.
                    result = CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::allowCancel", 1810);
                if (shouldRunPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.allowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Full-argument entry used by the two shorter overloads. A true _isRecruitmentDefaulted
        /// means the caller left _isRecruitment out, so it is forced to false whatever value was
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static bool createAttachmentFromAzureBlob(int _tableId, long _refRecId, string _filename, bool _isRecruitment, bool _isRecruitmentDefaulted = true)
        {
            if (_isRecruitmentDefaulted)
            {
                _isRecruitment = false;
            }
            // Without registered extensions the Core body runs directly. The defaulted flag is
            // passed on, but the recruitment value has already been settled above.
            if (SDSGlobalCoCHelper.createAttachmentFromAzureBlobList.Count <= 0)
            {
                return createAttachmentFromAzureBlobCore(_tableId, _refRecId, _filename, _isRecruitment, _isRecruitmentDefaulted);
            }
            try
            {
                if (getCreateAttachmentFromAzureBlobCallStack() == null)
                {
                    // Session stack for this method, created on first use exactly as in the
                    // workflow wrappers.
                    setCreateAttachmentFromAzureBlobCallStack(new Stack<int>());
                }
                getCreateAttachmentFromAzureBlobCallStack().Push(0);
                return SDSGlobalCoCHelper.createAttachmentFromAzureBlobChain(null, _tableId, _refRecId, _filename, _isRecruitment, _isRecruitmentDefaulted);
            }
            finally
            {
                // Balances the push even when the chain throws, and clears the session entry after
                // the outermost call.
                getCreateAttachmentFromAzureBlobCallStack().Pop();
                if (getCreateAttachmentFromAzureBlobCallStack().Count <= 0)
                {
                    setCreateAttachmentFromAzureBlobCallStack(null);
                }
            }
        }

        /// <summary>
        /// Three-argument form. It passes the defaulted flag as true, so the non-recruitment
        /// SDSParameters settings are always used.
        /// </summary>
        public static bool createAttachmentFromAzureBlob(int _tableId, long _refRecId, string _filename)
        {
            return createAttachmentFromAzureBlob(_tableId, _refRecId, _filename, false, true);
        }

        /// <summary>
        /// Four-argument form. It marks _isRecruitment as explicitly supplied, so the caller's
        /// value survives the defaulting step.
        /// </summary>
        public static bool createAttachmentFromAzureBlob(int _tableId, long _refRecId, string _filename, bool _isRecruitment)
        {
            return createAttachmentFromAzureBlob(_tableId, _refRecId, _filename, _isRecruitment, false);
        }

        /// <summary>
        /// Attaches a file stored in Azure Blob Storage to a record
        /// </summary>
        /// <param name="_tableId">
        /// tableId - DocuRef.TableId
        /// </param>
        /// <param name="_refRecId">
        /// refRecId - DocuRef.RefRecId
        /// </param>
        /// <param name="_filename">
        /// filename
        /// </param>
        /// <param name="_isRecruitment">
        /// is Recruitment
        /// </param>
        /// <returns>
        /// True if the file was attached
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static bool createAttachmentFromAzureBlobCore(int _tableId, long _refRecId, string _filename, bool _isRecruitment, bool _isRecruitmentDefaulted = true)
        {
            XppPrePostArgs preArgs = null;
            bool result;
            bool shouldRunPipeline = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::createAttachmentFromAzureBlob", 1901);
                // The publisher scope is opened before any handler runs and closed in finally only
                // if it was opened.
                shouldRunPipeline = ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.createAttachmentFromAzureBlob", 1, "Brivanor");

                if ((fhx != null)
                    || (fhy != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (fhx != null)
                    {
                        preArgs.addArg("_tableId", _tableId);
                        preArgs.addArg("_refRecId", _refRecId);
                        // The pre handler sees the filename already cut to the length of the
                        // Filename extended data type. All four arguments are read back
                        // afterwards, so it can redirect the attachment to another table, record
                        // or file.
                        preArgs.addArg("_filename", EdtHelper.GetEdtStringTruncated(_filename, "Filename"));
                        preArgs.addArg("_isRecruitment", _isRecruitment);
                        fhx(preArgs);
                        _tableId = CastHelper.ObjectToInt(preArgs.getArg("_tableId"));
                        // The record id goes through a 64-bit conversion, matching the long
                        // parameter.
                        _refRecId = CastHelper.ObjectToInt64(preArgs.getArg("_refRecId"));
                        _filename = CastHelper.ObjectToString(preArgs.getArg("_filename"));
                        _isRecruitment = CastHelper.ToBoolean(preArgs.getArg("_isRecruitment"));
                    }
                }

                // ret stays false unless a stream is obtained and attachFile returns a record with
                // a non-zero RecId.
                bool ret = false;
                Stream blobStream;
                KeyVaultCertificateTable keyVaultCertificateTable = new KeyVaultCertificateTable();
                string urlFolder;
                string urlFile;
                string urlSecret;

                // Truncated again because the pre handler may have returned a longer name. The
                // truncated name is used for both the blob path and the attachment.
                _filename = EdtHelper.GetEdtStringTruncated(_filename, "Filename");

                // Recruitment attachments take their storage settings from HcmSharedParameters,
                // read by field name through getFieldValue. Other attachments read the same kinds
                // of settings directly from SDSParameters fields. Both branches build the path the
                // same way.
                if (_isRecruitment)
                {
                    HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
                    // The folder is the licence name, the environment enum text and the attachment
                    // path, joined with slashes. Example: licence L, environment E, path att and
                    // file cv.pdf give folder L/E/att and blob path L/E/att/cv.pdf.
                    urlFolder = PredefinedFunctions.strfmt("%1/%2/%3", new object[] { xInfo.licenseName(), PredefinedFunctions.Enum2Str((SDSEnvironment)hcmSharedParameters.getFieldValue("Environment")), (string)hcmSharedParameters.getFieldValue("AttachmentPath") });
                    urlFile = PredefinedFunctions.strfmt("%1/%2", new object[] { urlFolder, _filename });
                    // Any flag value other than No selects the SAS route; only No falls back to
                    // the connection string.
                    if ((NoYes)hcmSharedParameters.getFieldValue("EnableSaSTokenURL") != NoYes.No)
                    {
                        // The key vault certificate record is found by the configured secret name.
                        // Its RecId fetches the manual secret value, which is passed to the SAS
                        // helper with account, container, blob path and expiry time.
                        keyVaultCertificateTable = KeyVaultCertificateTable.findByName((string)hcmSharedParameters.getFieldValue("KeyVaultSecret"));
                        urlSecret = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificateTable.RecId);
                        blobStream = RALRANORAzureSASHelper.getBlobStreamWithSAS((string)hcmSharedParameters.getFieldValue("RecruitmentBlobStorageAccount"), urlSecret, (string)hcmSharedParameters.getFieldValue("RecruitmentBlobContainer"), urlFile, (int)hcmSharedParameters.getFieldValue("SASExpiryTime"));
                    }
                    else
                    {
                        RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage azureBlobStorage = new RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage();
                        // Connection-string route: the storage helper opens the blob from the
                        // recruitment connection string, container and path.
                        blobStream = azureBlobStorage.GetBlobStream((string)hcmSharedParameters.getFieldValue("RecruitmentBlobConnectionString"), (string)hcmSharedParameters.getFieldValue("RecruitmentBlobContainer"), urlFile);
                    }
                    // A null stream skips the attachment and leaves the result false.
                    if (blobStream != null)
                    {
                        // The stream is attached in the current company as document type File,
                        // using the file name and the extension Docu.GetFileExtension derives from
                        // it. A returned RecId of 0 counts as failure.
                        if (DocumentManagement.attachFile(_tableId, _refRecId, PredefinedFunctions.curext(), "File", blobStream, _filename, Docu.GetFileExtension(_filename), _filename).RecId != 0)
                        {
                            ret = true;
                        }
                    }
                }
                else
                {
                    // Same steps as the recruitment branch, but every setting comes from the
                    // SDSParameters record.
                    SDSParameters parameters = SDSParameters.find();
                    urlFolder = PredefinedFunctions.strfmt("%1/%2/%3", new object[] { xInfo.licenseName(), PredefinedFunctions.Enum2Str(parameters.Environment), parameters.AttachmentPath });
                    urlFile = PredefinedFunctions.strfmt("%1/%2", new object[] { urlFolder, _filename });
                    if (parameters.EnableSaSTokenURL != NoYes.No)
                    {
                        keyVaultCertificateTable = KeyVaultCertificateTable.findByName(parameters.KeyVaultSecret);
                        urlSecret = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificateTable.RecId);
                        // The expiry passed to the SAS helper is the SASExpiryTime configured on
                        // SDSParameters.
                        blobStream = RALRANORAzureSASHelper.getBlobStreamWithSAS(parameters.BlobStorageAccount, urlSecret, parameters.BlobContainer, urlFile, parameters.SASExpiryTime);
                    }
                    else
                    {
                        RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage azureBlobStorage = new RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage();
                        blobStream = azureBlobStorage.GetBlobStream(parameters.BlobConnectionString, parameters.BlobContainer, urlFile);
                    }
                    if (blobStream != null)
                    {
                        // Success is decided the same way as in the recruitment branch: a non-zero
                        // RecId on the created record.
                        if (DocumentManagement.attachFile(_tableId, _refRecId, PredefinedFunctions.curext(), "File", blobStream, _filename, Docu.GetFileExtension(_filename), _filename).RecId != 0)
                        {
                            ret = true;
                        }
                    }
                }

                // Up to this point, result reflects only whether the attach succeeded. The post
                // handler below may still change it.
                result = ret;

                if (fhy != null)
                {
                    // The post handler receives the final, truncated arguments and may overwrite
                    // the boolean result.
                    preArgs.setArg("_tableId", _tableId);
                    preArgs.setArg("_refRecId", _refRecId);
                    preArgs.setArg("_filename", _filename);
                    preArgs.setArg("_isRecruitment", _isRecruitment);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(result);
                    fhy(preArgs);
                    result = CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::createAttachmentFromAzureBlob", 1901);
                if (shouldRunPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.createAttachmentFromAzureBlob", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry for uploading report bytes. It routes through
        /// uploadAttachmentToAzureBlobFromSSRSChain with a session depth stack when extensions are
        /// registered, and calls the Core body directly otherwise.
        /// </summary>
        public static ZensaTraBlobDC uploadAttachmentToAzureBlobFromSSRS(
            byte[] _reportBytes,
            string _directory,
            string _fileName,
            SDSParameters _parameters)
        {
            if (SDSGlobalCoCHelper.uploadAttachmentToAzureBlobFromSSRSList.Count <= 0)
            {
                return uploadAttachmentToAzureBlobFromSSRSCore(_reportBytes, _directory, _fileName, _parameters);
            }
            try
            {
                if (getUploadAttachmentToAzureBlobFromSSRSCallStack() == null)
                {
                    setUploadAttachmentToAzureBlobFromSSRSCallStack(new Stack<int>());
                }
                // Each chained call adds one frame, so nested uploads within one session are
                // counted.
                getUploadAttachmentToAzureBlobFromSSRSCallStack().Push(0);
                return SDSGlobalCoCHelper.uploadAttachmentToAzureBlobFromSSRSChain(null, _reportBytes, _directory, _fileName, _parameters);
            }
            finally
            {
                // Unwinds the frame in finally and drops the stack from the session when it
                // empties.
                getUploadAttachmentToAzureBlobFromSSRSCallStack().Pop();
                if (getUploadAttachmentToAzureBlobFromSSRSCallStack().Count <= 0)
                {
                    setUploadAttachmentToAzureBlobFromSSRSCallStack(null);
                }
            }
        }

        /// <summary>
        /// Uploads the file stored in the byte array to the Azure Blob account.
        /// </summary>
        /// <param name="_reportBytes">
        /// The byte array of the file to upload.
        /// </param>
        /// <param name="_directory">
        /// The directory of the file to be uploaded.
        /// </param>
        /// <param name="_fileName">
        /// The file name of the file to be uploaded.
        /// </param>
        /// <param name="_parameters">
        /// The SDSParameters table with the Azure Blob account storage information.
        /// </param>
        /// <returns>
        /// The ZensaTraBlobDC storing the uploaded file information.
        /// </returns>
        public static ZensaTraBlobDC uploadAttachmentToAzureBlobFromSSRSCore(
            byte[] _reportBytes,
            string _directory,
            string _fileName,
            SDSParameters _parameters)
        {
            XppPrePostArgs preArgs = null;
            ZensaTraBlobDC result;
            bool shouldRunPipeline = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::uploadAttachmentToAzureBlobFromSSRS", 1972);
                // Opens the publisher scope for the upload; the paired leave in finally depends on
                // the returned flag.
                shouldRunPipeline = ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.uploadAttachmentToAzureBlobFromSSRS", 1, "Brivanor");

                if ((fhz != null)
                    || (fia != null))
                {
                    preArgs = new XppPrePostArgs(null);
                    if (fhz != null)
                    {
                        preArgs.addArg("_reportBytes", _reportBytes);
                        preArgs.addArg("_directory", _directory);
                        preArgs.addArg("_fileName", _fileName);
                        preArgs.addArg("_parameters", _parameters);
                        fhz(preArgs);
                        // The bytes are read back by a direct cast, so a pre handler must leave a
                        // byte array, or null, under this key.
                        _reportBytes = (byte[])preArgs.getArg("_reportBytes");
                        _directory = CastHelper.ObjectToString(preArgs.getArg("_directory"));
                        _fileName = CastHelper.ObjectToString(preArgs.getArg("_fileName"));
                        // The parameter record comes back as an object. Only a value whose runtime
                        // type is a subtype of Common, not Common itself, is mapped back to
                        // SDSParameters through GetMapTable.
                        object _parametersObject = CastHelper.ObjectToCommon(preArgs.getArg("_parameters"));
                        Common _parametersRecord = null;
                        if (_parametersObject != null && _parametersObject.GetType() != typeof(Common))
                        {
                            _parametersRecord = _parametersObject as Common;
                        }
                        if (_parametersRecord != null)
                        {
                            _parameters = (SDSParameters)_parametersRecord.GetMapTable();
                        }
                        else
                        {
                            // Otherwise an empty SDSParameters buffer with a null cursor is used,
                            // so the method continues with an empty record instead of a null
                            // reference.
                            _parameters = new SDSParameters();
                            _parameters.SetNullCursor();
                        }
                    }
                }

                ZensaTraBlobDC ret2 = null;
                // The blob path is the directory and file name joined by a slash. Example: reports
                // and inv.pdf give reports/inv.pdf.
                string urlFile = PredefinedFunctions.strfmt("%1/%2", new object[] { _directory, _fileName });

                string urlSecret;

                // Only NoYes.Yes selects the SAS route here; any other value takes the
                // connection-string route.
                if (_parameters.EnableSaSTokenURL == NoYes.Yes)
                {
                    // The key vault secret lookup matches the attachment download: the record is
                    // found by name, and its RecId fetches the manual secret value.
                    KeyVaultCertificateTable keyVaultCertificateTable = KeyVaultCertificateTable.findByName(_parameters.KeyVaultSecret);
                    urlSecret = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificateTable.RecId);

                    // A SAS URL with add, delete, read and write rights on this blob path is
                    // generated for the upload itself.
                    string STBlobWriteSAS = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions(_parameters.BlobStorageAccount, urlSecret, _parameters.BlobContainer, urlFile, _parameters.SASExpiryTime, (BlobContainerSasPermissions.Add | BlobContainerSasPermissions.Delete | BlobContainerSasPermissions.Read | BlobContainerSasPermissions.Write));
                    // The client is built from the SAS URL alone, so no separate credential object
                    // is passed.
                    BlobClient blob = new BlobClient(new Uri(STBlobWriteSAS));

                    // The byte array is wrapped in a memory stream positioned at 0, so Upload
                    // reads from the first byte.
                    MemoryStream fileStream = new MemoryStream(_reportBytes);
                    fileStream.Position = 0;

                    BlobUploadOptions uploadOptions = null;
                    // Null options mean client defaults. CancellationToken.None means the call
                    // cannot be cancelled; it either completes or throws.
                    blob.Upload(fileStream, uploadOptions, CancellationToken.None);

                    fileStream.Dispose();

                    // A second, read-only SAS URL is generated for the same path and stored in the
                    // result, so holders of the returned data can read the blob but not change it.
                    string STBlobReadSAS = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions(_parameters.BlobStorageAccount, urlSecret, _parameters.BlobContainer, urlFile, _parameters.SASExpiryTime, BlobContainerSasPermissions.Read);
                    // Empty strings fill the first and sixth positions, and the read-only URL is
                    // passed last. This differs from the connection-string result below.
                    ret2 = ZensaTraBlobDC.newTableFromRecord("", _parameters.BlobStorageAccount, _parameters.BlobContainer, _directory, _fileName, "", STBlobReadSAS);
                }
                else
                {
                    RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage azureBlobStorage = new RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage();
                    // Connection-string route: the storage helper uploads the bytes to the
                    // container under the joined path.
                    bool success = azureBlobStorage.UploadAttachmentToAzureBlob(_parameters.BlobConnectionString, _parameters.BlobContainer, urlFile, _reportBytes);
                    // This result carries the connection string, account, container, directory and
                    // file name, and no SAS URL.
                    ret2 = ZensaTraBlobDC.newTableFromRecord(_parameters.BlobConnectionString, _parameters.BlobStorageAccount, _parameters.BlobContainer, _directory, _fileName);
                }

                result = ret2;

                // The post handler sees the final arguments and the built result.
                if (fia != null)
                {
                    preArgs.setArg("_reportBytes", _reportBytes);
                    preArgs.setArg("_directory", _directory);
                    preArgs.setArg("_fileName", _fileName);
                    preArgs.setArg("_parameters", _parameters);
                    preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(result);
                    fia(preArgs);
                    // The handler's return value is cast directly back to ZensaTraBlobDC and
                    // replaces the result.
                    result = (ZensaTraBlobDC)preArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::uploadAttachmentToAzureBlobFromSSRS", 1972);
                if (shouldRunPipeline)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.uploadAttachmentToAzureBlobFromSSRS", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Uploads the file stored in the docuRef record to the Azure Blob account.
        /// </summary>
        /// <param name="_directory">
        /// The directory of the file to be uploaded.
        /// </param>
        /// <param name="_fileName">
        /// The file name of the file to be uploaded.
        /// </param>
        /// <param name="_docuRef">
        /// The DocuRef record of the file to be uploaded.
        /// </param>
        /// <param name="_parameters">
        /// The SDSParameters table with the Azure Blob account storage information.
        /// </param>
        /// <returns>
        /// The ZensaTraBlobDC storing the uploaded file information.
        /// </returns>
        public static ZensaTraBlobDC uploadAttachmentToAzureBlobFromDocuRef(
            string _directory,
            string _fileName,
            DocuRef _docuRef,
            SDSParameters _parameters)
        {
            // Routes like the SSRS upload. An empty uploadAttachmentToAzureBlobFromDocuRefList
            // runs the Core body directly; otherwise the chain runs under this method's own
            // session stack.
            if (SDSGlobalCoCHelper.uploadAttachmentToAzureBlobFromDocuRefList.Count <= 0)
            {
                return uploadAttachmentToAzureBlobFromDocuRefCore(_directory, _fileName, _docuRef, _parameters);
            }
            try
            {
                if (getUploadAttachmentToAzureBlobFromDocuRefCallStack() == null)
                {
                    setUploadAttachmentToAzureBlobFromDocuRefCallStack(new Stack<int>());
                }
                // One frame per chained call, kept separate from the SSRS upload's stack.
                getUploadAttachmentToAzureBlobFromDocuRefCallStack().Push(0);
                return SDSGlobalCoCHelper.uploadAttachmentToAzureBlobFromDocuRefChain(null, _directory, _fileName, _docuRef, _parameters);
            }
            finally
            {
                // Pop in finally keeps the depth correct on exceptions. The session entry is
                // cleared once the outermost call returns.
                getUploadAttachmentToAzureBlobFromDocuRefCallStack().Pop();
                if (getUploadAttachmentToAzureBlobFromDocuRefCallStack().Count <= 0)
                {
                    setUploadAttachmentToAzureBlobFromDocuRefCallStack(null);
                }
            }
        }





    /// <summary>
    /// Session-scoped stacks. Each getter and setter pair keys its value by the SDSGlobal type
    /// handle plus a number distinct to each wrapped method, so each wrapper keeps its own depth
    /// counter for the current session only. The wrappers treat a null result as no active chained
    /// call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getAllowCancelCallStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 931));
    }

    /// <summary>
    /// Storing null clears this method's entry after the outermost chained cancel check unwinds.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setAllowCancelCallStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 931), _value);
    }
     /// <summary>
     /// Delete-check stack, stored under its own key so it never mixes with the cancel stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> getAllowDeleteCallStack()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 930));
     }

     /// <summary>
     /// Called with a new stack on the first chained delete check and with null once the depth
     /// returns to zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void setAllowDeleteCallStack(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 930), _value);
     }
      /// <summary>
      /// Download-and-attach stack, read by the createAttachmentFromAzureBlob wrapper.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getCreateAttachmentFromAzureBlobCallStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 932));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void setCreateAttachmentFromAzureBlobCallStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 932), _value);
      }
       /// <summary>
       /// DocuRef upload stack, read by the uploadAttachmentToAzureBlobFromDocuRef wrapper.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getUploadAttachmentToAzureBlobFromDocuRefCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 934));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setUploadAttachmentToAzureBlobFromDocuRefCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 934), _value);
       }
        /// <summary>
        /// SSRS upload stack, read by the uploadAttachmentToAzureBlobFromSSRS wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getUploadAttachmentToAzureBlobFromSSRSCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 933));
        }

        /// <summary>
        /// Set to a new stack on the first chained upload in a session and back to null when the
        /// last frame is popped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setUploadAttachmentToAzureBlobFromSSRSCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 933), _value);
        }
    }
}
