/*
 * Attaches files to a record as document attachments and uploads files to an HTTP file server.
 * Each public entry point first checks the nested helper's delegate list for chain-of-command
 * extensions: with none registered it runs its Base method directly, otherwise it pushes a start
 * position onto a per-method stack and lets the helper walk the matching delegates, ending at the
 * Base method. Every Base method writes enter and exit trace events, enters a publisher scope,
 * lets an optional pre delegate rewrite the arguments and lets an optional post delegate replace
 * the result. The file-server path downloads base64 content with a GET request and attaches it
 * through DocumentManagement. The URL path saves a stream through the document storage provider
 * and inserts DocuValue and DocuRef records. Instance methods keep their position stacks in a
 * dictionary keyed by method name, while the static upload keeps one in session state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;
using System.Web;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.FileManagement;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Instances carry the storage provider of the last createAttachment call and the position
    /// stacks for instance extension chains; all pre and post delegates are static and shared by
    /// every instance.
    /// </summary>
    public class DRABETROAttachFile : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttachFileId;
        public string docfiletype;
        /// <summary>
        /// Overwritten on every createAttachmentBase call, so after a call it holds the provider
        /// chosen for the current user, or a falsy value if none was found.
        /// </summary>
        public IDocumentStorageProvider storageProvider;
        /// <summary>
        /// Static event hooks shared by all instances. A pre delegate may replace the arguments
        /// before the work runs, and a post delegate may replace the return value. An args object
        /// is built only when at least one of the pair is set.
        /// </summary>
        public static XppPrePostDelegate createAttachmentFromAzureBlobPreDelegate;
        public static XppPrePostDelegate createAttachmentFromAzureBlobPostDelegate;
        public static XppPrePostDelegate createAttachmentFromFileServerPreDelegate;
        public static XppPrePostDelegate createAttachmentFromFileServerPostDelegate;
        public static XppPrePostDelegate createAttachmentPreDelegate;
        public static XppPrePostDelegate createAttachmentPostDelegate;
        public static XppPrePostDelegate uploadFileToFileServerPreDelegate;
        public static XppPrePostDelegate uploadFileToFileServerPostDelegate;
        /// <summary>
        /// Created lazily by getStack and holding one stack per method name; removeStack drops an
        /// entry once its stack is empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public DRABETROAttachFile()
        {
            // Sets field defaults through __InitFields, which gives docfiletype the runtime's null
            // string.
            __InitFields();
        }

        static DRABETROAttachFile()
        {
            // If the runtime cannot register the type or give it an id, type initialization fails
            // with an ApplicationException that wraps the cause, so no instance can be built with
            // an unassigned id.
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttachFile");
                __k_DRABETROAttachFileId = PredefinedFunctions.ClassName2Id("DRABETROAttachFile");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            docfiletype = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Reports the class id from the static constructor as this object's runtime handle.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROAttachFileId;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool createAttachmentFromAzureBlob([In] int _tableId, [In] long _refFieldId, [In] string _Filename)
        {
            // With no extension delegates registered there is no chain to walk, so the call goes
            // straight to the Base implementation and skips all stack bookkeeping.
            if (DRABETROAttachFileCoCHelper.createAttachmentFromAzureBlobList.Count <= 0)
            {
                return this.createAttachmentFromAzureBlobBase(_tableId, _refFieldId, _Filename);
            }
            Stack<int> callStack = null;
            try
            {
                // Pushing 0 starts this call's walk at the first delegate. A re-entrant outer call
                // keeps its own frame lower on the same stack, so each call level tracks its own
                // position.
                callStack = this.getStack("createAttachmentFromAzureBlob");
                callStack.Push(0);
                return DRABETROAttachFileCoCHelper.createAttachmentFromAzureBlob(this, _tableId, _refFieldId, _Filename);
            }
            finally
            {
                // Runs even when a delegate throws, so the frame pushed above is always removed.
                // Once the last frame is gone the dictionary entry is dropped, and the next
                // outermost call starts from a fresh stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeStack("createAttachmentFromAzureBlob");
                }
            }
        }

        /// <summary>
        /// Summary: createAttachmentFromAzureBlob.
        /// </summary>
        /// <param name = "_tableId">_tableId</param>
        /// <param name = "_refFieldId">_refFieldId</param>
        /// <param name = "_Filename">_Filename</param>
        public bool createAttachmentFromAzureBlobBase([In] int _tableId, [In] long _refFieldId, [In] string _Filename)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            bool _createAttachmentFromAzureBlobRetVal;
            try
            {
                // Trace enter event, paired with the exit event in the finally block so both are
                // written even if the work throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::createAttachmentFromAzureBlob", 18u);
                // The scope is left in finally only when entering reported true, which keeps enter
                // and leave balanced.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttachFile.createAttachmentFromAzureBlob", 1, "Brivanor");
                // Arguments are copied into args and read back after the pre delegate, so a
                // handler can change the table id, record id or file name that the rest of the
                // method uses.
                if (createAttachmentFromAzureBlobPreDelegate != null || createAttachmentFromAzureBlobPostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (createAttachmentFromAzureBlobPreDelegate != null)
                    {
                        args.addArg("_tableId", _tableId);
                        args.addArg("_refFieldId", _refFieldId);
                        // The pre delegate sees the name already cut to the Filename type's
                        // length.
                        args.addArg("_Filename", EdtHelper.GetEdtStringTruncated(_Filename,"Filename"));
                        createAttachmentFromAzureBlobPreDelegate(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _refFieldId = CastHelper.ObjectToInt64(args.getArg("_refFieldId"));
                        _Filename = CastHelper.ObjectToString(args.getArg("_Filename"));
                    }
                }
                bool created = false;
                // Truncated again because the pre delegate may have put back a longer value.
                _Filename = EdtHelper.GetEdtStringTruncated(_Filename,"Filename");
                // The work is delegated to the global helper with false as the fourth argument,
                // and its boolean result becomes the return value unless a post delegate replaces
                // it.
                created = DRABETROGlobal.createAttachmentFromAzureBlob(_tableId, _refFieldId, _Filename, false);
                _createAttachmentFromAzureBlobRetVal = created;
                // The post delegate receives the final arguments and the computed result, and
                // whatever it sets with setReturnValue is what the caller gets.
                if (createAttachmentFromAzureBlobPostDelegate != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setArg("_refFieldId", _refFieldId);
                    args.setArg("_Filename", _Filename);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_createAttachmentFromAzureBlobRetVal);
                    createAttachmentFromAzureBlobPostDelegate(args);
                    _createAttachmentFromAzureBlobRetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::createAttachmentFromAzureBlob", 18u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttachFile.createAttachmentFromAzureBlob", 1, "Brivanor");
                }
            }
            return _createAttachmentFromAzureBlobRetVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool createAttachmentFromFileServer([In] int _tableId, [In] long _refFieldId, [In] string _Filename)
        {
            // Same dispatch as createAttachmentFromAzureBlob: with no registered extensions, the
            // Base method runs directly.
            if (DRABETROAttachFileCoCHelper.createAttachmentFromFileServerList.Count <= 0)
            {
                return this.createAttachmentFromFileServerBase(_tableId, _refFieldId, _Filename);
            }
            Stack<int> callStack = null;
            try
            {
                // Starts this call's walk through the file-server delegates at position 0, on a
                // stack keyed by this method's name.
                callStack = this.getStack("createAttachmentFromFileServer");
                callStack.Push(0);
                return DRABETROAttachFileCoCHelper.createAttachmentFromFileServer(this, _tableId, _refFieldId, _Filename);
            }
            finally
            {
                // Always undoes the push, and drops the stack once the outermost call finishes.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeStack("createAttachmentFromFileServer");
                }
            }
        }

        /// <summary>
        /// Summary: createAttachmentFromFileServer.
        /// </summary>
        /// <param name = "_tableId">_tableId</param>
        /// <param name = "_refFieldId">_refFieldId</param>
        /// <param name = "_Filename">_Filename</param>
        public bool createAttachmentFromFileServerBase([In] int _tableId, [In] long _refFieldId, [In] string _Filename)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            bool _createAttachmentFromFileServerRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::createAttachmentFromFileServer", 39u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttachFile.createAttachmentFromFileServer", 1, "Brivanor");
                // Pre and post hooks work as in the Azure variant: arguments flow out to the pre
                // delegate and back, and the post delegate may override the result.
                if (createAttachmentFromFileServerPreDelegate != null || createAttachmentFromFileServerPostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (createAttachmentFromFileServerPreDelegate != null)
                    {
                        args.addArg("_tableId", _tableId);
                        args.addArg("_refFieldId", _refFieldId);
                        args.addArg("_Filename", EdtHelper.GetEdtStringTruncated(_Filename,"Filename"));
                        createAttachmentFromFileServerPreDelegate(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _refFieldId = CastHelper.ObjectToInt64(args.getArg("_refFieldId"));
                        _Filename = CastHelper.ObjectToString(args.getArg("_Filename"));
                    }
                }
                bool attached = false;
                // The folder path has the form licence name / environment enum label / configured
                // attachment path, for example "L1/Test/Docs" when those three parts are "L1",
                // "Test" and "Docs".
                DRABETROParameters parameters = DRABETROParameters.find();
                string folderPath = PredefinedFunctions.strfmt("%1/%2/%3", xInfo.licenseName(), PredefinedFunctions.Enum2Str(parameters.Environment), parameters.AttachmentPath);
                // Returns the file's content as a base64 string, which is decoded into an
                // in-memory stream; content that is not valid base64 makes FromBase64String throw
                // a FormatException.
                string fileData = this.downloadFilefromFileServer(_Filename, folderPath);
                MemoryStream fileStream = new MemoryStream(System.Convert.FromBase64String(fileData));
                // Truncation happens after the download, so the server request uses the name as
                // passed and only the attachment record gets the shortened name.
                _Filename = EdtHelper.GetEdtStringTruncated(_Filename,"Filename");
                // Attaches the stream in the current company under the "File" document type, using
                // the name as both file name and description. Success is judged by the returned
                // record having a non-zero RecId.
                if (TrueFalseHelper.TrueFalse(DocumentManagement.attachFile(_tableId, _refFieldId, PredefinedFunctions.curext(), "File", fileStream, _Filename, Docu.GetFileExtension(_Filename), _Filename).RecId))
                {
                    attached = true;
                }
                _createAttachmentFromFileServerRetVal = attached;
                if (createAttachmentFromFileServerPostDelegate != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setArg("_refFieldId", _refFieldId);
                    args.setArg("_Filename", _Filename);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_createAttachmentFromFileServerRetVal);
                    createAttachmentFromFileServerPostDelegate(args);
                    _createAttachmentFromFileServerRetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::createAttachmentFromFileServer", 39u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttachFile.createAttachmentFromFileServer", 1, "Brivanor");
                }
            }
            return _createAttachmentFromFileServerRetVal;
        }

        /// <summary>
        /// Fetches one file's content from the configured file server with a GET request and
        /// returns the base64 data from the JSON reply, or throws an error carrying the server's
        /// message.
        /// </summary>
        private string downloadFilefromFileServer([In] string _Filename, [In] string _path)
        {
            string _downloadFilefromFileServerRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::downloadFilefromFileServer", 92u);
                DRABETROParameters parameters = DRABETROParameters.find();
                // The server takes the name and extension separately: for "report.pdf" the name
                // part is "report" and the extension is whatever Docu.GetFileExtension returns for
                // that name.
                string fileName = Path.GetFileNameWithoutExtension(_Filename);
                string fileExtension = Docu.GetFileExtension(_Filename);
                // Builds the download query from the configured base URL, the folder path from the
                // caller, the bare name and the extension; uploadFileToFileServerBase builds the
                // same query shape for the URL it returns.
                string url = parameters.DRABETROFileServerURL + "/fileserver.api/api/fileserver/downloadfile?folderName=" + _path + "&fileName=" + fileName + "&fileExtension=" + fileExtension;
                HttpWebRequest request = null;
                WebHeaderCollection headers = null;
                string method = "GET";
                HttpWebResponse response = null;
                Stream responseStream = null;
                StreamReader reader = null;
                string responseText = PredefinedFunctions.GetNullString();
                Map responseMap = null;
                // This truncated name is used only in the error message below.
                _Filename = EdtHelper.GetEdtStringTruncated(_Filename,"Filename");
                // Asserts CLR interop permission before the .NET web classes are used.
                InteropPermission permission = new InteropPermission(InteropKind.ClrInterop);
                permission.assert();
                // ServicePointManager is process-wide, so this setting also applies to later
                // requests made elsewhere in the process.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                request = (HttpWebRequest)WebRequest.Create(url);
                headers = new WebHeaderCollection();
                // The auth key is the configured GUID without braces, in upper case, sent as a
                // custom AuthKey header.
                headers.Add("AuthKey", PredefinedFunctions.Strupr(Global.guid2StrWithoutBraces(parameters.DRABETROFileServerAuthenticationKey)));
                request.Method = method;
                request.KeepAlive = true;
                request.ContentType = "application/json; charset=utf-8";
                request.Headers = headers;
                // HttpWebRequest throws a WebException for error status codes, so a failing HTTP
                // status leaves through an exception before the JSON is read.
                response = (HttpWebResponse)request.GetResponse();
                responseStream = response.GetResponseStream();
                reader = new StreamReader(responseStream);
                responseText = reader.ReadToEnd();
                responseStream.Close();
                response.Close();
                // The reply is parsed into a map whose values are containers; the code reads
                // "status" and "result" from it.
                responseMap = RetailCommonWebAPI_GarbeRen_Extension.getMapFromJsonString_SDS(responseText);
                // Element 1 of the status container decides the outcome, and only the text "1"
                // counts as success.
                string status = CastHelper.ObjectToString(PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(responseMap.lookup("status")), 1));
                string fileData = PredefinedFunctions.GetNullString();
                if (EqualHelper.Equal(status, "1"))
                {
                    // On success, element 6 of the result container is the base64 file data.
                    fileData = CastHelper.ObjectToString(PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(responseMap.lookup("result")), 6));
                }
                else
                {
                    // On failure, element 6 of the same container is appended to the file name to
                    // form the error text, which is posted to the infolog and thrown.
                    string errorMessage = PredefinedFunctions.strfmt("%1 %2", _Filename, PredefinedFunctions.qpeek(CastHelper.ObjectToContainer(responseMap.lookup("result")), 6));
                    throw XppExceptions.Throw((int)Global.error(errorMessage));
                }
                _downloadFilefromFileServerRetVal = fileData;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::downloadFilefromFileServer", 92u);
            }
            return _downloadFilefromFileServerRetVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool createAttachment([In] int tableId, [In] long _refFieldId, [In] string _Filename, [In] string _filePath)
        {
            // With no createAttachment extensions registered, the Base implementation runs
            // directly.
            if (DRABETROAttachFileCoCHelper.createAttachmentList.Count <= 0)
            {
                return this.createAttachmentBase(tableId, _refFieldId, _Filename, _filePath);
            }
            Stack<int> callStack = null;
            try
            {
                // Position 0 starts this call level's walk through the createAttachment delegates.
                callStack = this.getStack("createAttachment");
                callStack.Push(0);
                return DRABETROAttachFileCoCHelper.createAttachment(this, tableId, _refFieldId, _Filename, _filePath);
            }
            finally
            {
                // Always pops this call's frame and drops the stack when it empties.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeStack("createAttachment");
                }
            }
        }

        /// <summary>
        /// Summary: createAttachment.
        /// </summary>
        /// <param name = "tableId">tableId</param>
        /// <param name = "_refFieldId">_refFieldId</param>
        /// <param name = "_Filename">_Filename</param>
        /// <param name = "_filePath">_filePath</param>
        public bool createAttachmentBase([In] int tableId, [In] long _refFieldId, [In] string _Filename, [In] string _filePath)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            bool _createAttachmentRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::createAttachment", 157u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttachFile.createAttachment", 1, "Brivanor");
                // Both tableId and _filePath can be replaced by the pre delegate; note that
                // _filePath is truncated to the Filename type's length like the name.
                if (createAttachmentPreDelegate != null || createAttachmentPostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (createAttachmentPreDelegate != null)
                    {
                        args.addArg("tableId", tableId);
                        args.addArg("_refFieldId", _refFieldId);
                        args.addArg("_Filename", EdtHelper.GetEdtStringTruncated(_Filename,"Filename"));
                        args.addArg("_filePath", EdtHelper.GetEdtStringTruncated(_filePath,"Filename"));
                        createAttachmentPreDelegate(args);
                        tableId = CastHelper.ObjectToInt(args.getArg("tableId"));
                        _refFieldId = CastHelper.ObjectToInt64(args.getArg("_refFieldId"));
                        _Filename = CastHelper.ObjectToString(args.getArg("_Filename"));
                        _filePath = CastHelper.ObjectToString(args.getArg("_filePath"));
                    }
                }
                bool created = false;
                // Defaults to an empty record, so the method returns false unless every step below
                // succeeds.
                DocuRef docuRef = new DocuRef();
                Stream fileStream = null;
                _Filename = EdtHelper.GetEdtStringTruncated(_Filename,"Filename");
                _filePath = EdtHelper.GetEdtStringTruncated(_filePath,"Filename");
                // Opens the content named by the URL or path as a stream, which is then handed to
                // the storage provider.
                fileStream = File.UseFileFromURL(_filePath);
                // The MIME type is inferred from the path's extension and is also stored with the
                // upload result.
                string contentType = MimeMapping.GetMimeMapping(_filePath);
                DocuType docuType = DocuType.find(DocuType.typeFile());
                // Picks the storage provider for the File document type and the current user. If
                // none is returned, every later step is skipped and the result is false with no
                // error.
                storageProvider = Docu.GetStorageProvider(docuType, true, PredefinedFunctions.curusrid());
                if (TrueFalseHelper.TrueFalse((object)storageProvider))
                {
                    // The stored file gets a provider-generated unique name, and its extension is
                    // taken from that unique name. The DocuValue name comes from the path without
                    // extension, for example "scan" for ".../scan.pdf".
                    string uniqueFileName = storageProvider.GenerateUniqueName(_Filename);
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(_filePath);
                    string fileExtension = Docu.GetFileExtension(uniqueFileName);
                    // An extension that Docu.validateExtension rejects ends the method with false;
                    // nothing is saved.
                    if (Docu.validateExtension(fileExtension))
                    {
                        // One new GUID identifies the saved content, the DocuValue row and the
                        // upload result, so the later DocuRef can resolve to this file.
                        Guid fileId = Guid.NewGuid();
                        DocuValue docuValue = new DocuValue();
                        docuValue.Name = EdtHelper.GetEdtStringTruncated(fileNameWithoutExtension,"Description");
                        docuValue.FileId = fileId;
                        docuValue.FileName = EdtHelper.GetEdtStringTruncated(uniqueFileName,"Filename");
                        docuValue.FileType = EdtHelper.GetEdtStringTruncated(fileExtension,"FilenameType");
                        docuValue.OriginalFileName = EdtHelper.GetEdtStringTruncated(_Filename,"Filename");
                        docuValue.Type = DocuValueType.File;
                        docuValue.StorageProviderId = (DocuStorageProviderType)storageProvider.ProviderId;
                        // A null location means the provider did not store the file, so no records
                        // are written and the result stays false.
                        Microsoft.Dynamics.AX.Framework.FileManagement.DocumentLocation location = storageProvider.SaveFile(docuValue.FileId, uniqueFileName, contentType, fileStream);
                        if (location != null)
                        {
                            // Path and access information are filled only when the provider
                            // returned those URIs, each cut to its field's length.
                            if (TrueFalseHelper.TrueFalse((object)location.NavigationUri))
                            {
                                docuValue.Path = EdtHelper.GetEdtStringTruncated(location.NavigationUri.ToString(),"DocuPath");
                            }
                            if (TrueFalseHelper.TrueFalse((object)location.AccessUri))
                            {
                                docuValue.AccessInformation = EdtHelper.GetEdtStringTruncated(location.AccessUri.ToString(),"Str1260");
                            }
                            // If validation fails, nothing is inserted and the already saved file
                            // is left as is; the result is false.
                            if (docuValue.validateWrite())
                            {
                                docuValue.insert();
                                // The upload result is built with a throwaway GUID, which is
                                // replaced next by the id of the DocuValue just inserted, so the
                                // reference created from it ties the record to that file.
                                DocuUploadResult uploadResult = new DocuUploadResult(_Filename, contentType, false, "", Guid.NewGuid());
                                uploadResult.fileId(fileId);
                                docuRef = uploadResult.createDocuRef(tableId, _refFieldId, DocuType.typeFile());
                                // Success means createDocuRef returned a non-empty DocuRef linking
                                // the file to the record given by tableId and _refFieldId.
                                if (TrueFalseHelper.TrueFalse((Common)docuRef))
                                {
                                    created = true;
                                }
                                else
                                {
                                    created = false;
                                }
                            }
                        }
                    }
                }
                _createAttachmentRetVal = created;
                if (createAttachmentPostDelegate != null)
                {
                    args.setArg("tableId", tableId);
                    args.setArg("_refFieldId", _refFieldId);
                    args.setArg("_Filename", _Filename);
                    args.setArg("_filePath", _filePath);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_createAttachmentRetVal);
                    createAttachmentPostDelegate(args);
                    _createAttachmentRetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::createAttachment", 157u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttachFile.createAttachment", 1, "Brivanor");
                }
            }
            return _createAttachmentRetVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public static ZensaTraBlobDC uploadFileToFileServer([In] string fileName, [In] string fileExtension, [In] string folderName, [In] string fileData)
        {
            // The static counterpart has no instance, so the chain position lives in the
            // session-scoped methodCallStack instead of the per-instance dictionary.
            if (DRABETROAttachFileCoCHelper.uploadFileToFileServerList.Count <= 0)
            {
                return DRABETROAttachFile.uploadFileToFileServerBase(fileName, fileExtension, folderName, fileData);
            }
            try
            {
                // The session stack is created on the first outermost call and cleared in finally
                // once it empties, so every top-level call starts at delegate 0.
                if (methodCallStack == null)
                {
                    methodCallStack = new Stack<int>();
                }
                methodCallStack.Push(0);
                // Null is passed as the instance because the method is static.
                return DRABETROAttachFileCoCHelper.uploadFileToFileServer(null, fileName, fileExtension, folderName, fileData);
            }
            finally
            {
                methodCallStack.Pop();
                if (methodCallStack.Count <= 0)
                {
                    methodCallStack = null;
                }
            }
        }

        /// <summary>
        /// Summary: uploadFileToFileServer.
        /// </summary>
        /// <param name = "fileName">fileName</param>
        /// <param name = "fileExtension">fileExtension</param>
        /// <param name = "folderName">folderName</param>
        /// <param name = "fileData">fileData</param>
        public static ZensaTraBlobDC uploadFileToFileServerBase([In] string fileName, [In] string fileExtension, [In] string folderName, [In] string fileData)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            ZensaTraBlobDC _uploadFileToFileServerRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::uploadFileToFileServer", 216u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttachFile.uploadFileToFileServer", 1, "Brivanor");
                if (uploadFileToFileServerPreDelegate != null || uploadFileToFileServerPostDelegate != null)
                {
                    // Args carry a null owner because there is no instance for the hooks to see.
                    args = new XppPrePostArgs(null);
                    if (uploadFileToFileServerPreDelegate != null)
                    {
                        args.addArg("fileName", fileName);
                        args.addArg("fileExtension", fileExtension);
                        args.addArg("folderName", folderName);
                        args.addArg("fileData", fileData);
                        uploadFileToFileServerPreDelegate(args);
                        fileName = CastHelper.ObjectToString(args.getArg("fileName"));
                        fileExtension = CastHelper.ObjectToString(args.getArg("fileExtension"));
                        folderName = CastHelper.ObjectToString(args.getArg("folderName"));
                        fileData = CastHelper.ObjectToString(args.getArg("fileData"));
                    }
                }
                ZensaTraBlobDC blobContract = null;
                DRABETROParameters parameters = DRABETROParameters.find();
                // The contract starts with six empty strings; only the download URL is set below,
                // and only after a successful upload.
                blobContract = ZensaTraBlobDC.newTableFromRecord("", "", "", "", "", "");
                // Directory and extension are stripped from the name, so "in/report.pdf" becomes
                // "report"; the extension must come from the fileExtension argument.
                fileName = Path.GetFileNameWithoutExtension(fileName);
                // Uploads only when a server URL and an authentication key are configured and the
                // upload type is HTTP; any other setup throws the "Invalid call" error.
                if (!string.IsNullOrEmpty(parameters.DRABETROFileServerURL) && TrueFalseHelper.TrueFalse(parameters.DRABETROFileServerAuthenticationKey) && parameters.DRABETROFileUploadType == DRABETROFileUploadType.HTTP)
                {
                    string httpEndpoint;
                    httpEndpoint = PredefinedFunctions.strfmt("%1/fileserver.api/api/fileserver/upload", parameters.DRABETROFileServerURL);
                    string authKey = PredefinedFunctions.Strupr(Global.guid2StrWithoutBraces(parameters.DRABETROFileServerAuthenticationKey));
                    // The JSON body has four string properties, fileName, fileExtension,
                    // folderName and fileData, with the values inserted as they are.
                    string requestJSONBody = @"{""fileName"":""" + fileName + @""",";
                    requestJSONBody = requestJSONBody + @"""fileExtension"":""" + fileExtension + @""",";
                    requestJSONBody = requestJSONBody + @"""folderName"":""" + folderName + @""",";
                    requestJSONBody = requestJSONBody + @"""fileData"":""" + fileData + @"""}";
                    var client = new HttpClient();
                    var request = new HttpRequestMessage();
                    request.Method = HttpMethod.Post;
                    request.RequestUri = new System.Uri(httpEndpoint);
                    var content = new StringContent(requestJSONBody, Encoding.UTF8, "application/json");
                    request.Content = content;
                    var requestHeaders = request.Headers;
                    requestHeaders.Add("AuthKey", authKey);
                    // Blocks on the asynchronous send until the response arrives.
                    var response = client.SendAsync(request).Result;
                    // On a success status, the returned download URL matches the query that
                    // downloadFilefromFileServer builds, so the same file can be fetched back;
                    // otherwise the response's text is raised as an error.
                    if (TrueFalseHelper.TrueFalse((object)response.IsSuccessStatusCode))
                    {
                        blobContract.parmFileServerDownloadURL(PredefinedFunctions.strfmt("%1/fileserver.api/api/fileserver/downloadfile?folderName=%2&fileName=%3&fileExtension=%4", parameters.DRABETROFileServerURL, folderName, fileName, fileExtension));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(response.ToString()));
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Invalid call for File server upload method"));
                }
                _uploadFileToFileServerRetVal = blobContract;
                if (uploadFileToFileServerPostDelegate != null)
                {
                    args.setArg("fileName", fileName);
                    args.setArg("fileExtension", fileExtension);
                    args.setArg("folderName", folderName);
                    args.setArg("fileData", fileData);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_uploadFileToFileServerRetVal);
                    uploadFileToFileServerPostDelegate(args);
                    // A post delegate may swap in a different contract object, which is cast back
                    // to the contract type.
                    _uploadFileToFileServerRetVal = (ZensaTraBlobDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttachFile.xpp", "Dynamics.AX.Application.DRABETROAttachFile::uploadFileToFileServer", 216u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttachFile.uploadFileToFileServer", 1, "Brivanor");
                }
            }
            return _uploadFileToFileServerRetVal;
        }

        /// <summary>
        /// Creates the dictionary on first use, then returns the existing stack for the method name
        /// or registers a new empty one, so all call levels of one method on one instance share a
        /// stack.
        /// </summary>
        private Stack<int> getStack(string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (methodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            methodCallStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only once a stack has emptied, which frees the entry until the method's next
        /// outermost call.
        /// </summary>
        private void removeStack(string methodName)
        {
            methodCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped static storage keyed by this type's handle and slot 1, so each session
        /// has its own stack for the static upload chain.
        /// </summary>
        public static Stack<int> methodCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttachFile).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttachFile).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Exposes the extension objects attached to this instance in the debugger view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttachFile), this);
            }
        }

        /// <summary>
        /// Holds the registered extension delegates for each method, in call order, together with
        /// the class each was registered for. Each static method here advances the current call's
        /// position and invokes the next matching delegate, or falls through to the Base method
        /// when none is left.
        /// </summary>
        public class DRABETROAttachFileCoCHelper
        {
            public static List<createAttachmentFromAzureBlobDelegate> createAttachmentFromAzureBlobList = new List<createAttachmentFromAzureBlobDelegate>(4);
            public static List<Type> createAttachmentFromAzureBlobTypeList = new List<Type>(4);
            public static List<createAttachmentFromFileServerDelegate> createAttachmentFromFileServerList = new List<createAttachmentFromFileServerDelegate>(4);
            public static List<Type> createAttachmentFromFileServerTypeList = new List<Type>(4);
            public static List<createAttachmentDelegate> createAttachmentList = new List<createAttachmentDelegate>(4);
            public static List<Type> createAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// The upload chain has no type list because a static call has no instance class to
            /// match against.
            /// </summary>
            public static List<uploadFileToFileServerDelegate> uploadFileToFileServerList = new List<uploadFileToFileServerDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool createAttachmentFromAzureBlob(DRABETROAttachFile instance, int _tableId, long _refFieldId, string _Filename)
            {
                // Reads this call's position from the top frame. A missing or empty stack, or a
                // position already past the list, leads straight to the Base method.
                Stack<int> callCtx = instance.getStack("createAttachmentFromAzureBlob");
                if (callCtx != null && createAttachmentFromAzureBlobList != null && callCtx.Count != 0)
                {
                    int i;
                    if ((i = callCtx.Peek()) < createAttachmentFromAzureBlobList.Count)
                    {
                        // Skips delegates registered for classes that are neither the instance's
                        // class nor one of its base classes. For example, with delegates for
                        // classes A and B and an instance of B alone, position 0 skips A and stops
                        // at 1.
                        while (i < createAttachmentFromAzureBlobTypeList.Count && !(instance.GetType().Equals(createAttachmentFromAzureBlobTypeList[i]) || instance.GetType().IsSubclassOf(createAttachmentFromAzureBlobTypeList[i])))
                            ++i;    // find an overlayered method in subclass of top class
                        if (i < createAttachmentFromAzureBlobList.Count)
                        {
                            createAttachmentFromAzureBlobDelegate nextMethod = createAttachmentFromAzureBlobList[i];
                            // The top frame is set to the index after the chosen delegate before
                            // invoking it, so when the helper is reached again with this frame on
                            // top, the walk resumes after that delegate; in the example, delegate
                            // 1 runs with position 2 stored, and the next step reaches Base.
                            callCtx.Pop();
                            callCtx.Push(i + 1);
                            return nextMethod.Invoke(instance, _tableId, _refFieldId, _Filename);
                        }
                        // When no matching delegate remains, the end index is stored so a later
                        // step on this frame goes straight to the Base method.
                        callCtx.Pop();
                        callCtx.Push(i);
                    }
                }
                return instance.createAttachmentFromAzureBlobBase(_tableId, _refFieldId, _Filename);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool createAttachmentFromFileServer(DRABETROAttachFile instance, int _tableId, long _refFieldId, string _Filename)
            {
                // Same walk as the Azure variant, using the file-server delegate and type lists
                // and the stack kept under this method's name.
                Stack<int> callCtx = instance.getStack("createAttachmentFromFileServer");
                if (callCtx != null && createAttachmentFromFileServerList != null && callCtx.Count != 0)
                {
                    int i;
                    if ((i = callCtx.Peek()) < createAttachmentFromFileServerList.Count)
                    {
                        while (i < createAttachmentFromFileServerTypeList.Count && !(instance.GetType().Equals(createAttachmentFromFileServerTypeList[i]) || instance.GetType().IsSubclassOf(createAttachmentFromFileServerTypeList[i])))
                            ++i;    // find an overlayered method in subclass of top class
                        if (i < createAttachmentFromFileServerList.Count)
                        {
                            createAttachmentFromFileServerDelegate nextMethod = createAttachmentFromFileServerList[i];
                            callCtx.Pop();
                            callCtx.Push(i + 1);
                            return nextMethod.Invoke(instance, _tableId, _refFieldId, _Filename);
                        }
                        callCtx.Pop();
                        callCtx.Push(i);
                    }
                }
                return instance.createAttachmentFromFileServerBase(_tableId, _refFieldId, _Filename);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool createAttachment(DRABETROAttachFile instance, int tableId, long _refFieldId, string _Filename, string _filePath)
            {
                // Same walk for createAttachment, which passes the extra _filePath argument to
                // each delegate and to the Base method.
                Stack<int> callCtx = instance.getStack("createAttachment");
                if (callCtx != null && createAttachmentList != null && callCtx.Count != 0)
                {
                    int i;
                    if ((i = callCtx.Peek()) < createAttachmentList.Count)
                    {
                        while (i < createAttachmentTypeList.Count && !(instance.GetType().Equals(createAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(createAttachmentTypeList[i])))
                            ++i;    // find an overlayered method in subclass of top class
                        if (i < createAttachmentList.Count)
                        {
                            createAttachmentDelegate nextMethod = createAttachmentList[i];
                            callCtx.Pop();
                            callCtx.Push(i + 1);
                            return nextMethod.Invoke(instance, tableId, _refFieldId, _Filename, _filePath);
                        }
                        callCtx.Pop();
                        callCtx.Push(i);
                    }
                }
                return instance.createAttachmentBase(tableId, _refFieldId, _Filename, _filePath);
            }

            [System.Diagnostics.DebuggerHidden]
            public static ZensaTraBlobDC uploadFileToFileServer(DRABETROAttachFile instance, string fileName, string fileExtension, string folderName, string fileData)
            {
                // Uses the session stack because the static chain has no instance dictionary; with
                // no type filter, each delegate in the list runs in order until the list is
                // exhausted.
                Stack<int> callCtx = DRABETROAttachFile.methodCallStack;
                if (callCtx != null && uploadFileToFileServerList != null && callCtx.Count != 0)
                {
                    int i;
                    if ((i = callCtx.Peek()) < uploadFileToFileServerList.Count)
                    {
                        uploadFileToFileServerDelegate nextMethod = uploadFileToFileServerList[i];
                        callCtx.Pop();
                        callCtx.Push(i + 1);
                        return nextMethod.Invoke(fileName, fileExtension, folderName, fileData);
                    }
                }
                return DRABETROAttachFile.uploadFileToFileServerBase(fileName, fileExtension, folderName, fileData);
            }
        }

        /// <summary>
        /// Signatures the registered extensions must match. The instance delegates get the object
        /// as their first argument, while the upload delegate gets only the four strings.
        /// </summary>
        public delegate bool createAttachmentDelegate(DRABETROAttachFile instance, int tableId, long _refFieldId, string _Filename, string _filePath);
        public delegate bool createAttachmentFromAzureBlobDelegate(DRABETROAttachFile instance, int _tableId, long _refFieldId, string _Filename);
        public delegate bool createAttachmentFromFileServerDelegate(DRABETROAttachFile instance, int _tableId, long _refFieldId, string _Filename);
        public delegate ZensaTraBlobDC uploadFileToFileServerDelegate(string fileName, string fileExtension, string folderName, string fileData);
    }
}
