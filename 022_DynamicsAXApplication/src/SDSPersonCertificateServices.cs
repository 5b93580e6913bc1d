/*
 * Creates a worker's certificate record from a request contract within a chosen company and
 * language, and returns an SDSCreateEditDC holding a table id, a record id, a localized message
 * and a submitted flag. The createPersonCertificate and delete entry points call jyw or jyx
 * directly when their chain-of-command lists are empty. Otherwise they wrap a call into
 * SDSPersonCertificateServicesCoCHelper between jzl and jzm around a per-name stack. jyv and jyw
 * share one frame: trace entry, a publisher scope, optional pre and post handlers in fields that
 * may rewrite arguments and the result, then the record work under a company switch. When the
 * active default EssPersonCertificate workflow template has DefaultConfiguration set to Yes, the
 * certificate is staged as an EssPersonCertificate and submitted to workflow; otherwise it ends up
 * as an HcmPersonCertificate.
 */
namespace Dynamics.AX.Application
{
    public partial class SDSPersonCertificateServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Builds a certificate by always inserting an EssPersonCertificate first, then either
        /// submitting it to workflow or, without a default workflow configuration, copying it to an
        /// HcmPersonCertificate through EssPersonCertificateHelper and deleting the staged row. The
        /// parameter a is accepted but not read in this body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSCreateEditDC jyv([System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSPersonCertificateDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue((bool)true)] bool a)
        {
            // Becomes true only if EnterPublisherScope succeeds, so the finally block leaves the
            // scope only when it was actually entered.
            var bInGuard = false;
            Dynamics.AX.Application.SDSCreateEditDC SDSCreateEditDCReturn;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // The try/finally makes sure the exit trace and the scope release run even when
            // validation, insert or workflow code throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::createPersonCertificate_old", 251);
                // The scope name passed here must match the one in LeavePublisherScope in the
                // finally block, or the scope would not be released.
                bInGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.createPersonCertificate_old", 1, "Brivanor");
                // PrePostArgs is created whenever either handler is present, so the post-handler
                // block below always has a non-null args object to fill.
                if (jxm != null || jxn != null)
                {
                    PrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jxm != null)
                    {
                        // The pre-handler receives the string arguments already truncated to their
                        // DataAreaId and LanguageId lengths, matching what the body will later
                        // use.
                        PrePostArgs.addArg("_contract", _contract);
                        PrePostArgs.addArg("_dataAreaid", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        PrePostArgs.addArg("_LanguageId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // After the pre-handler runs, all three arguments are read back, so a
                        // handler that replaces the contract, company or language changes what the
                        // body works with.
                        jxm(PrePostArgs);
                        _contract = (Dynamics.AX.Application.SDSPersonCertificateDC)PrePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PrePostArgs.getArg("_LanguageId"));
                    }
                }
                Dynamics.AX.Application.EssPersonCertificate EssPersonCertificatelocal = new Dynamics.AX.Application.EssPersonCertificate();
                Dynamics.AX.Application.HcmCertificateType HcmCertificateTypelocal = new Dynamics.AX.Application.HcmCertificateType();
                Dynamics.AX.Application.NumberSeq NumberSeqlocal = null;
                // Holds the text returned to the caller. It is set on every path that gets past
                // validation or fails it, and is truncated to the Description length each time.
                string strReturnMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.SDSCreateEditDC SDSCreateEditDClocal = null;
                // Stays false on the path without workflow configuration, so here only a workflow
                // submission attempt reports true.
                bool blnSubmitted = false;


                // The arguments are truncated again here because the pre-handler may have returned
                // longer strings.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The company switch applies only inside this using block. All finds, validation
                // and inserts below run in _dataAreaid, and the previous company returns when the
                // block is disposed.
                using (System.IDisposable dispose0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    EssPersonCertificatelocal.Clear();
                    // The certificate type is resolved by its id from the contract. If nothing is
                    // found, the empty buffer's RecId is stored, and validateWrite decides whether
                    // that is accepted.
                    HcmCertificateTypelocal = Dynamics.AX.Application.HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
                    EssPersonCertificatelocal.CertificateType = HcmCertificateTypelocal.RecId;
                    EssPersonCertificatelocal.IssueDate = _contract.parmIssueDate();
                    EssPersonCertificatelocal.ExpirationDate = _contract.parmExpirateDate();
                    EssPersonCertificatelocal.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                    // Person is filled only when the contract's worker value is true under
                    // TrueFalse. Otherwise the field keeps its cleared value.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        EssPersonCertificatelocal.Person = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker()).Person;
                    }
                    // AttachmentWeb is copied only when it equals _Weburl. Any other contract
                    // value leaves the field at its cleared default.
                    if (_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb._Weburl)
                    {
                        EssPersonCertificatelocal.setFieldValue("AttachmentWeb", _contract.parmAttachmentWeb());
                    }
                    // A null or empty file name skips both attachment fields. Given a name, the
                    // upload type comes from the SDSParameters record of the current company.
                    if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        EssPersonCertificatelocal.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        EssPersonCertificatelocal.setFieldValue("FileUploadType", Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType);
                    }
                    ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();


