/*
 * Picks documents for a recruitment notification line and copies them onto an outgoing email item,
 * and also provides entry points for filling an MPWorkerTmp buffer. attachEmailDocuments looks up
 * the application's applicant, personal details and worker in one joined select. It then walks the
 * attachment rows of the notification line, skips rows whose gender, contract type or nationality
 * filter does not match, and passes each remaining row to attachStaticEmailDocuments or
 * attachDynamicEmailDocuments according to its attachment type. attachStaticEmailDocuments reads
 * every file held in document references on an attachment row and inserts it as a file row of
 * SysOutgoingEmailData under the given email item id. Each public entry first checks a list on
 * MPRecruitmentNotificationLinesCoCHelper; when that list has entries, the call goes through the
 * helper while a static stack tracks nesting, and otherwise the body method runs with enter/exit
 * traces and optional pre and post delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    public partial class MPRecruitmentNotificationLines : Common
    {
        /// <summary>
        /// Entry point for attaching documents to an email item. Parameters are passed unchanged
        /// either to the helper route or to the body method below, so callers see the same
        /// signature whichever path runs.
        /// </summary>
        [DebuggerHidden]
        public static void attachEmailDocuments(long _notificationLine, long _emailItemId, long _applicationRecId)
        {
            // A non-empty helper list means something is registered for this method. The call then
            // goes through jvn and returns without running the body directly from here.
            if (MPRecruitmentNotificationLinesCoCHelper.attachEmailDocumentsList.Count > 0)
            {
                try
                {
                    // The stack is created lazily. It is null whenever no routed call is in
                    // progress.
                    if (_lbrExtapAspectInterceptionsStack__attachEmailDocuments == null)
                    {
                        _lbrExtapAspectInterceptionsStack__attachEmailDocuments = new Stack<int>();
                    }
                    // One entry is pushed per routed call, so nested or re-entrant calls stack up.
                    // The finally block removes exactly the entry pushed here.
                    _lbrExtapAspectInterceptionsStack__attachEmailDocuments.Push(0);

                    MPRecruitmentNotificationLinesCoCHelper.jvn(null, _notificationLine, _emailItemId, _applicationRecId);
                    return;
                }
                finally
                {
                    // Pop runs even if jvn throws. The field goes back to null only when the
                    // outermost routed call leaves, which keeps the stack balanced across nesting.
                    _lbrExtapAspectInterceptionsStack__attachEmailDocuments.Pop();
                    if (_lbrExtapAspectInterceptionsStack__attachEmailDocuments.Count <= 0)
                    {
                        _lbrExtapAspectInterceptionsStack__attachEmailDocuments = null;
                    }
                }
            }

            // Reached only when the helper list is empty.
            _attachEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(_notificationLine, _emailItemId, _applicationRecId);
        }


        /// <summary>
        /// Body of attachEmailDocuments. Callers: _notificationLine selects the attachment rows,
        /// _emailItemId is the target email item, and _applicationRecId identifies the
        /// HRMApplication whose person is used for filtering.
        /// </summary>
        public static void _attachEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(long _notificationLine, long _emailItemId, long _applicationRecId)
        {
            // Set from EnterPublisherScope. It decides whether the finally block must call
            // LeavePublisherScope, so enter and leave stay paired.
            bool _traceMethodsPerfScope_5 = false;
            XppPrePostArgs _inlineEventArgsObject = default(XppPrePostArgs);
            SysOutgoingEmailData sysOutgoingEmailData = default(SysOutgoingEmailData);
            MPRecruitmentNotificationLinesAttachments mPRecruitmentNotificationLinesAttachments;
            RALRANORWorkerOffer ralraNorWorkerOffer = default(RALRANORWorkerOffer);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            HRMApplication hRMApplication = default(HRMApplication);
            HcmWorker hcmWorker = default(HcmWorker);
            HcmPersonPrivateDetails hcmWorkerPrivateDetails = default(HcmPersonPrivateDetails);

             try
             {
                 // The enter trace is written inside the try block, so the matching exit trace in
                 // finally is always written, even when a later step throws.
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::attachEmailDocuments", 384u);
                 _traceMethodsPerfScope_5 = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.attachEmailDocuments", 1, "Brivanor");

                // The args object is built only if a pre or post delegate is attached. The post
                // path further down reuses this same object.
                if ((hhu != null) || (hhv != null))
                {
                    _inlineEventArgsObject = new XppPrePostArgs(null);
                    // The pre delegate may change the arguments. They are read back after the
                    // call, so a handler that rewrites _applicationRecId changes which application
                    // is looked up below.
                    if (hhu != null)
                    {
                        _inlineEventArgsObject.addArg(@"_notificationLine", _notificationLine);
                        _inlineEventArgsObject.addArg(@"_emailItemId", _emailItemId);
                        _inlineEventArgsObject.addArg(@"_applicationRecId", _applicationRecId);
                        hhu(_inlineEventArgsObject);
                        _notificationLine = CastHelper.ObjectToInt64(_inlineEventArgsObject.getArg(@"_notificationLine"));
                        _emailItemId = CastHelper.ObjectToInt64(_inlineEventArgsObject.getArg(@"_emailItemId"));
                        _applicationRecId = CastHelper.ObjectToInt64(_inlineEventArgsObject.getArg(@"_applicationRecId"));
                    }
                }

                 // Fresh buffers for each call. They are disposed in finally, whether or not a row
                 // is found.
                 sysOutgoingEmailData = new SysOutgoingEmailData();
                 mPRecruitmentNotificationLinesAttachments = new MPRecruitmentNotificationLinesAttachments();
                 ralraNorWorkerOffer = new RALRANORWorkerOffer();
                 hcmApplicant = new HcmApplicant();
                 hRMApplication = new HRMApplication();
                 hcmWorker = new HcmWorker();
                 hcmWorkerPrivateDetails = new HcmPersonPrivateDetails();
                 // FirstOnly makes this select return at most one application row, together with
                 // its joined rows. If nothing matches, the buffers stay empty, and the filters
                 // below then compare against empty values.
                 hRMApplication.Find(hRMApplication.__tablehandle());
                 hRMApplication.FirstOnly();

                // Restricts the application to the row whose RecId is _applicationRecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hRMApplication, PredefinedFunctions.Fieldname2id(hRMApplication.__tablehandle(), "RecId")),
                        new valueNode(_applicationRecId),
                        18),
                    hRMApplication);

                // Links the applicant by its RecId to the application's Applicant field.
                hcmApplicant.Join(0, hRMApplication, hcmApplicant.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hRMApplication, HRMApplication.__k_Applicant_ID),
                        18),
                    hcmApplicant);

                // Pulls the applicant's private details through the shared Person reference. These
                // supply the Gender and NationalityCountryRegion used in the filters.
                hcmWorkerPrivateDetails.Join(0, hcmApplicant, hcmWorkerPrivateDetails.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmWorkerPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                        PredefinedFunctions.newFieldExpr(hcmApplicant, HcmApplicant.__k_Person_ID),
                        18),
                    hcmWorkerPrivateDetails);

                // The worker is joined on the same Person value as the applicant, using a join
                // mode different from the two joins above.
                hcmWorker.Join(1, hcmWorkerPrivateDetails, hcmWorker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
                        PredefinedFunctions.newFieldExpr(hcmApplicant, HcmApplicant.__k_Person_ID),
                        18),
                    hcmWorker);
                hRMApplication.EndFind();

                // Walks every attachment row whose RefNotificationLineId is _notificationLine. No
                // rows means nothing is attached and only the post delegate, if any, runs.
                mPRecruitmentNotificationLinesAttachments.Search(mPRecruitmentNotificationLinesAttachments.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPRecruitmentNotificationLinesAttachments, MPRecruitmentNotificationLinesAttachments.__k_RefNotificationLineId_ID),
                        new valueNode(_notificationLine),
                        18),
                    mPRecruitmentNotificationLinesAttachments);

                while (mPRecruitmentNotificationLinesAttachments.NextRec())
                {

                    // A filter value of None means the row applies to any gender. Otherwise, for
                    // example, a Female row is skipped for a person whose private details say
                    // Male.
                    if ((mPRecruitmentNotificationLinesAttachments.Gender != ExtensibleEnumValues.HcmPersonGender_Values.None)
                        && (hcmWorkerPrivateDetails.Gender != mPRecruitmentNotificationLinesAttachments.Gender)
                        ) 
                    {
                        continue;
                    }

                    // An empty ContractType on the attachment row means no contract filter. A
                    // non-empty value must equal the offer buffer's ContractType.
                    if (! System.String.IsNullOrEmpty(mPRecruitmentNotificationLinesAttachments.ContractType) 
                        && !EqualHelper.Equal(ralraNorWorkerOffer.ContractType, mPRecruitmentNotificationLinesAttachments.ContractType))
                    {
                         continue;    
                    }

                    // Same rule for nationality: an empty value accepts every person, and a set
                    // value must match the person's NationalityCountryRegion.
                    if (! System.String.IsNullOrEmpty(mPRecruitmentNotificationLinesAttachments.NationalityCountryRegion) 
                            && !EqualHelper.Equal(hcmWorkerPrivateDetails.NationalityCountryRegion, mPRecruitmentNotificationLinesAttachments.NationalityCountryRegion))
                    {
                         continue;    
                    }

                    // Static rows copy files already stored on the attachment row. Dynamic rows
                    // also receive the application RecId. A row of any other type passes the
                    // filters but attaches nothing.
                    if( mPRecruitmentNotificationLinesAttachments.MPNotificationAttachmentType == ExtensibleEnumValues.MPNotificationAttachmentType_Values.Static)
                    {
                        MPRecruitmentNotificationLines.attachStaticEmailDocuments(_emailItemId, mPRecruitmentNotificationLinesAttachments);
                    }

                    if( mPRecruitmentNotificationLinesAttachments.MPNotificationAttachmentType == ExtensibleEnumValues.MPNotificationAttachmentType_Values.Dynamic)
                    {
                        MPRecruitmentNotificationLines.attachDynamicEmailDocuments(_emailItemId, mPRecruitmentNotificationLinesAttachments, _applicationRecId);
                    }


                }

                // The post delegate gets the final argument values and a Post marker. It runs only
                // if the whole loop finished without throwing.
                if (hhv != null)
                {
                    _inlineEventArgsObject.setArg(@"_notificationLine", _notificationLine);
                    _inlineEventArgsObject.setArg(@"_emailItemId", _emailItemId);
                    _inlineEventArgsObject.setArg(@"_applicationRecId", _applicationRecId);
                    _inlineEventArgsObject.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hhv(_inlineEventArgsObject);
                }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::attachEmailDocuments", 384u);
                 // Leaves the publisher scope only if entering it succeeded earlier.
                 if (_traceMethodsPerfScope_5)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.attachEmailDocuments", 1, "Brivanor");
                 }
                // The null-conditional calls cover buffers that were never created because an
                // exception came before their construction.
                sysOutgoingEmailData?.dispose();
                ralraNorWorkerOffer?.dispose();
                hcmApplicant?.dispose();
                hRMApplication?.dispose();
                hcmWorker?.dispose();
                hcmWorkerPrivateDetails?.dispose();
            }
        }

        /// <summary>
        /// Entry point for copying the files of one static attachment row into an email item. It
        /// uses the same helper routing as attachEmailDocuments, through jvo.
        /// </summary>
        [DebuggerHidden]
        public static void attachStaticEmailDocuments(long _emailItemId, MPRecruitmentNotificationLinesAttachments _attachment)
        {
            // When entries are registered, the helper path runs and the body is not called
            // directly from here.
            if (MPRecruitmentNotificationLinesCoCHelper.attachStaticEmailDocumentsList.Count > 0)
            {
                try
                {
                    if (_lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments == null)
                    {
                        _lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments = new Stack<int>();
                    }
                    _lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments.Push(0);

                    MPRecruitmentNotificationLinesCoCHelper.jvo(null, _emailItemId, _attachment);
                    return;
                }
                finally
                {
                    // Balances the push above. The stack resets to null once no routed call
                    // remains.
                    _lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments.Pop();
                    if (_lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments.Count <= 0)
                    {
                        _lbrExtapAspectInterceptionsStack__attachStaticEmailDocuments = null;
                    }
                }
            }

            _attachStaticEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(_emailItemId, _attachment);
        }


        /// <summary>
        /// Body of attachStaticEmailDocuments. Every document reference on _attachment whose file
        /// can be read becomes one file row in SysOutgoingEmailData for _emailItemId.
        /// </summary>
        public static void _attachStaticEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(long _emailItemId, MPRecruitmentNotificationLinesAttachments _attachment)
        {
            XppPrePostArgs _inlineEventArgsObject = default(XppPrePostArgs);
            SysOutgoingEmailData cloneEmail = default(SysOutgoingEmailData);
            DocuValue docuValue = default(DocuValue);
            bool _traceMethodsPerfScope_6 = false;

             try
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::attachStaticEmailDocuments", 482u);
                 _traceMethodsPerfScope_6 = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.attachStaticEmailDocuments", 1, "Brivanor");

                // Pre and post delegates share one args object, which is created only if either
                // delegate is attached.
                if ((hhw != null) || (hhx != null))
                {
                    _inlineEventArgsObject = new XppPrePostArgs(null);
                    if (hhw != null)
                    {
                        _inlineEventArgsObject.addArg(@"_emailItemId", _emailItemId);
                        _inlineEventArgsObject.addArg(@"_attachment", _attachment);
                        hhw(_inlineEventArgsObject);
                        _emailItemId = CastHelper.ObjectToInt64(_inlineEventArgsObject.getArg(@"_emailItemId"));
                        // The pre delegate can replace the attachment record. A result that is
                        // null, or only a base Common, is replaced by an empty buffer with a null
                        // cursor. That buffer's RecId then selects document references for a blank
                        // record rather than failing.
                        Common attachmentArg = CastHelper.ObjectToCommon(_inlineEventArgsObject.getArg(@"_attachment")) as Common;
                        if (attachmentArg != null && attachmentArg.GetType() != typeof(Common))
                        {
                            _attachment = (MPRecruitmentNotificationLinesAttachments)attachmentArg.GetMapTable();
                        }
                        else
                        {
                            _attachment = new MPRecruitmentNotificationLinesAttachments();
                            _attachment.SetNullCursor();
                        }
                    }
                }

                // Finds document references whose RefTableId is the attachment table's id and
                // whose RefRecId is the attachment row's RecId. Both conditions are combined in a
                // single where clause.
                DocuRef docuRefToCopy = new DocuRef();
                docuRefToCopy.Search(docuRefToCopy.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(docuRefToCopy, DocuRef.__k_RefTableId_ID),
                            new valueNode(MPRecruitmentNotificationLinesAttachments.__k_MPRecruitmentNotificationLinesAttachmentsId),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(docuRefToCopy, DocuRef.__k_RefRecId_ID),
                            new valueNode(_attachment.RecId),
                            18),
                        13),
                    docuRefToCopy);

                // Each matching reference is handled on its own. A reference without an attached
                // value, or with an empty file, is skipped without an error.
                while (docuRefToCopy.NextRec())
                {

                    object[] fileString = ContainerHelper.connull;
                    string externAccessPath = PredefinedFunctions.GetNullString();
                    // A new SysOutgoingEmailData buffer is created for each reference, so every
                    // insert below writes a separate row.
                    SysOutgoingEmailData outgoingEmailData = new SysOutgoingEmailData();

                    cloneEmail = new SysOutgoingEmailData();
                    ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();
                     // Only references that carry an attached DocuValue have file content to copy.
                     if (docuRefToCopy.isValueAttached() != NoYes.No)
                     {
                         DocuValue attachedValue = docuRefToCopy.docuValue();
                         externAccessPath = attachedValue.Path;
                         // When the value has no path, or its type is Others, a download URL is
                         // built from the file id and a fresh access token.
                         if (!TrueFalseHelper.TrueFalse(externAccessPath) || (attachedValue.Type == DocuValueType.Others))
                         {
                             string accessToken = DocumentManagement.createAccessToken(docuRefToCopy);
                             externAccessPath = Microsoft.Dynamics.AX.Framework.FileManagement.URLBuilderUtilities.GetDownloadUrl(attachedValue.FileId, accessToken);
                         }

                        // Chooses the storage provider for the reference's document type and reads
                        // the file at the value's location.
                        Microsoft.Dynamics.AX.Framework.FileManagement.IDocumentStorageProvider documentStorageProvider =
                            Docu.GetStorageProvider(docuRefToCopy.docuType(), false);

                         Microsoft.Dynamics.AX.Framework.FileManagement.DocumentContents documentContents = 
                                                            documentStorageProvider.GetFile(attachedValue.createLocation());
                                
                         // The reader serves only to reach the underlying content stream. That
                         // stream is copied whole into memory, and the memory stream is wrapped as
                         // a Binary.
                         StreamReader sr = new StreamReader(documentContents.Content);
                         MemoryStream m = new MemoryStream();
                         sr.BaseStream.CopyTo((System.IO.Stream)m);
                         Binary binary = Binary.constructFromMemoryStream((object)m);


                         // An empty Binary or an empty container leaves this reference without an
                         // email row.
                         if (TrueFalseHelper.TrueFalse(binary))
                         {
                             fileString = binary.Getcontainer();

                             if (TrueFalseHelper.TrueFalse(fileString))
                             {
                                 // Reloads the DocuValue row by the reference's ValueRecId to get
                                 // OriginalFileName.
                                 docuValue = new DocuValue();
                                 docuValue.Find(docuValue.__tablehandle());
                                 docuValue.FirstOnly();
                                 PredefinedFunctions.Where(
                                     PredefinedFunctions.newBinNode(
                                         PredefinedFunctions.newFieldExpr(docuValue, PredefinedFunctions.Fieldname2id(docuValue.__tablehandle(), "RecId")),
                                         new valueNode(docuRefToCopy.ValueRecId),
                                         18),
                                     docuValue);
                                 docuValue.EndFind();

                                 string name = PredefinedFunctions.GetNullString();
                                 string text = PredefinedFunctions.GetNullString();
                                 string extension = PredefinedFunctions.GetNullString();

                                // fileNameSplit returns a container of parts. Element 2 becomes
                                // the email row's FileName and element 3 its FileExtension, each
                                // cut to the Filename EDT length. Element 1 is read but not
                                // written to the row.
                                object[] temp = Global.fileNameSplit(docuValue.OriginalFileName);
                                
                                     name = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temp, 1)), "Filename");
                                     text = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temp, 2)), "Filename");
                                     extension = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temp, 3)), "Filename");

                                    // Selects an aggregate of RecId over the outgoing email rows
                                    // of this email item. The result is used to derive the next
                                    // DataId.
                                    cloneEmail.Find(cloneEmail.__tablehandle());
                                    FieldList aggregationList = new FieldList();
                                    int targetFieldId = PredefinedFunctions.Fieldname2id(cloneEmail.__tablehandle(), "RecId");
                                    aggregationList.Add(targetFieldId, 121);
                                    cloneEmail.AggregationList(aggregationList);
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(cloneEmail, SysOutgoingEmailData.__k_EmailItemId_ID),
                                            new valueNode(_emailItemId),
                                            18),
                                        cloneEmail);
                                    cloneEmail.EndFind();

                                         outgoingEmailData.EmailItemId = _emailItemId;
                                         // DataId is that aggregated value plus one. For example,
                                         // an aggregate of 5 gives DataId 6, and no matching rows
                                         // gives 0 plus one, which is 1.
                                         outgoingEmailData.DataId = (int)((cloneEmail.RecId)+1);
                                         outgoingEmailData.EmailDataType = SysEmailDataType.File;
                                         outgoingEmailData.Data = fileString;
                                         outgoingEmailData.FileName = EdtHelper.GetEdtStringTruncated(text, "Filename");
                                         outgoingEmailData.FileExtension = EdtHelper.GetEdtStringTruncated(extension, "Filename");
                                         // Stores the file content as a File type data row
                                         // attached to the email item.
                                         outgoingEmailData.Insert();
                             }
                         }
                     }
                }
                // The post delegate receives the current arguments, including any attachment
                // replaced by the pre delegate.
                if (hhx != null)
                {
                    _inlineEventArgsObject.setArg(@"_emailItemId", _emailItemId);
                    _inlineEventArgsObject.setArg(@"_attachment", _attachment);
                    _inlineEventArgsObject.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hhx(_inlineEventArgsObject);
                }
             }
             finally
             {
                 Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::attachStaticEmailDocuments", 482u);
                 if (_traceMethodsPerfScope_6)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.attachStaticEmailDocuments", 1, "Brivanor");
                 }
                // Disposes only buffers that were actually assigned. Both can still be null when
                // no reference produced content.
                cloneEmail?.dispose();
                docuValue?.dispose();
            }
        }

        /// <summary>
        /// Entry point for dynamic attachment rows. When the helper list has entries it routes
        /// through jvp. Otherwise it runs its body method with the same three arguments, including
        /// the application RecId.
        /// </summary>
        [DebuggerHidden]
        public static void attachDynamicEmailDocuments(long _emailItemId, MPRecruitmentNotificationLinesAttachments _attachment, long _application)
        {
            if (MPRecruitmentNotificationLinesCoCHelper.attachDynamicEmailDocumentsList.Count > 0)
            {
                try
                {
                    if (_lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments == null)
                    {
                        _lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments = new Stack<int>();
                    }
                    _lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments.Push(0);

                    MPRecruitmentNotificationLinesCoCHelper.jvp(null, _emailItemId, _attachment, _application);
                    return;
                }
                finally
                {
                    // Same nesting bookkeeping as the other entry points: pop in finally, and null
                    // once empty.
                    _lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments.Pop();
                    if (_lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments.Count <= 0)
                    {
                        _lbrExtapAspectInterceptionsStack__attachDynamicEmailDocuments = null;
                    }
                }
            }

            _attachDynamicEmailDocuments_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(_emailItemId, _attachment, _application);
        }


        /// <summary>
        /// Full form of populateTempTable used by the shorter overloads. Each _useDefault flag that
        /// is true overwrites its matching argument before anything else runs, so a caller's value
        /// is ignored whenever its flag is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerTmp populateTempTable(MPWorkerTmp tmpTable,
                                                    HcmDiscussionTemplate _template,
                                                    bool _filterForCurrentCompany,
                                                    string _dataArea,
                                                    Date _fromDate,
                                                    Date _toDate,
                                                    [DefaultParameterValue(true)] bool _useDefaultFilterForCurrentCompany,
                                                    [DefaultParameterValue(true)] bool _useDefaultDataArea,
                                                    [DefaultParameterValue(true)] bool _useDefaultFromDate,
                                                    [DefaultParameterValue(true)] bool _useDefaultToDate)
        {
            // The default company filter is true. The two-argument overload passes false together
            // with this flag set, so it ends up filtering.
            if (_useDefaultFilterForCurrentCompany)
            {
                _filterForCurrentCompany = true;
            }
            if (_useDefaultDataArea)
            {
                // The default data area is the current company from curext.
                _dataArea = PredefinedFunctions.curext();
            }
            if (_useDefaultFromDate)
            {
                // The default from-date is today's date.
                _fromDate = PredefinedFunctions.Today();
            }
            if (_useDefaultToDate)
            {
                // The default to-date copies _fromDate after that has been settled. For example,
                // passing only a from-date of the 10th gives a range from the 10th to the 10th,
                // and passing neither gives today to today.
                _toDate = _fromDate;
            }

            // After the defaults are applied, registered helper entries receive the resolved
            // values together with the original flags, through jvq.
            if (MPRecruitmentNotificationLinesCoCHelper.populateTempTableList.Count > 0)
            {
                try
                {
                    if (_lbrExtapAspectInterceptionsStack__populateTempTable == null)
                    {
                        _lbrExtapAspectInterceptionsStack__populateTempTable = new Stack<int>();
                    }
                    _lbrExtapAspectInterceptionsStack__populateTempTable.Push(0);

                    return MPRecruitmentNotificationLinesCoCHelper.jvq(null, tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, _useDefaultFilterForCurrentCompany, _useDefaultDataArea, _useDefaultFromDate, _useDefaultToDate);
                }
                finally
                {
                    _lbrExtapAspectInterceptionsStack__populateTempTable.Pop();
                    if (_lbrExtapAspectInterceptionsStack__populateTempTable.Count <= 0)
                    {
                        _lbrExtapAspectInterceptionsStack__populateTempTable = null;
                    }
                }
            }

            // Without registered entries, the body receives the same resolved arguments and flags.
            return _populateTempTable_original_Dynamics_AX_Application_MPRecruitmentNotificationLines(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, _useDefaultFilterForCurrentCompany, _useDefaultDataArea, _useDefaultFromDate, _useDefaultToDate);
        }


        /// <summary>
        /// Shortest form. All four optional values take their defaults: company filter on, current
        /// company, and today as both dates.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp populateTempTable(MPWorkerTmp tmpTable, HcmDiscussionTemplate _template)
        {
            return MPRecruitmentNotificationLines.populateTempTable(tmpTable, _template, false, null, default(Date), default(Date), true, true, true, true);
        }

        /// <summary>
        /// Keeps the caller's company filter and defaults the data area and both dates.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp populateTempTable(MPWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany)
        {
            return MPRecruitmentNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, null, default(Date), default(Date), false, true, true, true);
        }

        /// <summary>
        /// Keeps the filter and data area. From-date becomes today and the to-date follows it.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp populateTempTable(MPWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea)
        {
            return MPRecruitmentNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, default(Date), default(Date), false, false, true, true);
        }

        /// <summary>
        /// Keeps everything up to _fromDate. The to-date defaults to that same date.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp populateTempTable(MPWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea, Date _fromDate)
        {
            return MPRecruitmentNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, default(Date), false, false, false, true);
        }

        /// <summary>
        /// Every value is explicit, so no default is applied.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp populateTempTable(MPWorkerTmp tmpTable, HcmDiscussionTemplate _template, bool _filterForCurrentCompany, string _dataArea, Date _fromDate, Date _toDate)
        {
            return MPRecruitmentNotificationLines.populateTempTable(tmpTable, _template, _filterForCurrentCompany, _dataArea, _fromDate, _toDate, false, false, false, false);
        }

        /// <summary>
        /// Pre delegate for attachEmailDocuments. It receives the three arguments and can rewrite
        /// them before the body uses them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hhu;
        /// <summary>
        /// Post delegate for attachEmailDocuments. It is called with the final arguments after the
        /// attachment loop.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hhv;
    }

}
