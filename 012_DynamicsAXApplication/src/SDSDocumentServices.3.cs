/*
 * Handles document attachments for records in a company: it collects the attachment references on
 * purchase requisition lines, exports one stored attachment to the storage target named in the SDS
 * parameters, and routes the public methods through extension and event hooks. Each public entry
 * point first checks its chain-of-command helper list. If that list has entries, it counts nesting
 * on a stack and hands the call to the helper; otherwise it calls the body method directly. The
 * body methods write enter and exit trace events and enter a publisher scope. In them the static
 * pre handler may rewrite the arguments and the post handler may replace the return value.
 * includeChildTableAttachment is static, so it keeps its nesting stack in session storage through
 * getCallStackReference and setCallStackReference.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class SDSDocumentServices : XppObjectBase
    {
        /// <summary>
        /// Adds to _documentList one SDSDocumentDC for each DocuRef attached to a line of one
        /// purchase requisition, and returns that same list object. It queries only when
        /// _refTableId is the PurchReqTable id; for any other table the list comes back unchanged.
        /// _refRecId is compared with PurchReqLine.PurchReqTable, so it is the RecId of the
        /// requisition header. _documentList must not be null once any row matches, because
        /// addDocumentList is called on it.
        /// </summary>
        private SDSDocumentListDC getDocumentChildList(string _dataAreaId, int _refTableId, long _refRecId, SDSDocumentListDC _documentList)
        {
            SDSDocumentListDC result;
            DocuRef docuRef;
            SDSDocumentDC document;
            PurchReqLine purchReqLine = null;



            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getDocumentChildList", 282u);
                document = null;
                // The company id is truncated to the DataAreaId length before it is compared with
                // stored values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                if (_refTableId == PurchReqTable.__k_PurchReqTableId)
                {
                    docuRef = new DocuRef();
                    purchReqLine = new PurchReqLine();
                    docuRef.Search(docuRef.__tablehandle());
                    // DocuRef is filtered on ActualCompanyId against the company id and on
                    // RefTableId against the PurchReqLine table id, so only attachments that sit
                    // on requisition lines in that company are read.
                    binNode companyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(_dataAreaId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(companyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(PurchReqLine.__k_PurchReqLineId), 18), 13), docuRef);
                    // PurchReqLine is joined into the DocuRef query. Its own where clause links
                    // the line RecId to DocuRef.RefRecId and limits lines to the requisition given
                    // by _refRecId.
                    purchReqLine.Join(2, docuRef, purchReqLine.__tablehandle());
                    fieldExpr lineRecIdField = PredefinedFunctions.newFieldExpr(purchReqLine, PredefinedFunctions.Fieldname2id(purchReqLine.__tablehandle(), "RecId"));
                    binNode joinCondition = PredefinedFunctions.newBinNode(lineRecIdField, PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqLine, PurchReqLine.__k_PurchReqTable_ID), new valueNode(_refRecId), 18), 13), purchReqLine);
                    // Each joined row yields one document entry. A requisition with two lines that
                    // each carry one attachment adds two entries.
                    while (docuRef.NextRec())
                    {
                        document = SDSDocumentDC.newFromTableRecord(docuRef);
                        _documentList.addDocumentList(document);
                    }
                }
                result = _documentList;
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getDocumentChildList", 282u);
                // purchReqLine stays null when the table id did not match, which is why the
                // null-conditional dispose is used.
                purchReqLine?.dispose();
            }
        }
        /// <summary>
        /// Entry point for exporting one attachment. When a default flag is true, the passed
        /// company is replaced by curext() and the language by en-us, so a caller that wants its
        /// own values must pass false for that flag. With chain-of-command handlers registered, a
        /// per-method stack counts nesting: it is pushed on entry and popped in finally, and its
        /// entry is removed at zero so the next top-level call starts fresh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual ZensaTraBlobDC generateDocumentToBlob(long _docuRecid, string _dataAreaId, string _LanguageId, bool useDefaultDataAreaId = true, bool useDefaultLanguageId = true)
        {
            if (useDefaultDataAreaId)
            {
                _dataAreaId = PredefinedFunctions.curext();
            }
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (SDSDocumentServices.SDSDocumentServicesCoCHelper.generateDocumentToBlobList.Count > 0)
            {
                Stack<int> __recursionCounter = null;
                try
                {
                    __recursionCounter = cocMethodsCallStackInfo_AddItemIfNotExists("generateDocumentToBlob");
                    __recursionCounter.Push(0);
                    return SDSDocumentServices.SDSDocumentServicesCoCHelper.generateDocumentToBlob(this, _docuRecid, _dataAreaId, _LanguageId, useDefaultDataAreaId, useDefaultLanguageId);
                }
                finally
                {
                    __recursionCounter.Pop();
                    if (__recursionCounter.Count <= 0)
                    {
                        cocMethodsCallStackInfo_RemoveMethod("generateDocumentToBlob");
                    }
                }
            }
            else
            {
                return __generateDocumentToBlob(_docuRecid, _dataAreaId, _LanguageId, useDefaultDataAreaId, useDefaultLanguageId);
            }
        }
        /// <summary>
        /// Reads the DocuRef whose ValueRecId equals _docuRecid and the DocuValue it points to,
        /// then uploads the attachment inside the given company to the target chosen by
        /// SDSParameters.SDSFileUploadType. It returns null when the upload type is neither
        /// FileSystem nor FileServer; when hiy is set, it returns whatever the post handler leaves
        /// as the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public ZensaTraBlobDC __generateDocumentToBlob(long _docuRecid, string _dataAreaId, string _LanguageId, bool useDefaultDataAreaId = true, bool useDefaultLanguageId = true)
        {
            XppPrePostArgs __prePostArgs = null;
            DocuValue docuValue = null;
            bool __publisherScope = false;
            ZensaTraBlobDC result;
            SDSParameters parameters;
            string fileName;
            DocuRef docuRef;
            IDisposable companyScope;
            string folderPath;
            object[] formatArgs;
            string fileContent;
            string fileType;
            string filePath;



            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::generateDocumentToBlob", 337u);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.generateDocumentToBlob", 1, "Brivanor");
                // __prePostArgs is built when either handler is set, because the post handler
                // reuses the same object. After hix runs, the three arguments are read back, so
                // any rewrite it made takes effect.
                if (hix != null || hiy != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (hix != null)
                    {
                        __prePostArgs.addArg("_docuRecid", _docuRecid);
                        // The pre handler receives the company and language already truncated to
                        // their EDT lengths.
                        __prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hix.Invoke(__prePostArgs);
                        _docuRecid = CastHelper.ObjectToInt64(__prePostArgs.getArg("_docuRecid"));
                        _dataAreaId = CastHelper.ObjectToString(__prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(__prePostArgs.getArg("_LanguageId"));
                    }
                }
                ZensaTraBlobDC result_ = null;
                parameters = new SDSParameters();
                fileName = PredefinedFunctions.GetNullString();
                docuRef = new DocuRef();
                docuValue = new DocuValue();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                companyScope = null;
                // Every query and parameter lookup below runs in the _dataAreaId company until the
                // scope is disposed in the finally, so SDSParameters.find returns that company's
                // parameters.
                companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    parameters = SDSParameters.find();
                    docuRef.Find(docuRef.__tablehandle());
                    docuRef.FirstOnly();
                    // _docuRecid is compared with DocuRef.ValueRecId, so it identifies the stored
                    // file record rather than the reference. FirstOnly fetches a single reference
                    // even if several share that value.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ValueRecId_ID), new valueNode(_docuRecid), 18), docuRef);
                    docuRef.EndFind();
                    docuValue.Find(docuValue.__tablehandle());
                    docuValue.FirstOnly();
                    // When no DocuRef matched, ValueRecId is 0 and docuValue is not found.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuValue, PredefinedFunctions.Fieldname2id(docuValue.__tablehandle(), "RecId")), new valueNode(docuRef.ValueRecId), 18), docuValue);
                    docuValue.EndFind();
                    // When no DocuValue exists, fileName stays the null string, but the upload
                    // branches below still run.
                    if (TrueFalseHelper.TrueFalse(docuValue.RecId))
                    {
                        formatArgs = new object[3];
                        // For example, FileName "invoice", RecId 5637144576 and FileType "pdf"
                        // give "invoice_5637144576.pdf". The result is then truncated to the
                        // Filename length.
                        string fileNameFormat = "%1_%2.%3";
                        formatArgs[0] = docuValue.FileName;
                        formatArgs[1] = docuValue.RecId;
                        formatArgs[2] = docuValue.FileType;
                        fileName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(fileNameFormat, formatArgs), "Filename");
                    }
                    formatArgs = new object[3];
                    // The folder is built as license name, then the text of the Environment enum
                    // value, then "Attachments", joined by slashes.
                    string folderFormat = "%1/%2/%3";
                    formatArgs[0] = xInfo.licenseName();
                    formatArgs[1] = PredefinedFunctions.Enum2Str(parameters.Environment);
                    formatArgs[2] = "Attachments";
                    folderPath = PredefinedFunctions.strfmt(folderFormat, formatArgs);
                    if (parameters.SDSFileUploadType == SDSFileUploadType.FileSystem)
                    {
                        // In the FileSystem branch the helper receives the DocuRef itself and
                        // obtains the content from it.
                        result_ = SDSGlobal.uploadAttachmentToAzureBlobFromDocuRef(folderPath, fileName, docuRef, parameters);
                    }
                    else
                    {
                        if (parameters.SDSFileUploadType == SDSFileUploadType.FileServer)
                        {
                            // In the FileServer branch the whole attachment stream is copied into
                            // memory and Base64 encoded, so the file is held as bytes and again as
                            // a string before upload.
                            fileType = docuValue.FileType;
                            filePath = folderPath;
                            Stream attachmentStream = null;
                            attachmentStream = DocumentManagement.getAttachmentStream(docuRef);
                            MemoryStream memoryStream = new MemoryStream();
                            attachmentStream.CopyTo(memoryStream);
                            fileContent = Convert.ToBase64String(memoryStream.ToArray());
                            result_ = DRABETROAttachFile.uploadFileToFileServer(fileName, fileType, filePath, fileContent);
                        }
                    }
                }
                finally
                {
                    // Disposing the scope restores the previous company, even when a lookup or
                    // upload throws.
                    companyScope.Dispose();
                }
                result = result_;
                if (hiy != null)
                {
                    // The post handler sees the final argument values and the current result. Its
                    // return value replaces the result and is cast back to ZensaTraBlobDC.
                    __prePostArgs.setArg("_docuRecid", _docuRecid);
                    __prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    __prePostArgs.setArg("_LanguageId", _LanguageId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(result);
                    hiy.Invoke(__prePostArgs);
                    result = (ZensaTraBlobDC)__prePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::generateDocumentToBlob", 337u);
                if (__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.generateDocumentToBlob", 1, "Brivanor");
                }
                // docuValue is disposed whether the method returns or throws.
                docuValue?.dispose();
            }
        }
        /// <summary>
        /// Static counterpart of the dispatch pattern. With no instance to key on, the nesting
        /// stack lives in session storage: it is created on first use, pushed and popped around the
        /// helper call, and set back to null when the count reaches zero. The helper receives null
        /// in place of an instance.
        /// </summary>
        [DebuggerHidden]
        public static int includeChildTableAttachment(int _refTableId, long _refRecId)
        {
            if (SDSDocumentServices.SDSDocumentServicesCoCHelper.includeChildTableAttachmentList.Count > 0)
            {
                try
                {
                    if (getCallStackReference() == null)
                    {
                        setCallStackReference(new Stack<int>());
                    }
                    getCallStackReference().Push(0);
                    return SDSDocumentServices.SDSDocumentServicesCoCHelper.includeChildTableAttachment(null, _refTableId, _refRecId);
                }
                finally
                {
                    getCallStackReference().Pop();
                    if (getCallStackReference().Count <= 0)
                    {
                        setCallStackReference(null);
                    }
                }
            }
            else
            {
                return __includeChildTableAttachment(_refTableId, _refRecId);
            }
        }
        /// <summary>
        /// Returns 0 unless hja replaces the value. hiz may rewrite the arguments, but the body
        /// uses them only to hand them on to the post handler.
        /// </summary>
        public static int __includeChildTableAttachment(int _refTableId, long _refRecId)
        {
            XppPrePostArgs __prePostArgs = null;
            bool __publisherScope = false;
            int result;



            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::includeChildTableAttachment", 360u);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.includeChildTableAttachment", 1, "Brivanor");
                if (hiz != null || hja != null)
                {
                    // The args object is built with a null instance because the method is static.
                    __prePostArgs = new XppPrePostArgs(null);
                    if (hiz != null)
                    {
                        __prePostArgs.addArg("_refTableId", _refTableId);
                        __prePostArgs.addArg("_refRecId", _refRecId);
                        hiz.Invoke(__prePostArgs);
                        _refTableId = CastHelper.ObjectToInt(__prePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(__prePostArgs.getArg("_refRecId"));
                    }
                }
                int result_ = 0;
                result = result_;
                if (hja != null)
                {
                    __prePostArgs.setArg("_refTableId", _refTableId);
                    __prePostArgs.setArg("_refRecId", _refRecId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(result);
                    hja.Invoke(__prePostArgs);
                    // The post handler's return value is converted to int and becomes the result.
                    result = CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::includeChildTableAttachment", 360u);
                if (__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.includeChildTableAttachment", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Uses the same chain-of-command dispatch as generateDocumentToBlob. Without registered
        /// helpers it calls resetAttachmentNameImpl with the same arguments.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSServiceBooleanDC resetAttachmentName(SDSAttachmentWeb _attachmentWeb, string _attachmentFileName, int _tableId, long _recid, string _dataAreaId)
        {
            if (SDSDocumentServices.SDSDocumentServicesCoCHelper.resetAttachmentNameList.Count > 0)
            {
                Stack<int> __recursionCounter = null;
                try
                {
                    __recursionCounter = cocMethodsCallStackInfo_AddItemIfNotExists("resetAttachmentName");
                    __recursionCounter.Push(0);
                    return SDSDocumentServices.SDSDocumentServicesCoCHelper.resetAttachmentName(this, _attachmentWeb, _attachmentFileName, _tableId, _recid, _dataAreaId);
                }
                finally
                {
                    __recursionCounter.Pop();
                    if (__recursionCounter.Count <= 0)
                    {
                        cocMethodsCallStackInfo_RemoveMethod("resetAttachmentName");
                    }
                }
            }
            else
            {
                return resetAttachmentNameImpl(_attachmentWeb, _attachmentFileName, _tableId, _recid, _dataAreaId);
            }
        }



      /// <summary>
      /// Reads the nesting stack from session-static storage under a key formed from this type's
      /// handle and a fixed slot, so each session has its own stack. It returns null until
      /// setCallStackReference stores one.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getCallStackReference()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentServices).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Stores the stack, or null to clear it, under the same session key that
      /// getCallStackReference reads.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setCallStackReference(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentServices).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Pre handler for generateDocumentToBlob; it receives the docu RecId, company and language
       /// and may rewrite them.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hix;
       /// <summary>
       /// Post handler for generateDocumentToBlob; it may replace the returned ZensaTraBlobDC.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiy;
        /// <summary>
        /// Pre handler for includeChildTableAttachment; it may rewrite the table id and RecId.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiz;
        /// <summary>
        /// Post handler for includeChildTableAttachment; its return value replaces the 0 result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hja;
    }
}
