/*
 * Edits an applicant's person certificate, creates a person course, or edits an existing one,
 * working on records in the HR certificate and course tables. Each takes a data contract, a
 * company id and a language id, and returns a result contract holding the table id, the record's
 * RecId, a message and a success flag. Each public virtual method either sends the call to a
 * helper when that method's chain list has entries, or calls its `_Impl` counterpart. Each `_Impl`
 * method runs an optional static pre handler that may replace the arguments, and does its writes
 * inside a company switch and a transaction. It then runs an optional post handler that may
 * replace the result, and on a validation failure it gathers the infolog text into the message.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591

    public partial class MeltaVex_Applicant : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Entry point for editing a certificate. It runs ahead of the real work so that registered
        /// chain entries get control before `editCertificate_Impl`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORCreateEditDC editCertificate( 
                RALRANORApplicantCertificateDC _contract ,
                string _dataAreaid ,
                string _languageId ,
                bool e = true ) 
        {

            // `e` defaults to true, so a caller that omits it always works in "En-us", whatever
            // `_languageId` it passed. Only an explicit false keeps the caller's language.
            if(e)
            {
                _languageId = "En-us";
            }




            // When `editCertificateList` has entries, the call goes through the helper `hxu`,
            // which gets this instance and the same four arguments. When the list is empty, the
            // call falls through to `editCertificate_Impl` below.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.editCertificateList.Count > 0)

                            { 
            // The stack returned for the name "editCertificate" gets one entry pushed for the call
            // in progress, so nested calls through the helper stack up on the same name.
            System.Collections.Generic.Stack<int> @__loopCounters = autoStubWriteCountersCheckSet("editCertificate");
            @__loopCounters.Push(0); 
            // `finally` pops this call's entry even when the helper throws. The clear for
            // "editCertificate" runs only once the pop leaves the stack empty, which means only
            // the outermost call clears it.
            try { return (RALRANORCreateEditDC)MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxu(this, _contract, _dataAreaid, _languageId, e); } finally { @__loopCounters.Pop(); if (@__loopCounters.Count <= 0) { autoStubWriteCountersCheckClear("editCertificate"); } }  
                            } 
            // This is the direct path, taken only when no chain entries are registered.
            return this.editCertificate_Impl(_contract,_dataAreaid,_languageId,e);
        }

        /// <summary>
        /// Does the certificate edit. It finds the certificate by the contract's RecId in the
        /// target company, copies the contract's values onto it, and updates it only if
        /// `validateWrite` passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORCreateEditDC editCertificate_Impl( 
                RALRANORApplicantCertificateDC _contract ,
                string _dataAreaid ,
                string _languageId ,
                bool e = true ) 
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            
            // Records whether `EnterPublisherScope` returned true, so that the `finally` block
            // calls `LeavePublisherScope` only for a scope that was actually entered.
            bool writeCallInOnMethodThrough = false;
            
            
            RALRANORCreateEditDC return_value = default;
            
            try
            {
            // The method-enter trace is paired with the exit trace in `finally`, which gets the
            // same source path, method name and number, so both are written even when the body
            // throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::editCertificate", 2207);  
            
            
            writeCallInOnMethodThrough = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editCertificate", 1, "Brivanor");
            
            // `args` is built when either the pre or the post handler is set. The post handler at
            // the end relies on this object, even when only `eox` is registered.
            if ((eow != null) || (eox != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eow != null)
                    {
                        
                        // The arguments are added only for the pre handler. The company and
                        // language strings are cut to their field lengths first.
                        args.addArg("_contract", _contract);
                        
                        args.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        
                        args.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
                        
                    eow(args);

                        // The pre handler may have replaced any argument, so the contract, company
                        // and language are read back from `args` and used from here on.
                        _contract = (RALRANORApplicantCertificateDC)args.getArg("_contract");
                        
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((System.Object)args.getArg("_dataAreaid"));
                        
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((System.Object)args.getArg("_languageId"));
                        
                        
                    }
                }
                
                // `errorMsg` keeps its null-string start value when no certificate is found,
                // because neither the success branch nor the failure branch runs in that case.
                string errorMsg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                RALRANORCreateEditDC ralranorCreateEditDC = null;
                
                HcmCertificateType hcmCertificateType = new HcmCertificateType();
                HcmPersonCertificate hcmPersonCertificate = new HcmPersonCertificate();
                
                // The values are truncated again because strings read back from the pre handler go
                // through `ObjectToString` without any length cut. This also covers the path where
                // no handler ran.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                
                ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                
                // `successFlag` stays false unless `validateWrite` passes and the update runs.
                bool successFlag = false;

                // The certificate type is looked up by the contract's type id. Its RecId is the
                // value written into the certificate's `CertificateType` field below.
                hcmCertificateType = HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
                // Every read and write inside this block happens in the company named by
                // `_dataAreaid`. Disposing the switch when the block exits, including by an
                // exception, returns to the previous company.
                using (System.IDisposable disposer = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The transaction has to be open before the `find` below, because that call
                    // selects the record for update.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // The second argument, true, selects the record for update, which is what
                    // allows the later `Update` call.
                    hcmPersonCertificate = HcmPersonCertificate.find(_contract.parmRecid(), true);

                    // A RecId of zero means no certificate matched the contract's RecId. In that
                    // case nothing is written, and the result carries RecId 0, a null-string
                    // message and false.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmPersonCertificate.RecId))
                    {
                        /// <summary>
                        ///  Add Values To Required Fields.
                        /// </summary>
                        hcmPersonCertificate.CertificateType = hcmCertificateType.RecId;
                        // The issue date and expiration date are copied from the contract as they
                        // are.
                        hcmPersonCertificate.IssueDate = _contract.parmIssueDate();
                        hcmPersonCertificate.ExpirationDate = _contract.parmExpirateDate();
                        // The note is cut to the `HrmShortNote` length, so a longer note is stored
                        // truncated and no error is raised.
                        hcmPersonCertificate.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                        
                        // The person reference is overwritten from the contract, which means this
                        // edit can move the certificate to another person.
                        hcmPersonCertificate.Person = _contract.parmPerson();
                        // The attachment flag is written only when the contract says `attachment`.
                        // For any other value the stored flag keeps whatever it held before.
                        if (_contract.parmAttachmentWeb() == MPAttachmentWeb.attachment)
                            hcmPersonCertificate.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.attachment);
                        // A null or empty file name leaves the stored attachment name unchanged.
                        // Any other name is cut to the `MPAttachmentFile` length.
                        if (!System.String.IsNullOrEmpty(_contract.parmFileName()))
                            hcmPersonCertificate.setFieldValue("MPAttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                        
                        /// <summary>
                        ///  Clear Infolog.
                        /// </summary>
                        ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        
                        // `tempMessage` collects the infolog lines only when validation fails.
                        string tempMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        int i = 0;

                        /// <summary>
                        ///  Check if record can be added to table.
                        /// </summary>
                        if (hcmPersonCertificate.validateWrite())
                        {
                            // The update runs only after `validateWrite` returns true. The infolog
                            // was cleared just before that check, so only messages added by the
                            // validation remain.
                            hcmPersonCertificate.Update();
                            successFlag = true;
                            errorMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Certificate edited successfully", "Description");
                        }
                        /// <summary>
                        ///  Display Error.
                        /// </summary>
                        else
                        {
                            // Infolog lines are numbered from 1. With three lines A, B and C, the
                            // result is "A\nB\nC". With no lines, the loop body never runs and the
                            // message stays the null string.
                            for (i = 1; i <= Global.infologLine(); i++)
                            {
                                tempMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(tempMessage, ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(i));

                                // The newline is added only between lines, so the message never
                                // ends with a separator.
                                if (i != Global.infologLine())
                                    tempMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(tempMessage, "\n");
                            }

                            successFlag = false;
                            // The joined text is cut to the `Description` length, so a long list
                            // of validation messages can lose its tail.
                            errorMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tempMessage, "Description");
                        }
                    }
                    // The commit is reached on both the found and the not-found paths. If `Update`
                    // throws, execution skips this line and leaves the company block.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                // The result is built from the certificate table's id, the buffer's RecId (0 when
                // the record was not found), the message and the flag.
                ralranorCreateEditDC = RALRANORCreateEditDC.newTableFromRecord(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCertificate"), hcmPersonCertificate.RecId, errorMsg, successFlag);
                
                return_value = ralranorCreateEditDC;
            
            // The post handler sees the final arguments and the computed result. Whatever return
            // value it leaves in `args` replaces the result.
            if (eox != null)
                {
                    
                        // `setArg` is used here because `addArg` ran only if the pre handler was
                        // set.
                        args.setArg("_contract", _contract);
                        
                        args.setArg("_dataAreaid", _dataAreaid);
                        
                        args.setArg("_languageId", _languageId);
                        
                    
                    // The args are marked as a post call before `eox` runs.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);

                    eox(args);

                    // The result is read back from `args`, so the handler decides what the caller
                    // finally receives.
                    return_value = (RALRANORCreateEditDC)args.getReturnValue();
                    
                }}
            finally
            {
                
            
                // This exit trace runs on every path, including exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::editCertificate", 2207); 
            
            // The scope is left only if it was entered, which keeps enter and leave calls
            // balanced.
            if (writeCallInOnMethodThrough)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editCertificate", 1, "Brivanor");
            }
            
            }
            // This returns the result as it stands after the post handler, if one ran.
            return return_value;

        }

        /// <summary>
        /// Entry point for creating a course. It has the same dispatch shape as `editCertificate`,
        /// with its own chain list, helper and counter name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORCreateEditDC createCourse( 
                RALRANORApplicantCourseDC _contract ,
                string _dataAreaid ,
                string _languageId ,
                bool e = true ) 
        {

            // As in the other entry points, the default `e` of true replaces the caller's language
            // with "En-us".
            if(e)
            {
                _languageId = "En-us";
            }




            // When entries are registered, the call goes through the helper `hxv`. Otherwise it
            // goes straight to `createCourse_Impl`.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createCourseList.Count > 0)

                            { 
            // The counter stack here is keyed by "createCourse", separate from the stacks of the
            // other operations.
            System.Collections.Generic.Stack<int> @__loopCounters = autoStubWriteCountersCheckSet("createCourse");
            @__loopCounters.Push(0); 
            // The pop and the conditional clear run in `finally`, so an exception from the helper
            // still unwinds the counter.
            try { return (RALRANORCreateEditDC)MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxv(this, _contract, _dataAreaid, _languageId, e); } finally { @__loopCounters.Pop(); if (@__loopCounters.Count <= 0) { autoStubWriteCountersCheckClear("createCourse"); } }  
                            } 
            // This is the direct path, taken when no chain entries exist.
            return this.createCourse_Impl(_contract,_dataAreaid,_languageId,e);
        }

        /// <summary>
        /// Inserts a new course record built from the contract's values in the target company. The
        /// insert happens only if `validateWrite` passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORCreateEditDC createCourse_Impl( 
                RALRANORApplicantCourseDC _contract ,
                string _dataAreaid ,
                string _languageId ,
                bool e = true ) 
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // These two certificate buffers are declared out here so that `finally` can dispose
            // them. The course logic never reads them.
            HcmCertificateType hcmCertificateType = null;
            HcmPersonCertificate hcmPersonCertificate = null;
            
            bool writeCallInOnMethodThrough = false;
            
            
            RALRANORCreateEditDC return_value = default;
            
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::createCourse", 2285);  
            
            
            // The publisher scope for "createCourse" is entered here and left in `finally` only if
            // this call returned true.
            writeCallInOnMethodThrough = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createCourse", 1, "Brivanor");
            
            // A single `args` object serves both handlers, so it is created when either `eoy` or
            // `eoz` is set.
            if ((eoy != null) || (eoz != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eoy != null)
                    {
                        
                        args.addArg("_contract", _contract);
                        
                        args.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        
                        args.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
                        
                    eoy(args);

                        // The pre handler can swap in another course contract, company or
                        // language, and the rest of the method uses the replaced values.
                        _contract = (RALRANORApplicantCourseDC)args.getArg("_contract");
                        
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((System.Object)args.getArg("_dataAreaid"));
                        
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((System.Object)args.getArg("_languageId"));
                        
                        
                    }
                }
                
                // When validation fails and the infolog is empty, `errorMsg` stays the null string
                // and the result reports failure with no text.
                string errorMsg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                RALRANORCreateEditDC ralranorCreateEditDC = null;
                
                hcmCertificateType = new HcmCertificateType();
                hcmPersonCertificate = new HcmPersonCertificate();
                // The course buffer is created fresh. Its RecId is 0 until `Insert` succeeds, and
                // that RecId is what the result reports.
                HcmPersonCourse hcmPersonCourse = new HcmPersonCourse();
                
                // Truncation is applied after the pre handler, so values the handler returns are
                // also held to their field lengths.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                
                ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                
                bool successFlag = false;

                // The course is inserted in the company named by `_dataAreaid`. The previous
                // company comes back when this block ends.
                using (System.IDisposable disposer = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The insert and any field logic triggered by `Modifiedfield` run inside one
                    // transaction.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // `Clear` empties the buffer before any field is set, so no field carries a
                    // value from before.
                    hcmPersonCourse.Clear();
                    
                    /// <summary>
                    ///  Add Values To Required Fields.
                    /// </summary>
                    hcmPersonCourse.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                    // `Modifiedfield` runs right after each assignment, so each field's modified
                    // handling sees the value just set before the next field is written. Changing
                    // this order changes what that handling sees.
                    hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Description_ID);
                    hcmPersonCourse.StartDate = _contract.parmStartDate();
                    hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_StartDate_ID);
                    hcmPersonCourse.EndDate = _contract.parmEndDate();
                    hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_EndDate_ID);
                    // `HourType` is set by field name, cut to the `MPTrainingID` length, and its
                    // modified handling is then run through an id looked up by table and field
                    // name.
                    hcmPersonCourse.setFieldValue("HourType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHourType(), "MPTrainingID"));
                    // The field id is resolved by name at run time, because this field has no id
                    // constant in use here.
                    hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "HourType"));
                    hcmPersonCourse.Location = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                    hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Location_ID);
                    // The day count and the hour count are passed through untruncated because they
                    // are not strings.
                    hcmPersonCourse.setFieldValue("MPNoOfDay", _contract.parmNoOfDay());
                    hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPNoOfDay"));
                    hcmPersonCourse.setFieldValue("MPVenue", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVenue(), "MPVenue"));
                    hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPVenue"));
                    hcmPersonCourse.setFieldValue("NumOfHours", _contract.parmNumberOfHours());
                    hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "NumOfHours"));
                    
                    // `Person` is set without calling `Modifiedfield`, unlike the course detail
                    // fields above.
                    hcmPersonCourse.Person = _contract.parmPerson();
                    // A new record gets the attachment flag only when the contract asks for
                    // `attachment`. Otherwise the field keeps whatever the cleared buffer holds.
                    if (_contract.parmAttachmentWeb() == MPAttachmentWeb.attachment)
                        hcmPersonCourse.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.attachment);
                    // An empty or null file name leaves the attachment name unset on the new
                    // record.
                    if (!System.String.IsNullOrEmpty(_contract.parmFileName()))
                        hcmPersonCourse.setFieldValue("MPAttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                    
                    /// <summary>
                    ///  Clear Infolog.
                    /// </summary>
                    ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    
                    // The messages are gathered the same way as in the certificate edit: lines
                    // from 1 to `infologLine`, joined with newlines.
                    string tempMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int i = 0;

                    /// <summary>
                    ///  Check if record can be added to table.
                    /// </summary>
                    if (hcmPersonCourse.validateWrite())
                    {
                        // `Insert` runs only after `validateWrite` passes. On failure, no row is
                        // written and the RecId stays 0.
                        hcmPersonCourse.Insert();
                        successFlag = true;
                        // The success text is cut to the `Description` length like every other
                        // message.
                        errorMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Course created successfully", "Description");
                    }
                    /// <summary>
                    ///  Display Error.
                    /// </summary>
                    else
                    {
                        // Each infolog line from 1 through the current count is appended. A single
                        // line produces that line with no newline.
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            tempMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(tempMessage, ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(i));

                            if (i != Global.infologLine())
                                tempMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(tempMessage, "\n");
                        }

                        successFlag = false;
                        errorMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tempMessage, "Description");
                    }
                    // The commit is reached whether or not the insert ran, because only validation
                    // decides between the two branches above.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                // The result names the course table and the new RecId. A failed validation gives
                // RecId 0 together with the joined messages.
                ralranorCreateEditDC = RALRANORCreateEditDC.newTableFromRecord(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), hcmPersonCourse.RecId, errorMsg, successFlag);
                
                return_value = ralranorCreateEditDC;
            
            // `eoz` gets the final arguments and the result, and can replace the result.
            if (eoz != null)
                {
                    
                        args.setArg("_contract", _contract);
                        
                        args.setArg("_dataAreaid", _dataAreaid);
                        
                        args.setArg("_languageId", _languageId);
                        
                    
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The computed result is stored in `args` before the handler runs, so a
                    // handler that leaves it alone returns it unchanged.
                    args.setReturnValue(return_value);

                    eoz(args);

                    // Whatever the post handler left as the return value is what the caller
                    // receives.
                    return_value = (RALRANORCreateEditDC)args.getReturnValue();
                    
                }}
            finally
            {
                
            
                // The exit trace carries the same method name and number as the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::createCourse", 2285); 
            
            if (writeCallInOnMethodThrough)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createCourse", 1, "Brivanor");
            }
            // Both certificate buffers are disposed in `finally`. The null-conditional call skips
            // either one if an exception came before its assignment.
            hcmCertificateType?.dispose();
            hcmPersonCertificate?.dispose();
            
            }
            // This returns the result, possibly replaced by `eoz`.
            return return_value;

        }

        /// <summary>
        /// Entry point for editing a course. It dispatches the same way as the other two
        /// operations, using the course edit chain list and its own counter name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORCreateEditDC editCourse( 
                RALRANORApplicantCourseDC _contract ,
                string _dataAreaid ,
                string _languageId ,
                bool e = true ) 
        {

            // Unless `e` is passed as false, the language is forced to "En-us".
            if(e)
            {
                _languageId = "En-us";
            }




            // When chain entries exist, the helper `hxw` handles the call. Otherwise
            // `editCourse_Impl` runs directly.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.editCourseList.Count > 0)

                            { 
            System.Collections.Generic.Stack<int> @__loopCounters = autoStubWriteCountersCheckSet("editCourse");
            @__loopCounters.Push(0); 
            // The counter for "editCourse" is popped in `finally` and cleared only after the
            // outermost call unwinds.
            try { return (RALRANORCreateEditDC)MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxw(this, _contract, _dataAreaid, _languageId, e); } finally { @__loopCounters.Pop(); if (@__loopCounters.Count <= 0) { autoStubWriteCountersCheckClear("editCourse"); } }  
                            } 
            return this.editCourse_Impl(_contract,_dataAreaid,_languageId,e);
        }

        /// <summary>
        /// Finds a course by the contract's RecId in the target company, overwrites its fields from
        /// the contract, and updates it only if `validateWrite` passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORCreateEditDC editCourse_Impl( 
                RALRANORApplicantCourseDC _contract ,
                string _dataAreaid ,
                string _languageId ,
                bool e = true ) 
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // This certificate buffer exists only to be disposed in `finally`. Nothing in the
            // course edit reads it.
            HcmPersonCertificate hcmPersonCertificate = null;
            
            bool writeCallInOnMethodThrough = false;
            
            
            RALRANORCreateEditDC return_value = default;
            
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::editCourse", 2366);  
            
            
            writeCallInOnMethodThrough = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editCourse", 1, "Brivanor");
            
            // `args` is built if either `epa` or `epb` is set, because the post handler uses it as
            // well.
            if ((epa != null) || (epb != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (epa != null)
                    {
                        
                        args.addArg("_contract", _contract);
                        
                        args.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        
                        args.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
                        
                    epa(args);

                        // Values returned by the pre handler replace the contract, the company and
                        // the language for the rest of the method.
                        _contract = (RALRANORApplicantCourseDC)args.getArg("_contract");
                        
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((System.Object)args.getArg("_dataAreaid"));
                        
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((System.Object)args.getArg("_languageId"));
                        
                        
                    }
                }
                
                string errorMsg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                RALRANORCreateEditDC ralranorCreateEditDC = null;
                
                // The course buffer below is replaced by the result of `find`, so the fresh
                // instance created here matters only as a starting value.
                hcmPersonCertificate = new HcmPersonCertificate();
                HcmPersonCourse hcmPersonCourse = new HcmPersonCourse();
                
                // This truncation also covers values that came back from the pre handler without a
                // length cut.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                
                ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                
                bool successFlag = false;

                using (System.IDisposable disposer = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // The record is selected for update inside the open transaction, keyed by the
                    // contract's RecId.
                    hcmPersonCourse = HcmPersonCourse.find(_contract.parmRecId(), true);

                    // A RecId of zero means no course matched. In that case the course is left
                    // untouched, and the result carries RecId 0, a null-string message and false.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmPersonCourse.RecId))
                    {
                        /// <summary>
                        ///  Add Values To Required Fields.
                        /// </summary>
                        hcmPersonCourse.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                        // Each field's modified handling runs right after that field is set, in
                        // the same order as when a course is created.
                        hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Description_ID);
                        hcmPersonCourse.StartDate = _contract.parmStartDate();
                        hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_StartDate_ID);
                        hcmPersonCourse.EndDate = _contract.parmEndDate();
                        hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_EndDate_ID);
                        hcmPersonCourse.setFieldValue("HourType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHourType(), "MPTrainingID"));
                        hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "HourType"));
                        hcmPersonCourse.Location = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                        hcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Location_ID);
                        hcmPersonCourse.setFieldValue("MPNoOfDay", _contract.parmNoOfDay());
                        hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPNoOfDay"));
                        hcmPersonCourse.setFieldValue("MPVenue", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmVenue(), "MPVenue"));
                        hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPVenue"));
                        hcmPersonCourse.setFieldValue("NumOfHours", _contract.parmNumberOfHours());
                        hcmPersonCourse.Modifiedfield(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), "NumOfHours"));
                        
                        // The person reference is overwritten from the contract without running
                        // its modified handling.
                        hcmPersonCourse.Person = _contract.parmPerson();
                        if (_contract.parmAttachmentWeb() == MPAttachmentWeb.attachment)
                            hcmPersonCourse.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.attachment);
                        // A non-empty file name replaces the stored attachment name. An empty one
                        // keeps the existing name.
                        if (!System.String.IsNullOrEmpty(_contract.parmFileName()))
                            hcmPersonCourse.setFieldValue("MPAttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                        
                        /// <summary>
                        ///  Clear Infolog.
                        /// </summary>
                        ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        
                        // Collects the validation messages when `validateWrite` returns false.
                        string tempMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        int i = 0;

                        /// <summary>
                        ///  Check if record can be added to table.
                        /// </summary>
                        if (hcmPersonCourse.validateWrite())
                        {
                            // `Update` writes the changes only after validation passes, using the
                            // record selected for update above.
                            hcmPersonCourse.Update();
                            successFlag = true;
                            errorMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Course edited successfully", "Description");
                        }
                        /// <summary>
                        ///  Display Error.
                        /// </summary>
                        else
                        {
                            for (i = 1; i <= Global.infologLine(); i++)
                            {
                                tempMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(tempMessage, ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(i));

                                if (i != Global.infologLine())
                                    tempMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(tempMessage, "\n");
                            }

                            successFlag = false;
                            errorMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tempMessage, "Description");
                        }
                    }
                    // The commit runs on the found and the not-found paths alike.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                // The result carries the course table's id and the found record's RecId, which is
                // 0 when nothing matched.
                ralranorCreateEditDC = RALRANORCreateEditDC.newTableFromRecord(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPersonCourse"), hcmPersonCourse.RecId, errorMsg, successFlag);
                
                return_value = ralranorCreateEditDC;
            
            // `epb` sees the final arguments and the computed result, and may replace that result.
            if (epb != null)
                {
                    
                        args.setArg("_contract", _contract);
                        
                        args.setArg("_dataAreaid", _dataAreaid);
                        
                        args.setArg("_languageId", _languageId);
                        
                    
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);

                    epb(args);

                    // The return value is taken back from `args` after the post handler has run.
                    return_value = (RALRANORCreateEditDC)args.getReturnValue();
                    
                }}
            finally
            {
                
            
                // This exit trace runs even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::editCourse", 2366); 
            
            if (writeCallInOnMethodThrough)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editCourse", 1, "Brivanor");
            }
            // Only the unused certificate buffer is disposed here.
            hcmPersonCertificate?.dispose();
            
            }
            // This returns the final result, possibly replaced by `epb`.
            return return_value;

        }



      /// <summary>
      /// These are static handler slots, shared by every instance: `eow` and `eox` run before and
      /// after the certificate edit, `eoy` and `eoz` before and after course creation, and `epa`
      /// and `epb` before and after the course edit. A null slot skips that handler.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eow;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eox;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eoy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eoz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epb;
    }
}
