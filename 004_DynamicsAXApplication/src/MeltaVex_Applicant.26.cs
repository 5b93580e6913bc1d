/*
 * The code does three jobs. It finds a row by table id and RecId in a given company and rewrites
 * that row's attachment name and attachment state. For a social-media login it finds a verified
 * applicant by e-mail or creates a new person and application record. It also picks the company
 * for a blob SAS URL request. Both implementation bodies follow the same order: write an enter
 * trace, enter a publisher scope, pass the arguments through a pre delegate that may rewrite them,
 * do the work inside changecompany, then let a post delegate replace the result, and leave the
 * scope in finally. The two public virtual methods call their implementation directly when the
 * matching CoC helper list is empty, and otherwise route through that helper.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Returns a service message holding the outcome text, the RecId of the buffer it searched
        /// and a success flag. The message is "No Record" when no row with _recid exists in the
        /// table given by _tableId within _dataAreaId.
        /// </summary>
        public RALRANORServiceMessageDC evx([In] MPAttachmentWeb _attachmentWeb, [In] string _attachmentFileName, [In] int _tableId, [In] long _recid, [In] string _dataAreaId)
        {
            // This stays null unless esm or esn is set. The post block runs only when esn is
            // non-null, and that same condition causes it to be created, so it is never used while
            // null.
            XppPrePostArgs prePostArgs = default;
            Common             record;
            System.String             message;
            // The finally block leaves the publisher scope only when this was set to true, so a
            // failed EnterPublisherScope is not paired with a Leave.
            bool scopeEntered = false;
            RALRANORServiceMessageDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::resetAttachmentName", 5048u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.resetAttachmentName", 1, "Brivanor");
                {
                    // The args object is built when either delegate is set, so the post block has
                    // one even when only esn is assigned. It is filled only when esm is set.
                    if (esm != null || esn != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (esm != null)
                        {
                            prePostArgs.addArg("_attachmentWeb", _attachmentWeb);
                            // The strings are cut to their EDT lengths before esm sees them, so
                            // the handler gets the same values the method would use.
                            prePostArgs.addArg("_attachmentFileName", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_attachmentFileName, "Filename")));
                            prePostArgs.addArg("_tableId", _tableId);
                            prePostArgs.addArg("_recid", _recid);
                            prePostArgs.addArg("_dataAreaId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId")));
                            esm(prePostArgs);
                            // After esm runs, every parameter is reloaded from the args object, so
                            // any value the handler changed replaces the caller's value for the
                            // rest of the method.
                            _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(prePostArgs.getArg("_attachmentWeb"));
                            _attachmentFileName = CastHelper.ObjectToString(prePostArgs.getArg("_attachmentFileName"));
                            _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                            _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                            _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        }
                    }

                    // The buffer starts as an empty Common so it is assigned on every path that
                    // reaches the RecId read when the result is built.
                    record = new Common();
                    message = CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated("Unable to find the record", "Description"));
                    bool isSuccess = false;
                    RALRANORServiceMessageDC serviceMessage = null;
                    // The strings are truncated again because esm may have put longer values back
                    // into the args.
                    _attachmentFileName =  CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_attachmentFileName, "Filename"));
                    _dataAreaId =  CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                    // All reads and writes inside this block run in the company _dataAreaId.
                    // Disposing the handle at the end of the using block returns to the previous
                    // company, even when an exception is thrown.
                    using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        // The table is only known at run time from _tableId, so a generic buffer
                        // of that table is made through DictTable. If Makerecord returns null, a
                        // Common with a null cursor takes its place so the select calls below
                        // still have an object.
                        DictTable               _dictTable = (DictTable)new DictTable(_tableId).VerifyKernelClass();
                        record = _dictTable.Makerecord();
                        if(record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        
                        // This builds a firstonly, forupdate select on the buffer with a condition
                        // on RecId against _recid. ForUpdate is needed because doUpdate is called
                        // on this same buffer later.
                        record.Find(record.__tablehandle());
                        record.FirstOnly();
                        record.ForUpdate();
                        Common  searchRecord = record;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(searchRecord, PredefinedFunctions.Fieldname2id(searchRecord.__tablehandle(), "RecId")), new valueNode(_recid), 18), record);
                        record.EndFind();
                        // A non-zero RecId means the select found a row. Otherwise the else branch
                        // reports "No Record".
                        if(TrueFalseHelper.TrueFalse(record.RecId))
                        {
                            // The attachment name and state are written in one transaction, so
                            // both fields change together or not at all.
                            PredefinedFunctions.ttsbegin();
                            Common  updateRecord = record;
                            // The field ids are resolved by name because the table varies. The
                            // target table must have MPAttachmentName and MPAttachmentWeb fields.
                            int  attachmentNameFieldId = PredefinedFunctions.Fieldname2id(_dictTable.Id(), "MPAttachmentName");
                            System.String             attachmentName;
                            // With None the stored name is cleared. Any other value formats the
                            // file name through "%1" and lowercases it, so "CV_Final.PDF" is
                            // stored as "cv_final.pdf".
                            if(_attachmentWeb == MPAttachmentWeb.None)
                            {
                                attachmentName = "";
                            }
                            else
                            {
                                Object[]           args;
                                
                                args = new Object[1];
                                System.String             format = "%1";
                                args[0] = _attachmentFileName;
                                attachmentName = PredefinedFunctions.Strlwr(CastHelper.ObjectToString(PredefinedFunctions.strfmt(format, args)));
                            }
                            // updateRecord refers to the same buffer as record, so both field
                            // writes land in the buffer that doUpdate saves.
                            updateRecord.FieldSetNum(attachmentNameFieldId, attachmentName);
                            // Every value other than None is stored as File at this step. For
                            // example, a caller passing ServerFile still gets File written here.
                            record.FieldSetNum(PredefinedFunctions.Fieldname2id(_dictTable.Id(), "MPAttachmentWeb"), _attachmentWeb != MPAttachmentWeb.None ? MPAttachmentWeb.File : MPAttachmentWeb.None);
                            record.doUpdate();
                            PredefinedFunctions.ttscommit();
                            // Success is set once the first commit is done. It does not depend on
                            // the optional server attach step below.
                            isSuccess = true;
                            message = CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_attachmentWeb != MPAttachmentWeb.None ? "Re submitted attachment" : "Reset atttachment", "Description"));
                            // The server attach runs only when the ForceAttachment parameter is
                            // not No and the caller's _attachmentWeb is exactly File, not the
                            // value that was just stored.
                            if((NoYes)HcmSharedParameters.find().getFieldValue("ForceAttachment") != NoYes.No ? _attachmentWeb == MPAttachmentWeb.File : false)
                            {
                                HcmSharedParameters _hcmSharedParameters = HcmSharedParameters.find();
                                Object[]           fileNameArgs = new Object[1];
                                System.String             fileNameFormat = "%1";
                                fileNameArgs[0] = _attachmentFileName;
                                // The file name is built the same way as the stored attachment
                                // name, so the attach call sees the same lowercased string.
                                System.String             fileName = PredefinedFunctions.Strlwr(CastHelper.ObjectToString(PredefinedFunctions.strfmt(fileNameFormat, fileNameArgs)));
                                
                                // When the attach call returns true, a second transaction upgrades
                                // the stored state from File to ServerFile. When it returns false,
                                // the row keeps File and the method still reports success.
                                if(MPGlobal.attachRecruitmentFile(record.TableId, record.RecId, fileName, (string)_hcmSharedParameters.getFieldValue("AttachmentPath")))
                                {
                                    PredefinedFunctions.ttsbegin();
                                    record.FieldSetNum(PredefinedFunctions.Fieldname2id(_dictTable.Id(), "MPAttachmentWeb"), MPAttachmentWeb.ServerFile);
                                    record.doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                                
                            }

                        }
                        else
                        {
                            // The RecId passed into the result below is then whatever the empty
                            // select left in the buffer.
                            message = CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated("No Record", "Description"));
                            isSuccess = false;
                        }

                    }

                    serviceMessage = RALRANORServiceMessageDC.newTableFromRecord(message, "", record.RecId, isSuccess);
                    result = serviceMessage;
                }
                // The post delegate gets the current parameter values, which may have been
                // truncated or rewritten by esm, along with the computed result. The return value
                // is read back afterwards, so esn can replace what the caller receives.
                if(null != esn)
                {
                    prePostArgs.setArg("_attachmentWeb", _attachmentWeb);
                    prePostArgs.setArg("_attachmentFileName", _attachmentFileName);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    esn(prePostArgs);
                    result = (RALRANORServiceMessageDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                // This runs on every exit, including exceptions, so every enter trace gets a
                // matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::resetAttachmentName", 5048u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.resetAttachmentName", 1, "Brivanor");
                }

            }

            return result;
        }

        /// <summary>
        /// When e is true, _languageId is replaced with "En-us" whatever the caller passed. With an
        /// empty CoC list the call goes straight to evy. Otherwise a 0 is pushed on the stack that
        /// ewa returns for this method name, the helper is called, and the finally block pops the
        /// stack and calls ewb once the stack is empty.
        /// </summary>
        public virtual RALRANORApplicantLoginSocialMediaDC loginFromSocialMedia([In] MPLoginType _loginType, [In] string _email, [In] string _userName, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            if(e)
            {
                _languageId = "En-us";
            }

            if(MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginFromSocialMediaList.Count <= 0)
            {
                return evy(_loginType, _email, _userName, _dataAreaId, _languageId, e);
            }

            Stack<int> callStack = default;
            try
            {
                callStack = ewa("loginFromSocialMedia");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.loginFromSocialMedia(this, _loginType, _email, _userName, _dataAreaId, _languageId, e);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    ewb("loginFromSocialMedia");
                }

            }

        }

        /// <summary>
        /// Builds the login result. If no verified applicant has this e-mail, a person and
        /// application record are created. If one exists, the name on its person record is compared
        /// with _userName and the existing applicant's data is returned.
        /// </summary>
        public RALRANORApplicantLoginSocialMediaDC evy([In] MPLoginType _loginType, [In] string _email, [In] string _userName, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            XppPrePostArgs prePostArgs = default;
            // These start as null so the null-conditional dispose calls in finally skip any buffer
            // that was never created.
            HcmApplicant             _hcmApplicant = null;
            HcmPersonPrivateDetails               _hcmPersonPrivateDetails = null;
            HcmPersonIdentificationNumber               _hcmPersonIdentificationNumber = null;
            System.String             _sInfolog;
            bool             isSuccess;
            DirPerson             _dirPerson;
            System.String             _sPersonName;
            System.String             _sMessage;
            HRMApplicationBasket             _hrmApplicant;
            bool             scopeEntered = false;
            RALRANORApplicantLoginSocialMediaDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginFromSocialMedia", 5199u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.loginFromSocialMedia", 1, "Brivanor");
                {
                    // This follows the same pre-handler pattern as evx: the arguments are packed,
                    // eso is invoked with them, and each parameter is read back so rewritten
                    // values replace the caller's values.
                    if (eso != null || esp != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (eso != null)
                        {
                            prePostArgs.addArg("_loginType", _loginType);
                            prePostArgs.addArg("_email", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_email, "Email")));
                            prePostArgs.addArg("_userName", _userName);
                            prePostArgs.addArg("_dataAreaId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId")));
                            prePostArgs.addArg("_languageId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId")));
                            eso(prePostArgs);
                            _loginType = (MPLoginType)CastHelper.ObjectToInt(prePostArgs.getArg("_loginType"));
                            _email = CastHelper.ObjectToString(prePostArgs.getArg("_email"));
                            _userName = CastHelper.ObjectToString(prePostArgs.getArg("_userName"));
                            _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                            _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                        }
                    }

                    RALRANORApplicantLoginSocialMediaDC _result = null;
                    _hcmApplicant = new HcmApplicant();
                    _hrmApplicant = new HRMApplicationBasket();
                    // "Not found" and false are the starting values. Every branch below overwrites
                    // both before the result is built.
                    _sInfolog = "Not found";
                    isSuccess = false;
                    _dirPerson = new DirPerson();
                    _sPersonName = PredefinedFunctions.GetNullString();
                    _sMessage = PredefinedFunctions.GetNullString();
                    _hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                    _hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
                    // The values are truncated again after eso, because the handler may have
                    // returned strings longer than the EDT allows.
                    _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
                    // The company switch is released in the inner finally rather than a using
                    // block. The previous company is restored on both normal exit and exceptions.
                    IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                    try
                    {
                        // This selects the first applicant that has an Email condition against
                        // _email combined with a VerifiedUser condition on NoYes.Yes. The operator
                        // codes are passed through to newBinNode unchanged.
                        _hcmApplicant.Find(_hcmApplicant.__tablehandle());
                        _hcmApplicant.FirstOnly();
                        HcmApplicant emailSearch = _hcmApplicant;
                        binNode emailCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(emailSearch, PredefinedFunctions.Fieldname2id(emailSearch.__tablehandle(), "Email")), new valueNode(_email), 18);
                        HcmApplicant verifiedSearch = _hcmApplicant;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(emailCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(verifiedSearch, PredefinedFunctions.Fieldname2id(verifiedSearch.__tablehandle(), "VerifiedUser")), new valueNode(CastHelper.ObjectToInt((int)NoYes.Yes)), 18), 13), _hcmApplicant);
                        _hcmApplicant.EndFind();
                        // A zero RecId means no verified applicant matched, so a new account is
                        // created. Any other value leads to the existing-account branch.
                        if(EqualHelper.Equal(_hcmApplicant.RecId, (long)0))
                        {
                            System.String             firstName = PredefinedFunctions.GetNullString();
                            long             personRecId = (long)0;
                            DirPerson             newPerson = new DirPerson();
                            System.String             infologText = PredefinedFunctions.GetNullString();
                            int             infologLineNum = 0;
                            // The person creation, the validations and the possible insert share
                            // one transaction. ttscommit runs on every validation outcome, so the
                            // person made by createNewPerson is committed even when no application
                            // record is inserted.
                            PredefinedFunctions.ttsbegin();
                            // The user name is cut to the FirstName length and used as the only
                            // name part. An empty string is passed as the second name.
                            firstName = EdtHelper.GetEdtStringTruncated(_userName, "FirstName");
                            personRecId = DirPartyTable_OBBEVIA_Extension.createNewPerson(ExtensibleEnumValues.DirPartyType_Values.Person, firstName, "").RecId;
                            // The person is re-read by the RecId returned from createNewPerson
                            // before it is validated.
                            newPerson = DirPerson.find(personRecId);
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            // The infolog was cleared just before this, so if validation fails,
                            // the text collected below holds only messages from this check.
                            if(((DirPerson)newPerson.GetConcreteTable()).validateWrite())
                            {
                                _hrmApplicant.initValue();
                                // The applicant id is drawn from the number sequence referenced by
                                // HRMParameters.numRefApplicantId and truncated to HcmApplicantId
                                // length.
                                _hrmApplicant.hrmApplicantId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(HRMParameters.numRefApplicantId()).num(), "HcmApplicantId");
                                _hrmApplicant.Person = newPerson.RecId;
                                _hrmApplicant.setFieldValue("Email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
                                _hrmApplicant.setFieldValue("MPLoginType", _loginType);
                                _hrmApplicant.setFieldValue("MPSourceRequest", ExtensibleEnumValues.MPSourceRequest_Values.ThirdParty);
                                // AutoApplicantApprove is copied from the shared parameters at
                                // creation time. Later changes to the parameter do not affect this
                                // row.
                                _hrmApplicant.setFieldValue("AutoApplicantApprove", (NoYes)HcmSharedParameters.find().getFieldValue("AutoApplicantApprove"));
                                _hrmApplicant.setFieldValue("VerifiedUser", NoYes.Yes);
                                _hrmApplicant.name = EdtHelper.GetEdtStringTruncated(((DirPartyTable)newPerson).Name, "DirPartyName");
                                _hrmApplicant.CreatedSource = ExtensibleEnumValues.HrmApplicationBasketCreatedSource_Values.CompanySite;
                                ((Info)XppObjectBase.GetInfologVar()).clear();
                                // The infolog is cleared again before this validation, so earlier
                                // messages from the person check do not mix into a failure text.
                                if(_hrmApplicant.Validatewrite())
                                {
                                    _hrmApplicant.Insert();
                                    Object[] messageArgs = new Object[1];
                                    System.String             messageFormat = "New account created successfully for %1";
                                    messageArgs[0] = _userName;
                                    _sInfolog = CastHelper.ObjectToString(PredefinedFunctions.strfmt(messageFormat, messageArgs));
                                    isSuccess = true;
                                    // The success result passes false as its last argument. Each
                                    // failure and existing-account result below passes true.
                                    _result = RALRANORApplicantLoginSocialMediaDC.newTableFromRecord(_sInfolog, _hrmApplicant.hrmApplicantId, _hrmApplicant.Person, isSuccess, (string)_hrmApplicant.getFieldValue("Email"), HcmApplicant.findByPerson(_hrmApplicant.Person).name(), _hrmApplicant.RecId, false);
                                }
                                else
                                {
                                    infologLineNum = 1;
                                    while(true)
                                    {
                                        if(infologLineNum > Global.infologLine())
                                        {
                                            break;
                                        }

                                        infologText = PlusHelper.Plus(infologText, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(infologLineNum));
                                        if(infologLineNum != Global.infologLine())
                                        {
                                            infologText = PlusHelper.Plus(infologText, "\n");
                                        }

                                        infologLineNum++;
                                    }

                                    isSuccess = false;
                                    _sInfolog = infologText;
                                    // The failure result is built from the unsaved buffer, so its
                                    // RecId is not that of an inserted row.
                                    _result = RALRANORApplicantLoginSocialMediaDC.newTableFromRecord(_sInfolog, _hrmApplicant.hrmApplicantId, _hrmApplicant.Person, isSuccess, (string)_hrmApplicant.getFieldValue("Email"), HcmApplicant.findByPerson(_hrmApplicant.Person).name(), _hrmApplicant.RecId, true);
                                }

                            }
                            else
                            {
                                // The same infolog collection as above, here for a failed person
                                // validation. The application buffer has only default values at
                                // this point.
                                infologLineNum = 1;
                                while(true)
                                {
                                    if(infologLineNum > Global.infologLine())
                                    {
                                        break;
                                    }

                                    infologText = PlusHelper.Plus(infologText, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(infologLineNum));
                                    if(infologLineNum != Global.infologLine())
                                    {
                                        infologText = PlusHelper.Plus(infologText, "\n");
                                    }

                                    infologLineNum++;
                                }

                                isSuccess = false;
                                _sInfolog = infologText;
                                _result = RALRANORApplicantLoginSocialMediaDC.newTableFromRecord(_sInfolog, _hrmApplicant.hrmApplicantId, _hrmApplicant.Person, isSuccess, (string)_hrmApplicant.getFieldValue("Email"), HcmApplicant.findByPerson(_hrmApplicant.Person).name(), _hrmApplicant.RecId, true);
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            // An applicant was found, so its person record is looked up to compare
                            // names.
                            _dirPerson = DirPerson.find(_hcmApplicant.Person);
                            if(!EqualHelper.Equal(_dirPerson.RecId, (long)0))
                            {
                                _sPersonName = ((DirPartyTable)_dirPerson).Name;
                                _sMessage = _userName;
                                // Both the matching-name and different-name cases set success to
                                // true and return the existing applicant's id, person and RecId.
                                // Only the message text differs.
                                if(PredefinedFunctions.CompareStrings(_sPersonName, _sMessage) == 0)
                                {
                                    Object[] existsArgs = new Object[2];
                                    System.String             exievviDorat = "Email and name already exists. Email: %1, Name: %2";
                                    existsArgs[0] = _email;
                                    existsArgs[1] = _sPersonName;
                                    _sInfolog = CastHelper.ObjectToString(PredefinedFunctions.strfmt(exievviDorat, existsArgs));
                                    isSuccess = true;
                                    _result = RALRANORApplicantLoginSocialMediaDC.newTableFromRecord(_sInfolog, _hcmApplicant.ApplicantId, _hcmApplicant.Person, isSuccess, _email, _sPersonName, _hcmApplicant.RecId, true);
                                }
                                else
                                {
                                    Object[] differentNameArgs = new Object[2];
                                    System.String             differentNameFormat = "Email '%1' already exists with a different name '%2'";
                                    differentNameArgs[0] = _email;
                                    differentNameArgs[1] = _sPersonName;
                                    _sInfolog = CastHelper.ObjectToString(PredefinedFunctions.strfmt(differentNameFormat, differentNameArgs));
                                    isSuccess = true;
                                    _result = RALRANORApplicantLoginSocialMediaDC.newTableFromRecord(_sInfolog, _hcmApplicant.ApplicantId, _hcmApplicant.Person, isSuccess, _email, _sPersonName, _hcmApplicant.RecId, true);
                                }

                            }
                            else
                            {
                                // The applicant row exists but its person does not. The result
                                // then carries empty strings and zero RecIds.
                                _sInfolog = "Person record not found.";
                                isSuccess = false;
                                _result = RALRANORApplicantLoginSocialMediaDC.newTableFromRecord(_sInfolog, "", (long)0, isSuccess, "", "", (long)0, true);
                            }

                        }

                    }
                    finally
                    {
                        // This runs even if an exception is thrown inside the block, so the
                        // session never stays in _dataAreaId after the method ends.
                        disposable.Dispose();
                    }

                    result = _result;
                }
                // This follows the same post-handler pattern as evx: current arguments and the
                // result go into the args, esp is invoked, and the return value read back replaces
                // result.
                if(null != esp)
                {
                    prePostArgs.setArg("_loginType", _loginType);
                    prePostArgs.setArg("_email", _email);
                    prePostArgs.setArg("_userName", _userName);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    esp(prePostArgs);
                    result = (RALRANORApplicantLoginSocialMediaDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::loginFromSocialMedia", 5199u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.loginFromSocialMedia", 1, "Brivanor");
                }

                // The three buffers created at the start are disposed on every exit path.
                _hcmApplicant?.dispose();
                _hcmPersonPrivateDetails?.dispose();
                _hcmPersonIdentificationNumber?.dispose();
            }

            return result;
        }

        /// <summary>
        /// With no argument, e is passed as true, so the company is replaced by the current
        /// company.
        /// </summary>
        public RALRANORAzureBlobSASDC uploadAzureAccountSaSUrl() { return this.uploadAzureAccountSaSUrl(default(string), true); }
        /// <summary>
        /// An explicit company passes false, so the given _dataAreaId is kept.
        /// </summary>
        public RALRANORAzureBlobSASDC uploadAzureAccountSaSUrl(string _dataAreaId) { return this.uploadAzureAccountSaSUrl(_dataAreaId, false); }
        /// <summary>
        /// When e is true, _dataAreaId is replaced with curext(). The dispatch then matches
        /// loginFromSocialMedia: evz is called directly when the CoC list is empty, and otherwise
        /// the call goes through the helper with the stack push, pop and ewb call.
        /// </summary>
        public virtual RALRANORAzureBlobSASDC uploadAzureAccountSaSUrl([In] string _dataAreaId, [In] bool e = true)
        {
            if(e)
            {
                _dataAreaId = PredefinedFunctions.curext();
            }

            if(MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.uploadAzureAccountSaSUrlList.Count <= 0)
            {
                return evz(_dataAreaId, e);
            }

            Stack<int> callStack = default;
            try
            {
                callStack = ewa("uploadAzureAccountSaSUrl");
                callStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.uploadAzureAccountSaSUrl(this, _dataAreaId, e);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                {
                    ewb("uploadAzureAccountSaSUrl");
                }

            }

        }


        /// <summary>
        /// This is a static field, so one delegate serves every instance. evx invokes it before its
        /// work with the packed arguments and reloads every parameter from them afterwards.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esm;
        /// <summary>
        /// This is static like esm. evx invokes it after the work, with the result set as the
        /// return value, and returns whatever value the delegate leaves there.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esn;
    }
}
