/*
 * Picks the documents to attach to one outgoing email item and copies static document files into
 * the outgoing email data table; it also defaults the optional arguments of populateTempTable.
 * Each public method first checks a list on the CoC helper. If that list has entries, the call
 * goes through the helper, and a per-method stack stored by XppSessionStaticVariableHelper tracks
 * how deeply such calls are nested. Otherwise the call goes straight to the matching defaultImpl
 * method. The default implementations write enter and exit traces and open a publisher scope. They
 * call the static delegate fields before and after the body, and the first call may replace the
 * arguments the body then uses.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runs the attachment selection for one notification line and email item. If the helper's
        /// attachEmailDocumentsList is empty, it runs defaultImplAttachEmailDocuments directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void attachEmailDocuments([System.Runtime.InteropServices.In] long _notificationLine, [System.Runtime.InteropServices.In] long _emailItemId, [System.Runtime.InteropServices.In] long _applicationRecId)
        {
            // A non-empty list routes the call through fuw; the chain stack below brackets that
            // call.
            if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.attachEmailDocumentsList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so the first routed call in the slot creates it
                    // and later nested calls reuse it.
                    if (getAttachEmailDocumentsChain() == null)
                    {
                        setAttachEmailDocumentsChain(new System.Collections.Generic.Stack<int>());
                    }
                    // One push per active routed call, so the stack's Count equals how many of
                    // these calls are currently nested.
                    getAttachEmailDocumentsChain().Push(0);
                    // fuw gets null as its first argument and the three arguments unchanged.
                    MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fuw(null, _notificationLine, _emailItemId, _applicationRecId);
                }
                finally
                {
                    // The pop runs in finally, so push and pop stay balanced even when fuw throws.
                    getAttachEmailDocumentsChain().Pop();
                    // When the outermost routed call leaves, the slot is set back to null and no
                    // empty stack stays stored.
                    if (getAttachEmailDocumentsChain().Count <= 0)
                    {
                        setAttachEmailDocumentsChain(null);
                    }
                }
            }
            else
            {
                MeltaVexNotificationLines.defaultImplAttachEmailDocuments(_notificationLine, _emailItemId, _applicationRecId);
            }
        }

        /// <summary>
        /// Looks up the applicant's private details for _applicationRecId. It then walks every
        /// attachment row of _notificationLine and attaches the rows whose criteria match, either
        /// as static files or through attachDynamicEmailDocuments.
        /// </summary>
        public static void defaultImplAttachEmailDocuments([System.Runtime.InteropServices.In] long _notificationLine, [System.Runtime.InteropServices.In] long _emailItemId, [System.Runtime.InteropServices.In] long _applicationRecId)
        {
            // Operator code that the where-clause builders below take for an equality comparison.
            const int EqualOperator = 18;
            bool PublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            SysOutgoingEmailData SysOutgoingEmailData = null;
            MeltaVexNotificationLinesAttachments MeltaVexNotificationLinesAttachments;
            RALRANORWorkerOffer RALRANORWorkerOffer = null;
            HcmApplicant HcmApplicant = null;
            HRMApplication HRMApplication = null;
            HcmWorker HcmWorker = null;
            HcmPersonPrivateDetails HcmPersonPrivateDetails = null;

            try
            {
                // Every enter trace has a matching exit trace in the finally block, with the same
                // source path and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexNotificationLines.xpp", @"Dynamics.AX.Application.MeltaVexNotificationLines::attachEmailDocuments", 384u);
                // PublisherScope is true only once the scope has been entered, so finally leaves
                // the scope only if it was entered.
                PublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.attachEmailDocuments", 1, "Brivanor");
                // postCallArgs is built only when at least one of dug or duh is set. When both are
                // null, no argument object is created.
                if (global::Dynamics.AX.Application.MeltaVexNotificationLines.dug != null || global::Dynamics.AX.Application.MeltaVexNotificationLines.duh != null)
                {
                    postCallArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MeltaVexNotificationLines.dug != null)
                    {
                        postCallArgs.addArg(@"_notificationLine", _notificationLine);
                        postCallArgs.addArg(@"_emailItemId", _emailItemId);
                        postCallArgs.addArg(@"_applicationRecId", _applicationRecId);
                        // dug runs before the body. The three values are read back afterwards, so
                        // whatever dug leaves in postCallArgs is what the query and loop use.
                        global::Dynamics.AX.Application.MeltaVexNotificationLines.dug(postCallArgs);
                        _notificationLine = CastHelper.ObjectToInt64(postCallArgs.getArg(@"_notificationLine"));
                        _emailItemId = CastHelper.ObjectToInt64(postCallArgs.getArg(@"_emailItemId"));
                        _applicationRecId = CastHelper.ObjectToInt64(postCallArgs.getArg(@"_applicationRecId"));
                    }
                }

                // The buffers are created inside try, and finally checks each for null before
                // disposing it. If an exception occurs before creation, finally skips the buffers
                // that were never built.
                SysOutgoingEmailData = new SysOutgoingEmailData();
                MeltaVexNotificationLinesAttachments = new MeltaVexNotificationLinesAttachments();
                RALRANORWorkerOffer = new RALRANORWorkerOffer();
                HcmApplicant = new HcmApplicant();
                HRMApplication = new HRMApplication();
                HcmWorker = new HcmWorker();
                HcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                // This single select with joins fetches the first HRMApplication whose RecId
                // equals _applicationRecId, together with its applicant, that applicant's private
                // details and a worker for the same person.
                HRMApplication.Find(HRMApplication.__tablehandle());
                HRMApplication.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_applicationRecId), EqualOperator), HRMApplication);
                // The applicant join matches HcmApplicant.RecId to the application's Applicant
                // field.
                HcmApplicant.Join(0, HRMApplication, HcmApplicant.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, HRMApplication.__k_Applicant_ID), EqualOperator), HcmApplicant);
                // Private details are matched on Person, which gives the Gender and
                // NationalityCountryRegion the attachment filters compare against.
                HcmPersonPrivateDetails.Join(0, HcmApplicant, HcmPersonPrivateDetails.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, HcmApplicant.__k_Person_ID), EqualOperator), HcmPersonPrivateDetails);
                // The worker join also matches on the applicant's Person. It uses a different
                // join-kind argument from the other two joins.
                HcmWorker.Join(1, HcmPersonPrivateDetails, HcmWorker.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker, HcmWorker.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, HcmApplicant.__k_Person_ID), EqualOperator), HcmWorker);
                HRMApplication.EndFind();
                // Iterates every attachment row whose RefNotificationLineId equals
                // _notificationLine. If there are none, nothing is attached and only duh runs.
                MeltaVexNotificationLinesAttachments.Search(MeltaVexNotificationLinesAttachments.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MeltaVexNotificationLinesAttachments, MeltaVexNotificationLinesAttachments.__k_RefNotificationLineId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_notificationLine), EqualOperator), MeltaVexNotificationLinesAttachments);
                while (MeltaVexNotificationLinesAttachments.NextRec())
                {
                    // Each criterion on an attachment row works as a wildcard when left empty.
                    // Gender None, an empty ContractType or an empty NationalityCountryRegion
                    // matches anyone. For example, a row with Gender None, an empty ContractType
                    // and nationality X is attached only when the person's
                    // NationalityCountryRegion equals X.
                    if (MeltaVexNotificationLinesAttachments.Gender == Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.None || HcmPersonPrivateDetails.Gender == MeltaVexNotificationLinesAttachments.Gender)
                    {
                        // The contract type is compared with the ContractType field held in the
                        // RALRANORWorkerOffer buffer, using EqualHelper.Equal.
                        if (string.IsNullOrEmpty(MeltaVexNotificationLinesAttachments.ContractType) || EqualHelper.Equal(RALRANORWorkerOffer.ContractType, MeltaVexNotificationLinesAttachments.ContractType))
                        {
                            if (string.IsNullOrEmpty(MeltaVexNotificationLinesAttachments.NationalityCountryRegion) || EqualHelper.Equal(HcmPersonPrivateDetails.NationalityCountryRegion, MeltaVexNotificationLinesAttachments.NationalityCountryRegion))
                            {
                                // Static and Dynamic are tested separately. A row with any other
                                // attachment type passes all filters but attaches nothing.
                                if (MeltaVexNotificationLinesAttachments.MPNotificationAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationAttachmentType_Values.Static)
                                {
                                    // The current attachment buffer is passed as is, so
                                    // attachStaticEmailDocuments reads the row the loop is
                                    // positioned on.
                                    global::Dynamics.AX.Application.MeltaVexNotificationLines.attachStaticEmailDocuments(_emailItemId, MeltaVexNotificationLinesAttachments);
                                }
                                if (MeltaVexNotificationLinesAttachments.MPNotificationAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationAttachmentType_Values.Dynamic)
                                {
                                    // Only the dynamic path receives _applicationRecId in addition
                                    // to the email item and the attachment row.
                                    global::Dynamics.AX.Application.MeltaVexNotificationLines.attachDynamicEmailDocuments(_emailItemId, MeltaVexNotificationLinesAttachments, _applicationRecId);
                                }
                            }
                        }
                    }
                }

                // duh runs only after the loop finishes normally. An exception in the query or the
                // loop skips it, but the finally block still runs.
                if (global::Dynamics.AX.Application.MeltaVexNotificationLines.duh != null)
                {
                    // The arguments are written back because dug may have changed them. duh sees
                    // the values the body actually used.
                    postCallArgs.setArg(@"_notificationLine", _notificationLine);
                    postCallArgs.setArg(@"_emailItemId", _emailItemId);
                    postCallArgs.setArg(@"_applicationRecId", _applicationRecId);
                    // The args object is marked as Post before duh is invoked with it.
                    postCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MeltaVexNotificationLines.duh(postCallArgs);
                }
                return;
            }
            finally
            {
                // The exit trace is written whether the method returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexNotificationLines.xpp", @"Dynamics.AX.Application.MeltaVexNotificationLines::attachEmailDocuments", 384u);
                if (PublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.attachEmailDocuments", 1, "Brivanor");
                }
                if (SysOutgoingEmailData != null)
                    SysOutgoingEmailData.dispose();
                if (RALRANORWorkerOffer != null)
                    RALRANORWorkerOffer.dispose();
                if (HcmApplicant != null)
                    HcmApplicant.dispose();
                if (HRMApplication != null)
                    HRMApplication.dispose();
                if (HcmWorker != null)
                    HcmWorker.dispose();
                if (HcmPersonPrivateDetails != null)
                    HcmPersonPrivateDetails.dispose();
            }
        }

        /// <summary>
        /// Wrapper for copying the files of one static attachment row into the email item. It
        /// follows the same helper-list routing, using fux and the attach-static chain stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void attachStaticEmailDocuments([System.Runtime.InteropServices.In] long _emailItemId, [System.Runtime.InteropServices.In] MeltaVexNotificationLinesAttachments _attachment)
        {
            if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.attachStaticEmailDocumentsList.Count > 0)
            {
                try
                {
                    if (getAttachStaticEmailDocumentsChain() == null)
                    {
                        setAttachStaticEmailDocumentsChain(new System.Collections.Generic.Stack<int>());
                    }
                    getAttachStaticEmailDocumentsChain().Push(0);
                    // fux gets null as its first argument, followed by the email item id and the
                    // attachment buffer.
                    MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fux(null, _emailItemId, _attachment);
                }
                finally
                {
                    getAttachStaticEmailDocumentsChain().Pop();
                    if (getAttachStaticEmailDocumentsChain().Count <= 0)
                    {
                        setAttachStaticEmailDocumentsChain(null);
                    }
                }
            }
            else
            {
                // Without helper entries, the default implementation runs directly with the same
                // two arguments.
                MeltaVexNotificationLines.defaultImplAttachStaticEmailDocuments(_emailItemId, _attachment);
            }
        }

        /// <summary>
        /// Reads every document attached to _attachment. For each one with file content, it inserts
        /// an Attachment row into SysOutgoingEmailData for _emailItemId, carrying the file bytes,
        /// name and extension.
        /// </summary>
        public static void defaultImplAttachStaticEmailDocuments([System.Runtime.InteropServices.In] long _emailItemId, [System.Runtime.InteropServices.In] MeltaVexNotificationLinesAttachments _attachment)
        {
            // AndOperator joins the two DocuRef conditions. MaxOfOperation asks the aggregation
            // list for the largest RecId.
            const int EqualOperator = 18;
            const int AndOperator = 13;
            const int MaxOfOperation = 121;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            SysOutgoingEmailData lastEmailData = null;
            DocuValue valueRecord = null;
            bool PublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexNotificationLines.xpp", @"Dynamics.AX.Application.MeltaVexNotificationLines::attachStaticEmailDocuments", 482u);
                PublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.attachStaticEmailDocuments", 1, "Brivanor");
                // As in attachEmailDocuments, postCallArgs exists only when dui or duj is set.
                if (global::Dynamics.AX.Application.MeltaVexNotificationLines.dui != null || global::Dynamics.AX.Application.MeltaVexNotificationLines.duj != null)
                {
                    postCallArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MeltaVexNotificationLines.dui != null)
                    {
                        postCallArgs.addArg(@"_emailItemId", _emailItemId);
                        postCallArgs.addArg(@"_attachment", _attachment);
                        global::Dynamics.AX.Application.MeltaVexNotificationLines.dui(postCallArgs);
                        _emailItemId = CastHelper.ObjectToInt64(postCallArgs.getArg(@"_emailItemId"));
                        // dui may replace the attachment record. A returned record of a concrete
                        // table type is mapped back to the attachments table type.
                        Microsoft.Dynamics.Ax.Xpp.Common attachmentArg = CastHelper.ObjectToCommon(postCallArgs.getArg(@"_attachment"));
                        if (attachmentArg != null && attachmentArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _attachment = (MeltaVexNotificationLinesAttachments)attachmentArg.GetMapTable();
                        }
                        else
                        {
                            // If dui returns null or a bare Common, _attachment becomes a new
                            // empty buffer with a null cursor. The DocuRef search below then uses
                            // that buffer's RecId.
                            _attachment = new MeltaVexNotificationLinesAttachments();
                            _attachment.SetNullCursor();
                        }
                    }
                }

                DocuRef DocuRef = new DocuRef();
                DocuRef.Search(DocuRef.__tablehandle());
                // Selects the DocuRef rows attached to this attachment row. RefTableId must equal
                // the attachments table id constant and RefRecId must equal _attachment.RecId.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DocuRef, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MeltaVexNotificationLinesAttachments.__k_MeltaVexNotificationLinesAttachmentsId), EqualOperator), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DocuRef, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_attachment.RecId), EqualOperator), AndOperator), DocuRef);
                while (DocuRef.NextRec())
                {
                    // Reset for each document, so content from a previous document never carries
                    // into this one.
                    object[] attachmentContent = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    string content = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // A fresh buffer per document, so each document that passes the checks becomes
                    // its own inserted row.
                    SysOutgoingEmailData SysOutgoingEmailData = new SysOutgoingEmailData();
                    // Recreated per document so the max-RecId select below runs on a new buffer
                    // each time.
                    lastEmailData = new SysOutgoingEmailData();
                    ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();
                    // Documents with no attached value are skipped and add no email data.
                    if (DocuRef.isValueAttached() != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        DocuValue FTPCreds = DocuRef.docuValue();
                        // content starts as the value's Path. If that is empty, or the value type
                        // is Others, content becomes a download URL built from FileId and a fresh
                        // access token.
                        content = FTPCreds.Path;
                        if (!TrueFalseHelper.TrueFalse(content) || FTPCreds.Type == DocuValueType.Others)
                        {
                            string accessToken = DocumentManagement.createAccessToken(DocuRef);
                            content = Microsoft.Dynamics.AX.Framework.FileManagement.URLBuilderUtilities.GetDownloadUrl(FTPCreds.FileId, accessToken);
                        }
                        // The storage provider is chosen from the DocuRef's docu type. The file is
                        // then fetched from the location that DocuValue.createLocation builds.
                        Microsoft.Dynamics.AX.Framework.FileManagement.IDocumentStorageProvider storageProvider = Docu.GetStorageProvider(DocuRef.docuType(), false);
                        Microsoft.Dynamics.AX.Framework.FileManagement.DocumentContents ftpFileData = storageProvider.GetFile(FTPCreds.createLocation());

                        // Only the reader's BaseStream is used; the whole file stream is copied
                        // into memory as raw bytes.
                        System.IO.StreamReader reader = new System.IO.StreamReader(ftpFileData.Content);

                        System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                        reader.BaseStream.CopyTo(memoryStream);
                        // The memory stream becomes a Binary, and then the container stored in the
                        // Data field.
                        Microsoft.Dynamics.Ax.Xpp.Binary binaryData = Microsoft.Dynamics.Ax.Xpp.Binary.constructFromMemoryStream(memoryStream);

                        // This check and the container check below skip empty data, so no
                        // attachment row is inserted without content.
                        if (TrueFalseHelper.TrueFalse(binaryData))
                        {
                            attachmentContent = binaryData.Getcontainer();

                            if (TrueFalseHelper.TrueFalse(attachmentContent))
                            {
                                // DocuValue is read again by DocuRef.ValueRecId, only to get
                                // OriginalFileName.
                                valueRecord = new DocuValue();
                                valueRecord.Find(valueRecord.__tablehandle());
                                valueRecord.FirstOnly();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(valueRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(valueRecord.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(DocuRef.ValueRecId), EqualOperator), valueRecord);
                                valueRecord.EndFind();
                                string FileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                string extension = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                // fileNameSplit returns a container. Positions 2 and 3 are taken
                                // as the file name and extension, and each is truncated to the
                                // Filename EDT length.
                                object[] fileDetails = Global.fileNameSplit(valueRecord.OriginalFileName);
                                FileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fileDetails, 2)), @"Filename");
                                extension = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(fileDetails, 3)), @"Filename");
                                // Builds a select of maxof(RecId) over SysOutgoingEmailData rows
                                // with EmailItemId equal to _emailItemId. lastEmailData.RecId then
                                // holds that maximum.
                                lastEmailData.Find(lastEmailData.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(lastEmailData.__tablehandle(), @"RecId");
                                fieldList.Add(recIdFieldId, MaxOfOperation);
                                lastEmailData.AggregationList(fieldList);
                                // The field id comes from SysOutgoingEmailData's EmailItemId
                                // constant, while the condition is applied to the lastEmailData
                                // buffer.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lastEmailData, SysOutgoingEmailData.__k_EmailItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_emailItemId), EqualOperator), lastEmailData);
                                lastEmailData.EndFind();
                                SysOutgoingEmailData.EmailItemId = _emailItemId;
                                // DataId is the maximum RecId found plus one, cast to int. For
                                // example, if the highest RecId among the email's data rows is 41,
                                // the new row gets DataId 42.
                                SysOutgoingEmailData.DataId = (int)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(lastEmailData.RecId, 1);
                                // Every row this method writes has type Attachment.
                                SysOutgoingEmailData.EmailDataType = SysEmailDataType.Attachment;
                                SysOutgoingEmailData.Data = attachmentContent;
                                // Name and extension are truncated again to the Filename EDT
                                // length on assignment.
                                SysOutgoingEmailData.FileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(FileName, @"Filename");
                                SysOutgoingEmailData.FileExtension = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(extension, @"Filename");
                                // One insert per qualifying document, so an attachment row with
                                // three non-empty documents adds three data rows to the email
                                // item.
                                SysOutgoingEmailData.Insert();
                            }

                        }
                    }
                }

                // duj runs after all documents have been processed, with the current values of
                // both arguments and marked as Post.
                if (global::Dynamics.AX.Application.MeltaVexNotificationLines.duj != null)
                {
                    postCallArgs.setArg(@"_emailItemId", _emailItemId);
                    postCallArgs.setArg(@"_attachment", _attachment);
                    postCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MeltaVexNotificationLines.duj(postCallArgs);
                }
                return;
            }
            finally
            {
                // The finally block writes the exit trace, leaves the publisher scope if it was
                // entered, and disposes lastEmailData and valueRecord if they were created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexNotificationLines.xpp", @"Dynamics.AX.Application.MeltaVexNotificationLines::attachStaticEmailDocuments", 482u);
                if (PublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.attachStaticEmailDocuments", 1, "Brivanor");
                }
                if (lastEmailData != null)
                    lastEmailData.dispose();
                if (valueRecord != null)
                    valueRecord.dispose();
            }
        }

        /// <summary>
        /// Wrapper for the dynamic attachment path. Helper entries send the call through fuy with
        /// the attach-dynamic chain stack; otherwise defaultImplAttachDynamicEmailDocuments runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void attachDynamicEmailDocuments([System.Runtime.InteropServices.In] long _emailItemId, [System.Runtime.InteropServices.In] MeltaVexNotificationLinesAttachments _attachment, [System.Runtime.InteropServices.In] long _application)
        {
            if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.attachDynamicEmailDocumentsList.Count > 0)
            {
                try
                {
                    if (getAttachDynamicEmailDocumentsChain() == null)
                    {
                        setAttachDynamicEmailDocumentsChain(new System.Collections.Generic.Stack<int>());
                    }
                    getAttachDynamicEmailDocumentsChain().Push(0);
                    // fuy gets null first, then the email item id, the attachment buffer and
                    // _application unchanged.
                    MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fuy(null, _emailItemId, _attachment, _application);
                }
                finally
                {
                    getAttachDynamicEmailDocumentsChain().Pop();
                    if (getAttachDynamicEmailDocumentsChain().Count <= 0)
                    {
                        setAttachDynamicEmailDocumentsChain(null);
                    }
                }
            }
            else
            {
                MeltaVexNotificationLines.defaultImplAttachDynamicEmailDocuments(_emailItemId, _attachment, _application);
            }
        }

        /// <summary>
        /// Two-argument form: every optional flag is passed as true, so the full overload fills in
        /// all four defaults.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp populateTempTable([System.Runtime.InteropServices.In] MPWorkerTmp tmpTable, [System.Runtime.InteropServices.In] HcmDiscussionTemplate _template)
        {
            bool _filterForCurrentCompany = false;
            string _dataArea = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            // The placeholder values are only carriers here, because each true flag makes the full
            // overload overwrite its matching value.
            return MeltaVexNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, true, true, true, true);
        }

        /// <summary>
        /// Full form of populateTempTable. Each _filterFlag argument is true when the caller
        /// omitted the matching argument, and that argument is then set to its default before the
        /// call is routed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp populateTempTable([System.Runtime.InteropServices.In] MPWorkerTmp tmpTable, [System.Runtime.InteropServices.In] HcmDiscussionTemplate _template, [System.Runtime.InteropServices.In] bool _filterForCurrentCompany, [System.Runtime.InteropServices.In] string _dataArea, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _filterFlagFilterForCurrentCompany, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _filterFlagDataArea, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _filterFlagFrom, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _filterFlagTo)
        {
            // The default for _filterForCurrentCompany is true.
            if (_filterFlagFilterForCurrentCompany)
            {
                _filterForCurrentCompany = true;
            }
            if (_filterFlagDataArea)
            {
                // The default data area is the current company, from curext().
                _dataArea = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
            }
            if (_filterFlagFrom)
            {
                // The default from date is today's date.
                _fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (_filterFlagTo)
            {
                // This runs after _fromDate has been settled, so it copies either today or the
                // caller's from date. For example, a call that passes fromDate D but no toDate
                // gets the range D to D.
                _toDate = _fromDate;
            }
            // Routing follows the same helper-list pattern, through fuz and the populate chain
            // stack. The filled-in values and the original flags are both passed on.
            if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.populateTempTableList.Count > 0)
            {
                try
                {
                    if (getPopulateTempTableChain() == null)
                    {
                        setPopulateTempTableChain(new System.Collections.Generic.Stack<int>());
                    }
                    getPopulateTempTableChain().Push(0);
                    // The result of fuz is returned from inside try, and the finally pop still
                    // runs before the caller gets it.
                    return MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.fuz(null, tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, _filterFlagFilterForCurrentCompany, _filterFlagDataArea, _filterFlagFrom, _filterFlagTo);
                }
                finally
                {
                    getPopulateTempTableChain().Pop();
                    if (getPopulateTempTableChain().Count <= 0)
                    {
                        setPopulateTempTableChain(null);
                    }
                }
            }
            else
            {
                // Without helper entries, defaultImplPopulateTempTable receives the same values
                // and flags.
                return MeltaVexNotificationLines.defaultImplPopulateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, _filterFlagFilterForCurrentCompany, _filterFlagDataArea, _filterFlagFrom, _filterFlagTo);
            }
        }

        /// <summary>
        /// Three-argument form: the caller's _filterForCurrentCompany is kept (flag false), and
        /// data area and both dates are defaulted.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp populateTempTable([System.Runtime.InteropServices.In] MPWorkerTmp tmpTable, [System.Runtime.InteropServices.In] HcmDiscussionTemplate _template, [System.Runtime.InteropServices.In] bool _filterForCurrentCompany)
        {
            string _dataArea = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return MeltaVexNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, false, true, true, true);
        }

        /// <summary>
        /// Four-argument form: the company filter and data area come from the caller, and both
        /// dates are defaulted to today.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp populateTempTable([System.Runtime.InteropServices.In] MPWorkerTmp tmpTable, [System.Runtime.InteropServices.In] HcmDiscussionTemplate _template, [System.Runtime.InteropServices.In] bool _filterForCurrentCompany, [System.Runtime.InteropServices.In] string _dataArea)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return MeltaVexNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, false, false, true, true);
        }

        /// <summary>
        /// Five-argument form: only _toDate is defaulted, and it becomes the caller's _fromDate.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp populateTempTable([System.Runtime.InteropServices.In] MPWorkerTmp tmpTable, [System.Runtime.InteropServices.In] HcmDiscussionTemplate _template, [System.Runtime.InteropServices.In] bool _filterForCurrentCompany, [System.Runtime.InteropServices.In] string _dataArea, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return MeltaVexNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, false, false, false, true);
        }

        /// <summary>
        /// Six-argument form: all flags are false, so every value the caller passed is used
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPWorkerTmp populateTempTable([System.Runtime.InteropServices.In] MPWorkerTmp tmpTable, [System.Runtime.InteropServices.In] HcmDiscussionTemplate _template, [System.Runtime.InteropServices.In] bool _filterForCurrentCompany, [System.Runtime.InteropServices.In] string _dataArea, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return MeltaVexNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, false, false, false, false);
        }




     /// <summary>
     /// Reads the nesting stack for attachDynamicEmailDocuments. The result is null while no routed
     /// call is active.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> getAttachDynamicEmailDocumentsChain()
     {
         // The stack is stored through XppSessionStaticVariableHelper, under a key built from this
         // type's handle and a number. Each of the four chain pairs uses a different number, so
         // their stacks never mix.
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 905));
     }

     /// <summary>
     /// Stores the attach-dynamic stack under the same key its getter reads. The wrapper passes
     /// null to clear the slot.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void setAttachDynamicEmailDocumentsChain(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 905), _value);
     }
      /// <summary>
      /// Getter and setter pair for the attachEmailDocuments stack, sharing one key number.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getAttachEmailDocumentsChain()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 903));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void setAttachEmailDocumentsChain(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 903), _value);
      }
       /// <summary>
       /// Getter and setter pair for the attachStaticEmailDocuments stack, sharing one key number.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getAttachStaticEmailDocumentsChain()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 904));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setAttachStaticEmailDocumentsChain(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Getter and setter pair for the populateTempTable stack, sharing one key number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPopulateTempTableChain()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 906));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateTempTableChain(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationLines).TypeHandle.Value, 906), _value);
        }
    }
}