                    // The infolog was just cleared, so only messages raised by validateWrite below
                    // end up in strFormattedError.
                    string strFormattedError = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int counter = 0;

                    // Only when validation passes is a row written. On failure nothing is inserted
                    // and the infolog lines become the returned message.
                    if (EssPersonCertificatelocal.validateWrite())
                    {
                        // The status is set before insert so that the staged row is stored as
                        // Submitted on both of the paths below.
                        EssPersonCertificatelocal.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Submitted;
                        EssPersonCertificatelocal.insert();
                        // Reads DefaultConfiguration from the active default workflow template for
                        // EssPersonCertificate. Yes routes the staged row to workflow; anything
                        // else moves it to the Hcm table.
                        if (Microsoft.Dynamics.Ax.Xpp.NoYes.Yes == Dynamics.AX.Application.WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCertificate").DefaultConfiguration)
                        {
                            blnSubmitted = true;
                            // The submit call receives the staged row's PersonCertificateRecId, an
                            // empty string, NoYes.No and the contract's worker. Its boolean result
                            // picks the message label.
                            if (Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonCertificate", EssPersonCertificatelocal.PersonCertificateRecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                            {
                                object[] labelArgs = new object[]{HcmCertificateTypelocal.CertificateTypeId}
                                ;
                                // The label text is fetched in _LanguageId, and strfmt fills its
                                // first placeholder with the certificate type id. For example,
                                // type id "FORK" makes %1 become "FORK".
                                var labelFormat = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4410", _LanguageId);
                                labelArgs[0] = HcmCertificateTypelocal.CertificateTypeId;
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelFormat, labelArgs), "Description");
                            }
                            else
                            {
                                object[] noArgs = new object[]{}
                                ;
                                // Formatted with an empty argument array, so the label text is
                                // used with no substitution and then truncated to the Description
                                // length.
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _LanguageId), noArgs), "Description");
                            }
                        }
                        else
                        {
                            // Without a default workflow configuration, the inserted Ess row is
                            // persisted to an HcmPersonCertificate by the helper, and the
                            // attachment fields are copied from the Ess buffer onto the returned
                            // Hcm buffer.
                            Dynamics.AX.Application.HcmPersonCertificate HcmPersonCertificatelocal = Dynamics.AX.Application.EssPersonCertificateHelper.persistPersonCertificateEssToHcm(EssPersonCertificatelocal);
                            HcmPersonCertificatelocal.selectForUpdate(true);
                            HcmPersonCertificatelocal.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)EssPersonCertificatelocal.getFieldValue("AttachmentName"), "SDSAttachmentFile"));
                            HcmPersonCertificatelocal.setFieldValue("AttachmentWeb", EssPersonCertificatelocal.getFieldValue("AttachmentWeb"));
                            // The staged Ess row is deleted in its own transaction after the Hcm
                            // record has been produced from it.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            EssPersonCertificatelocal.Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            // The success message is set only when the returned Hcm buffer is true
                            // under TrueFalse. Otherwise strReturnMessage keeps its initial value.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(HcmPersonCertificatelocal))
                            {
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4411", _LanguageId), "Description");
                            }
                        }
                    }
                    else
                    {
                        counter = 1;
                        while (true)
                        {
                            // infologLine() is re-read on every pass, so the bound tracks the
                            // current infolog count.
                            if (counter > Dynamics.AX.Application.Global.infologLine())
                            {
                                break;
                            }
                            strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(counter));
                            // The separator is added only before another line, so the joined text
                            // never ends in "\n".
                            if (counter != Dynamics.AX.Application.Global.infologLine())
                            {
                                strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, "\n");
                            }
                            counter++;
                        }
                        strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(strFormattedError, "Description");
                    }
                    // The result always names the EssPersonCertificate table and the Ess buffer's
                    // RecId, including on the path where that row was deleted or never inserted.
                    SDSCreateEditDClocal = Dynamics.AX.Application.SDSCreateEditDC.newTableFromRecord(Dynamics.AX.Application.EssPersonCertificate.__k_EssPersonCertificateId, EssPersonCertificatelocal.RecId, strReturnMessage, blnSubmitted);
                    SDSCreateEditDCReturn = SDSCreateEditDClocal;
                }
                // The post-handler gets the current arguments, the Post marker and the computed
                // result. Whatever return value it leaves in PrePostArgs replaces the result.
                if (jxn != null)
                {
                    PrePostArgs.setArg("_contract", _contract);
                    PrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    PrePostArgs.setArg("_LanguageId", _LanguageId);
                    PrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PrePostArgs.setReturnValue(SDSCreateEditDCReturn);
                    jxn(PrePostArgs);
                    SDSCreateEditDCReturn = (Dynamics.AX.Application.SDSCreateEditDC)PrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, pairing with the enter trace written
                // at the start of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::createPersonCertificate_old", 251);
                if (bInGuard)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.createPersonCertificate_old", 1, "Brivanor");
            }
            // When the post-handler is absent, the value built inside the company block is
            // returned unchanged.
            return SDSCreateEditDCReturn;
        }

        /// <summary>
        /// Entry point for certificate creation. When a is true (its default), _LanguageId is
        /// replaced with "en-us" before anything else, so a caller's language takes effect only
        /// when a is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSCreateEditDC createPersonCertificate([System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSPersonCertificateDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue((bool)true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // With no chain-of-command entries registered, the body runs directly through jyw and
            // no stack bookkeeping happens.
            if (Dynamics.AX.Application.SDSPersonCertificateServices.SDSPersonCertificateServicesCoCHelper.createPersonCertificateList.Count <= 0)
            {
                return this.jyw(_contract, _dataAreaid, _LanguageId, a);
            }
            var oldStackCount = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                // jzl returns a stack for the name "createPersonCertificate", and this call pushes
                // one entry before delegating to SDSPersonCertificateServicesCoCHelper.
                oldStackCount = this.jzl("createPersonCertificate");
                oldStackCount.Push(0);
                return Dynamics.AX.Application.SDSPersonCertificateServices.SDSPersonCertificateServicesCoCHelper.createPersonCertificate(this, _contract, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // Each entry pushed above is popped here. jzm runs only once the stack is empty
                // again, so if nested calls share the same stack, only the last one to exit
                // releases it.
                oldStackCount.Pop();
                if (oldStackCount.Count <= 0)
                {
                    this.jzm("createPersonCertificate");
                }
            }
        }

        /// <summary>
        /// Creates the certificate in one of two tables, depending on the default workflow
        /// configuration. With it, an EssPersonCertificate is inserted as Submitted and submitted
        /// to workflow. Without it, an HcmPersonCertificate is inserted directly. Either way, the
        /// result carries the created buffer's TableId and RecId. The parameter a is not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSCreateEditDC jyw([System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSPersonCertificateDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue((bool)true)] bool a)
        {
            var bInGuard = false;
            Dynamics.AX.Application.SDSCreateEditDC SDSCreateEditDCReturn;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::createPersonCertificate", 384);
                bInGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonCertificateServices.createPersonCertificate", 1, "Brivanor");
                // Same pre-handler contract as in jyv, using the jxo and jxp fields: the args are
                // built, the pre-handler runs, and the contract, company and language are read
                // back from PrePostArgs.
                if (jxo != null || jxp != null)
                {
                    PrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jxo != null)
                    {
                        PrePostArgs.addArg("_contract", _contract);
                        PrePostArgs.addArg("_dataAreaid", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        PrePostArgs.addArg("_LanguageId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        jxo(PrePostArgs);
                        _contract = (Dynamics.AX.Application.SDSPersonCertificateDC)PrePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PrePostArgs.getArg("_LanguageId"));
                    }
                }
                Dynamics.AX.Application.EssPersonCertificate EssPersonCertificatelocal = new Dynamics.AX.Application.EssPersonCertificate();
                Dynamics.AX.Application.HcmPersonCertificate HcmPersonCertificatelocal = new Dynamics.AX.Application.HcmPersonCertificate();
                Dynamics.AX.Application.HcmCertificateType HcmCertificateTypelocal = new Dynamics.AX.Application.HcmCertificateType();
                Dynamics.AX.Application.NumberSeq NumberSeqlocal = null;
                string strReturnMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.SDSCreateEditDC SDSCreateEditDClocal = null;
                bool blnSubmitted = false;

                // createdRecord starts as an empty Common and is replaced only after a successful
                // insert. If validation fails on either path, the result is built from this
                // never-inserted buffer.
                Microsoft.Dynamics.Ax.Xpp.Common createdRecord = new Microsoft.Dynamics.Ax.Xpp.Common();

                // The arguments are truncated after the pre-handler, so any oversized values it
                // returns are cut to the EDT lengths.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Everything below, including the workflow template lookup, runs in the
                // _dataAreaid company until this using block ends.
                using (System.IDisposable dispose0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {

                    // The branch is chosen before any record is filled. Yes stages an Ess row for
                    // workflow; any other value fills and inserts an Hcm row.
                    if (Microsoft.Dynamics.Ax.Xpp.NoYes.Yes == Dynamics.AX.Application.WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCertificate").DefaultConfiguration)
                    {
                        EssPersonCertificatelocal.Clear();
                        HcmCertificateTypelocal = Dynamics.AX.Application.HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
                        EssPersonCertificatelocal.CertificateType = HcmCertificateTypelocal.RecId;
                        EssPersonCertificatelocal.IssueDate = _contract.parmIssueDate();
                        EssPersonCertificatelocal.ExpirationDate = _contract.parmExpirateDate();
                        EssPersonCertificatelocal.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            EssPersonCertificatelocal.Person = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker()).Person;
                        }
                        if (_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb._Weburl)
                        {
                            EssPersonCertificatelocal.setFieldValue("AttachmentWeb", _contract.parmAttachmentWeb());
                        }
                        if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            EssPersonCertificatelocal.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                            EssPersonCertificatelocal.setFieldValue("FileUploadType", Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType);
                        }
                        ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();

                        string strFormattedError = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        int counter = 0;

                        if (EssPersonCertificatelocal.validateWrite())
                        {
                            // The Submitted status and the doInsert are wrapped in their own
                            // transaction, committed before the workflow submission is attempted.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            EssPersonCertificatelocal.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Submitted;
                            // doInsert writes the row without running the table's insert method
                            // override.
                            EssPersonCertificatelocal.doInsert();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            // On this path the flag is set before submitWF, so it stays true even
                            // when submission fails and the failure label is returned.
                            blnSubmitted = true;
                            createdRecord = EssPersonCertificatelocal;
                            // Here the staged row's RecId is passed to the workflow service,
                            // together with an empty string, NoYes.No and the contract's worker.
                            if (Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonCertificate", EssPersonCertificatelocal.RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                            {
                                object[] labelArgs = new object[]{HcmCertificateTypelocal.CertificateTypeId}
                                ;
                                var labelFormat = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4410", _LanguageId);
                                labelArgs[0] = HcmCertificateTypelocal.CertificateTypeId;
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelFormat, labelArgs), "Description");
                            }
                            else
                            {
                                object[] noArgs = new object[]{}
                                ;
                                strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _LanguageId), noArgs), "Description");
                            }
                        }
                        else
                        {
                            counter = 1;
                            while (true)
                            {
                                if (counter > Dynamics.AX.Application.Global.infologLine())
                                {
                                    break;
                                }
                                strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(counter));
                                if (counter != Dynamics.AX.Application.Global.infologLine())
                                {
                                    strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, "\n");
                                }
                                counter++;
                            }
                            strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(strFormattedError, "Description");
                            // The flag is reset explicitly so that a failed validation reports
                            // false.
                            blnSubmitted = false;
                        }
                    }
                    else
                    {
                        // The Hcm path fills the same fields from the contract as the Ess path,
                        // but it does not set FileUploadType.
                        HcmPersonCertificatelocal.Clear();
                        HcmCertificateTypelocal = Dynamics.AX.Application.HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
                        HcmPersonCertificatelocal.CertificateType = HcmCertificateTypelocal.RecId;
                        HcmPersonCertificatelocal.IssueDate = _contract.parmIssueDate();
                        HcmPersonCertificatelocal.ExpirationDate = _contract.parmExpirateDate();
                        HcmPersonCertificatelocal.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            HcmPersonCertificatelocal.Person = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker()).Person;
                        }
                        if (_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb._Weburl)
                        {
                            HcmPersonCertificatelocal.setFieldValue("AttachmentWeb", _contract.parmAttachmentWeb());
                        }
                        // A null or empty attachment file name leaves AttachmentName unset on the
                        // Hcm record.
                        if (!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            HcmPersonCertificatelocal.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        }
                        ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        string strFormattedError = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        int counter = 0;
                        // The infolog was cleared just above, so a failed validation returns only
                        // the messages this check produced.
                        if (HcmPersonCertificatelocal.validateWrite())
                        {
                            // A successful insert is reported as submitted, even though no
                            // workflow is involved on this path.
                            HcmPersonCertificatelocal.Insert();
                            blnSubmitted = true;
                            createdRecord = HcmPersonCertificatelocal;
                            object[] noArgs = new object[]{}
                            ;
                            strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4411", _LanguageId), noArgs), "Description");
                        }
                        else
                        {
                            // This joins the infolog lines in the same way as the Ess validation
                            // failure above.
                            counter = 1;
                            while (true)
                            {
                                if (counter > Dynamics.AX.Application.Global.infologLine())
                                {
                                    break;
                                }
                                strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, ((Dynamics.AX.Application.Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(counter));
                                if (counter != Dynamics.AX.Application.Global.infologLine())
                                {
                                    strFormattedError = (string)Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strFormattedError, "\n");
                                }
                                counter++;
                            }
                            strReturnMessage = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(strFormattedError, "Description");
                            blnSubmitted = false;
                        }
                    }
                    // TableId and RecId come from whichever buffer was inserted, so callers can
                    // tell an Ess row from an Hcm row by the table id.
                    SDSCreateEditDClocal = Dynamics.AX.Application.SDSCreateEditDC.newTableFromRecord(createdRecord.TableId, createdRecord.RecId, strReturnMessage, blnSubmitted);
                    SDSCreateEditDCReturn = SDSCreateEditDClocal;
                }
                // The post-handler can replace the result. PrePostArgs is non-null here because it
                // was created whenever jxo or jxp was set.
                if (jxp != null)
                {
                    PrePostArgs.setArg("_contract", _contract);
                    PrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    PrePostArgs.setArg("_LanguageId", _LanguageId);
                    PrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PrePostArgs.setReturnValue(SDSCreateEditDCReturn);
                    jxp(PrePostArgs);
                    SDSCreateEditDCReturn = (Dynamics.AX.Application.SDSCreateEditDC)PrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // This finally block mirrors jyv: it writes the exit trace, and leaves the
                // publisher scope only when entering it succeeded.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonCertificateServices.xpp", "Dynamics.AX.Application.SDSPersonCertificateServices::createPersonCertificate", 384);
                if (bInGuard)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonCertificateServices.createPersonCertificate", 1, "Brivanor");
            }
            return SDSCreateEditDCReturn;
        }

        /// <summary>
        /// Entry point for deletion by record id. It mirrors createPersonCertificate: language
        /// override when a is true, a direct call to jyx when the delete list is empty, and
        /// otherwise a call through ogo wrapped in stack bookkeeping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSServiceMessageDC delete([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue((bool)true)] bool a)
        {
            // As in createPersonCertificate, the default a = true forces "en-us" regardless of the
            // language passed in.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // deleteList is separate from createPersonCertificateList, so registrations for one
            // entry point do not route the other through the helper.
            if (Dynamics.AX.Application.SDSPersonCertificateServices.SDSPersonCertificateServicesCoCHelper.deleteList.Count <= 0)
            {
                return this.jyx(_recId, _dataAreaid, _LanguageId, a);
            }
            var oldStackCount = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                // The stack is requested under the name "delete", apart from the one used for
                // creation, and one entry is pushed before ogo is called.
                oldStackCount = this.jzl("delete");
                oldStackCount.Push(0);
                return Dynamics.AX.Application.SDSPersonCertificateServices.SDSPersonCertificateServicesCoCHelper.ogo(this, _recId, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // The pushed entry is popped here, and jzm releases the "delete" name only when
                // its stack is empty again.
                oldStackCount.Pop();
                if (oldStackCount.Count <= 0)
                {
                    this.jzm("delete");
                }
            }
        }
    }
}
