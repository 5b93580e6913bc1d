/*
 * Implements the end-of-service request checks, field-change cascade, notice-period date
 * calculation and a confirmation prompt for SDSEosRequest records. Each public operation exists as
 * a wrapper plus a Core method: the wrapper calls Core directly when SDSEosRequestCoCHelper has no
 * registered extensions for that method, and otherwise routes through the helper's Chain method
 * while keeping a per-name stack from kcd balanced. Each Core method writes enter and exit trace
 * events, runs any pre handlers, computes its own result in chainRes, and then lets post handlers
 * read and replace that result. Editing Worker runs getTitle, which stamps NoticeStartDate and
 * calls modifiedField again, and that call recomputes LastWorkingDate through getNoticePeriod.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// Returns false, with a warning from checkFailed, when the EOS type's setup requires an
        /// attachment and DocuRef has no document for this record. It returns true in every other
        /// case, including when the setup does not require an attachment.
        /// </summary>
        public bool checkMandatoryAttachmentCore()
        {
            bool ret;

            XppPrePostArgs  ch_args = null;
            bool            ret_ch = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::checkMandatoryAttachment", 152u);
                // The scope is left in the finally block only when this call returned true, so
                // every successful enter is paired with exactly one leave, even when a handler
                // throws.
                ret_ch = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.checkMandatoryAttachment", 1, @"Brivanor");

                // ch_args is built whenever either handler list exists, so the post-handler block
                // below always has a non-null ch_args when the post list is non-null.
                if (checkMandatoryAttachment__preChainHandlerList != null || checkMandatoryAttachment__postChainHandlerList != null)
                {
                    ch_args = new XppPrePostArgs(this);
                    if (! EqualHelper.Equal(checkMandatoryAttachment__preChainHandlerList, null))
                    {
                        checkMandatoryAttachment__preChainHandlerList(ch_args);
                    }
                }
                // chainRes starts at true, so the record passes unless a specific rule below sets
                // it to false.
                bool chainRes = true;
                {   
                    SDSEosSetup mySetup = SDSEosSetup.find(this.EosType);
                        
                    HcmWorker hw = HcmWorker.find(this.Worker);
                        
                    if (mySetup.MandatoryAttachment != NoYes.No)
                    {
                        // The document reference is matched on company, the table id constant and
                        // this record's RecId, so only attachments on this exact request count.
                        if (! DocuRef.exist(this.dataAreaId, __k_SDSEosRequestId, this.RecId))
                        {   
                            chainRes = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS7357"), new object[0]));
                        }
                    }
                }


                // Post handlers see the computed result through setReturnValue and may replace it;
                // the value read back from ch_args is the one returned.
                ret = chainRes;
                if (!EqualHelper.Equal(checkMandatoryAttachment__postChainHandlerList, null))
                {
                    ch_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ch_args.setReturnValue(ret);
                    checkMandatoryAttachment__postChainHandlerList(ch_args);
                    ret = CastHelper.ToBoolean(ch_args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkMandatoryAttachment", 152u);
                // ret_ch guards the leave call so a scope that was not entered is never left.
                if (ret_ch)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSEosRequest.checkMandatoryAttachment", 1, @"Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Wrapper pattern shared by every public method below: with an empty extension list it
        /// calls Core directly; otherwise it pushes onto the stack kcd returns for this method
        /// name, runs the chain, and pops in finally. kce is called with the name only after the
        /// pop leaves the stack empty, so nested or recursive calls through the chain call it once,
        /// on the outermost exit.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryComment()
        {
            if (SDSEosRequest.SDSEosRequestCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                return this.checkMandatoryCommentCore();
            }
            Stack<int> chainChain = null;
            try
            {
                chainChain = this.kcd(@"checkMandatoryComment");
                chainChain.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.checkMandatoryCommentChain(this);
            }
            finally
            {
                // The pop runs in finally so the stack depth stays correct when the chain throws.
                chainChain.Pop();
                if (chainChain.Count <= 0)
                {
                    this.kce(@"checkMandatoryComment");
                }
            }
        }
        /// <summary>
        /// Returns false, with a warning from checkFailed, when Comments is empty and the EOS
        /// type's setup marks comments as mandatory; otherwise returns true.
        /// </summary>
        public bool checkMandatoryCommentCore()
        {
            bool ret;

            XppPrePostArgs  ch_args = null;
            bool            ret_ch = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::checkMandatoryComment", 169u);
                ret_ch = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.checkMandatoryComment", 1, @"Brivanor");

                if (checkMandatoryComment__preChainHandlerList != null || checkMandatoryComment__postChainHandlerList != null)
                {
                    ch_args = new XppPrePostArgs(this);
                    if (! EqualHelper.Equal(checkMandatoryComment__preChainHandlerList, null))
                    {
                        checkMandatoryComment__preChainHandlerList(ch_args);
                    }
                }
                bool chainRes = true;
                {   
                    // The setup record is looked up only when Comments is empty, so requests that
                    // have a comment skip the query.
                    if (! TrueFalseHelper.TrueFalse(this.Comments))
                    {   
                        SDSEosSetup mySetup = SDSEosSetup.find(this.EosType);
                        if (mySetup.MandatoryComment != NoYes.No)
                        {
                            chainRes = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                        }
                    }
                }


                ret = chainRes;
                if (!EqualHelper.Equal(checkMandatoryComment__postChainHandlerList, null))
                {
                    ch_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ch_args.setReturnValue(ret);
                    checkMandatoryComment__postChainHandlerList(ch_args);
                    ret = CastHelper.ToBoolean(ch_args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkMandatoryComment", 169u);
                if (ret_ch)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSEosRequest.checkMandatoryComment", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public bool checkMandatoryConfirmation()
        {
            if (SDSEosRequest.SDSEosRequestCoCHelper.checkMandatoryConfirmationList.Count <= 0)
            {
                return this.checkMandatoryConfirmationCore();
            }
            Stack<int> chainChain = null;
            try
            {
                chainChain = this.kcd(@"checkMandatoryConfirmation");
                chainChain.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.checkMandatoryConfirmationChain(this);
            }
            finally
            {
                chainChain.Pop();
                if (chainChain.Count <= 0)
                {
                    this.kce(@"checkMandatoryConfirmation");
                }
            }
        }
        /// <summary>
        /// Checks that confirmation text exists for the session language when the request has not
        /// been confirmed. The check applies only when ConfirmationMark is No and the setup's
        /// MandatoryConfirmation is No.
        /// </summary>
        public bool checkMandatoryConfirmationCore()
        {
            bool ret;

            XppPrePostArgs  ch_args = null;
            bool            ret_ch = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::checkMandatoryConfirmation", 192u);
                ret_ch = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.checkMandatoryConfirmation", 1, @"Brivanor");

                if (checkMandatoryConfirmation__preChainHandlerList != null || checkMandatoryConfirmation__postChainHandlerList != null)
                {
                    ch_args = new XppPrePostArgs(this);
                    if (! EqualHelper.Equal(checkMandatoryConfirmation__preChainHandlerList, null))
                    {
                        checkMandatoryConfirmation__preChainHandlerList(ch_args);
                    }
                }
                bool chainRes = true;
                {   
                    SDSEosSetup mySetup = SDSEosSetup.find(this.EosType);
                    if ((this.ConfirmationMark == NoYes.No) && (mySetup.MandatoryConfirmation == NoYes.No))
                    {   
                        // Only the languages "Ar" and "En-us" are tested. In "Ar", an empty
                        // ConfirmationArabicText on the setup fails; in "En-us", an empty
                        // ConfirmationEnglishText fails; any other language passes. Both failures
                        // raise the same label.
                        if ((EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), @"Ar")) && ! TrueFalseHelper.TrueFalse(mySetup.ConfirmationArabicText))
                        {
                            chainRes = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                        }
                        else
                        {   
                            if ((EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), @"En-us")) && ! TrueFalseHelper.TrueFalse(mySetup.ConfirmationEnglishText))
                            {
                                chainRes = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                            }
                        }
                    }
                }


                ret = chainRes;
                if (!EqualHelper.Equal(checkMandatoryConfirmation__postChainHandlerList, null))
                {
                    ch_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ch_args.setReturnValue(ret);
                    checkMandatoryConfirmation__postChainHandlerList(ch_args);
                    ret = CastHelper.ToBoolean(ch_args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkMandatoryConfirmation", 192u);
                if (ret_ch)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSEosRequest.checkMandatoryConfirmation", 1, @"Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Fills the worker-derived descriptive fields from the worker's primary position, its job,
        /// the legal commitment as of TransDate, the primary department and the worker's MPLocation
        /// field. It is called from modifiedFieldCore when Worker changes.
        /// </summary>
        private void getTitle()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::getTitle", 210u);
                // pp is the RecId of the worker's primary position; the position detail for it
                // supplies the title, job and position type read below.
                long pp = MPWorker_Extension.getPrimaryPosition(this.Worker);

                HcmPositionDetail      pd = HcmPositionDetail.findByPosition(pp);

                long j = pd.Job;
                // Each string is passed through GetEdtStringTruncated with the target field's EDT
                // name, so a longer source value is cut to that field's length instead of
                // overflowing it.
                this.PositionTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(pd.Title).TitleId, "HcmTitleId");
                this.JobTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(j).Title).TitleId, "HcmTitleId");
                // PositionType on the position detail is read by field name and cast to long
                // before it is used as a RecId for HcmPositionType.find.
                this.PositionType = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)pd.getFieldValue("PositionType")).TypeId, "HcmPositionTypeId");

                // TransDate is used as both the from date and the to date, so the grade comes from
                // the commitment in force on that single day.
                this.GradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate).GradeId, "MPGradeId");
                this.NoticeStartDate = PredefinedFunctions.Today();
                // Calling modifiedField here, rather than only assigning the field, runs the
                // NoticeStartDate branch of modifiedFieldCore, which recomputes LastWorkingDate
                // from the new start date. Removing this call would leave LastWorkingDate based on
                // the old start date.
                this.modifiedField(__k_NoticeStartDate_ID);
                this.DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)MPWorker_Extension.getPrimaryDepartment(HcmWorker.find(this.Worker).RecId)).Name, "Name");
                this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)HcmWorker.find(this.Worker).getFieldValue(@"MPLocation"), "String20");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::getTitle", 210u);
            }
        }
        /// <summary>
        /// Insert wrapper. It has no return value, so the direct path must return explicitly after
        /// insertCore to avoid also running the chain path.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (SDSEosRequest.SDSEosRequestCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
                return;
            }

            Stack<int> chainChain = null;
            try
            {
                chainChain = this.kcd(@"insert");
                chainChain.Push(0);
                SDSEosRequest.SDSEosRequestCoCHelper.insertChain(this);
            }
            finally
            {
                chainChain.Pop();
                if (chainChain.Count <= 0)
                {
                    this.kce(@"insert");
                }
            }
        }
        /// <summary>
        /// Shows a yes/no prompt when the EOS type's setup makes confirmation mandatory. Answering
        /// No throws an error; answering Yes marks the request as confirmed and stores both
        /// confirmation texts. When confirmation is not mandatory, nothing is shown and no field
        /// changes.
        /// </summary>
        private void dialogButton()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::dialogButton", 263u);
                DialogButton db = DialogButton.No;
                SDSEosSetup mySetup = SDSEosSetup.find(this.EosType);
                string confirmationtext = PredefinedFunctions.GetNullString();
                // db starts as No but is only tested after Box.yesNo assigns it, so the initial
                // value never triggers the error.
                if (mySetup.MandatoryConfirmation != NoYes.No)
                {   
                    string value = LabelHelper.GetLabel("SDS", "@SDS4511");
                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), @"Ar"))
                    {
                        confirmationtext = EdtHelper.GetEdtStringTruncated(mySetup.ConfirmationArabicText, "Str1260");
                    }
                    else
                    {
                        confirmationtext = EdtHelper.GetEdtStringTruncated(mySetup.ConfirmationEnglishText, "Str1260");
                    }
                    // The prompt shows the setup text for the session language: Arabic for "Ar",
                    // English for any other language. If that text is empty, the label text held
                    // in value is shown instead. Yes is the default button.
                    db = Box.yesNo(string.IsNullOrEmpty(confirmationtext) ? value : confirmationtext, DialogButton.Yes, @"");
                    if (db == DialogButton.No)
                    {
                        // Global.error reports the message and its result is passed to
                        // XppExceptions.Throw. The throw aborts the calling operation, so a
                        // declined confirmation never sets ConfirmationMark.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4512")));
                    }
                    else
                    {   
                        if (db == DialogButton.Yes)
                        {
                            // Both language texts are copied onto the request regardless of which
                            // one was shown, so the record keeps the exact wording confirmed
                            // against the setup at that moment.
                            this.ConfirmationMark = NoYes.Yes;
                            this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(mySetup.ConfirmationEnglishText, "Str1260");
                            this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(mySetup.ConfirmationArabicText, "Str1260");
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::dialogButton", 263u);
            }
        }
        /// <summary>
        /// Wrapper for field-change handling; it follows the same direct-or-chain pattern as the
        /// other wrappers and has no return value.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (SDSEosRequest.SDSEosRequestCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }
            Stack<int> chainChain = null;
            try
            {
                chainChain = this.kcd(@"modifiedField");
                chainChain.Push(0);
                SDSEosRequest.SDSEosRequestCoCHelper.modifiedFieldChain(this, _fieldId);
            }
            finally
            {
                chainChain.Pop();
                if (chainChain.Count <= 0)
                {
                    this.kce(@"modifiedField");
                }
            }
        }
        /// <summary>
        /// Runs base field-change handling first and then applies per-field rules. EosType
        /// refreshes the confirmation texts and dates, Worker refreshes the title fields,
        /// NoticeStartDate recomputes LastWorkingDate, and OnBehalfOf decides which of Worker and
        /// WorkerOnBehalfOf holds the current worker.
        /// </summary>
        public void modifiedFieldCore(int _fieldId)
        {
            XppPrePostArgs  ch_args = null;
            bool            ret_ch = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::modifiedField", 309u);
                ret_ch = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.modifiedField", 1, @"Brivanor");

                if (modifiedField__preChainHandlerList != null || modifiedField__postChainHandlerList != null)
                {
                    ch_args = new XppPrePostArgs(this);
                    if (! EqualHelper.Equal(modifiedField__preChainHandlerList, null))
                    {
                        // A pre handler may change _fieldId; the value read back is the one the
                        // branches below act on, and the post handler receives that same value.
                        ch_args.addArg(@"_fieldId", _fieldId);
                        modifiedField__preChainHandlerList(ch_args);
                        _fieldId = CastHelper.ObjectToInt(ch_args.getArg(@"_fieldId"));
                    }
                }
                {   
                    // The setup is looked up before any branch, using the EosType the record holds
                    // now. For an EosType change this is already the new type.
                    SDSEosSetup mySetup = SDSEosSetup.find(this.EosType);
                    base.Modifiedfield(_fieldId);
                    int switchFieldId = _fieldId;
                    if (EqualHelper.Equal(switchFieldId, __k_EosType_ID))
                    {
                        if (! string.IsNullOrEmpty(this.EosType))
                        {
                            this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(mySetup.ConfirmationEnglishText, "Str1260");
                            this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(mySetup.ConfirmationArabicText, "Str1260");
                            // getNoticePeriod reads NoticeStartDate as it stands before the next
                            // line resets it to today, so the order of these two lines decides
                            // which start date the last working date is based on.
                            this.LastWorkingDate = this.getNoticePeriod(mySetup);
                            this.NoticeStartDate = PredefinedFunctions.Today();
                        }
                        else
                        {
                            // Clearing EosType blanks both texts and sets both dates to the null
                            // date, so no values from a previous type remain on the request.
                            this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(@"", "Str1260");
                            this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(@"", "Str1260");
                            this.LastWorkingDate = Global.dateNull();
                            this.NoticeStartDate = Global.dateNull();
                        }
                        if (! string.IsNullOrEmpty(this.EosReqId))
                        {
                            // Only a record bound to a form data source has a control to change.
                            // Inside this block EosReqId is non-empty, so the expression always
                            // makes the ConfirmationMark control visible.
                            if (this.Isformdatasource())
                            {   
                                FormDataSource fd = (FormDataSource)this.dataSource();
                                fd.@object(__k_ConfirmationMark_ID).visible((string.IsNullOrEmpty(this.EosReqId) ? 0 : 1) != 0);
                            }
                        }
                    }
                    else
                    {
                        if (EqualHelper.Equal(switchFieldId, __k_Worker_ID))
                        {
                            // getTitle both fills the descriptive fields and re-enters
                            // modifiedField for NoticeStartDate, so changing Worker also updates
                            // LastWorkingDate.
                            this.getTitle();
                        }
                        else
                        {
                            if (EqualHelper.Equal(switchFieldId, __k_NoticeStartDate_ID))
                            {
                                // Uses the setup fetched above for the current EosType.
                                // getNoticePeriod returns the null date when none of its rules
                                // produce a value.
                                this.LastWorkingDate = this.getNoticePeriod(mySetup);
                            }
                            else
                            {
                                if (EqualHelper.Equal(switchFieldId, __k_OnBehalfOf_ID))
                                {
                                    // With OnBehalfOf = No, WorkerOnBehalfOf becomes 0 and Worker
                                    // becomes the current worker; with Yes, WorkerOnBehalfOf
                                    // becomes the current worker and Worker is cleared to 0. These
                                    // are plain assignments, so the Worker branch and getTitle do
                                    // not run for them.
                                    this.WorkerOnBehalfOf = (this.OnBehalfOf == NoYes.No) ? 0L : HcmWorkerLookup.currentWorker();
                                    this.Worker = (this.OnBehalfOf == NoYes.No) ? HcmWorkerLookup.currentWorker() : 0L;
                                }
                            }
                        }
                    }

                    // This post-handler call is inside the inner block, after all branch work, so
                    // post handlers see the fields already updated.
                    if (! EqualHelper.Equal(modifiedField__postChainHandlerList, null))
                    {
                        ch_args.setArg(@"_fieldId", _fieldId);
                        ch_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        modifiedField__postChainHandlerList(ch_args);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::modifiedField", 309u);
                if (ret_ch)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSEosRequest.modifiedField", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Wrapper for the last-working-date calculation; the chain path also receives the setup
        /// argument.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getNoticePeriod(SDSEosSetup _setup)
        {
            if (SDSEosRequest.SDSEosRequestCoCHelper.getNoticePeriodList.Count <= 0)
            {
                return this.getNoticePeriodCore(_setup);
            }
            Stack<int> chainChain = null;
            try
            {
                chainChain = this.kcd(@"getNoticePeriod");
                chainChain.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.getNoticePeriodChain(this, _setup);
            }
            finally
            {
                chainChain.Pop();
                if (chainChain.Count <= 0)
                {
                    this.kce(@"getNoticePeriod");
                }
            }
        }
        /// <summary>
        /// Returns the last working date from the setup and the worker's employment data, or the
        /// null date when no rule applies.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getNoticePeriodCore(SDSEosSetup _setup)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;

            XppPrePostArgs  ch_args = null;
            bool            ret_ch = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::getNoticePeriod", 369u);
                ret_ch = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.getNoticePeriod", 1, @"Brivanor");

                if (getNoticePeriod__preChainHandlerList != null || getNoticePeriod__postChainHandlerList != null)
                {
                    ch_args = new XppPrePostArgs(this);
                    if (! EqualHelper.Equal(getNoticePeriod__preChainHandlerList, null))
                    {
                        ch_args.addArg(@"_setup", _setup);
                        getNoticePeriod__preChainHandlerList(ch_args);
                        // A pre handler may replace _setup. A returned buffer that is null or a
                        // plain Common is replaced by an empty SDSEosSetup with a null cursor, so
                        // every field read from it later is empty.
                        Common setupArg = CastHelper.ObjectToCommon(ch_args.getArg(@"_setup")) as Common;
                        if (setupArg != null && setupArg.GetType() != typeof(Common))
                        {
                            _setup = (SDSEosSetup)setupArg.GetMapTable();
                        }
                        else
                        {
                            _setup = new SDSEosSetup();
                            _setup.SetNullCursor();
                        }
                    }
                }
                // chainRes starts as the null date and is only overwritten by a branch that finds
                // a value, so the null date means no rule produced a date.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date chainRes = PredefinedFunctions.GetNullDate();
                {   
                    MPParameters mPParameters = MPParameters.find();

                    HcmEmployment he = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId);

                    MPCountrySpecificProfileSetup mpCrtySetup = MPCountrySpecificProfileSetup.find((string)he.getFieldValue(@"MPCountrySpecificProfileId"));
                        
                    int noticePermissionDays = 0;
                    HcmPositionDetail posDetail = new HcmPositionDetail();
                        
                    MPLegalCommitment legalCommitment = new MPLegalCommitment();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date tempDate = PredefinedFunctions.GetNullDate();
                        
                    // Contract-validated path. Example: start day D and 30 permission days give
                    // D+30. With a commitment ending at dateMax the result is D+30; ending at D+10
                    // it is still D+30; ending at D+45 it is D+45. Without a commitment the result
                    // stays the null date.
                    if (_setup.ValidateEndOfContractNoticePeriod != NoYes.No)
                    {
                        // Falls back to TransDate when NoticeStartDate is still the null date, so
                        // this path always has a base date.
                        tempDate = EqualHelper.Equal(this.NoticeStartDate, Global.dateNull()) ? this.TransDate : this.NoticeStartDate;
                        posDetail = HcmPositionDetail.findByPosition(MPWorker_Extension.getPrimaryPosition(this.Worker));
                        legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, tempDate, tempDate);
                        // The position's own NoticePermissionDays takes precedence; the setup's
                        // value is used only when the position value is 0.
                        noticePermissionDays = ! TrueFalseHelper.TrueFalse((int)posDetail.getFieldValue("NoticePermissionDays")) ? _setup.NoticePermissionDays : (int)posDetail.getFieldValue("NoticePermissionDays");
                        if (TrueFalseHelper.TrueFalse(legalCommitment))
                        {
                            if (EqualHelper.Equal(legalCommitment.ValidTo, Global.dateMax()))
                            {
                                chainRes = PlusHelper.Plus(tempDate, noticePermissionDays);
                            }
                            else
                            {
                                // Picks whichever is later, the commitment's ValidTo or the start
                                // date plus permission days, so the result never falls before the
                                // notice period ends.
                                chainRes = LessThanHelper.LessThan(legalCommitment.ValidTo, PlusHelper.Plus(tempDate, noticePermissionDays)) ? PlusHelper.Plus(tempDate, noticePermissionDays) : legalCommitment.ValidTo;
                            }
                        }
                    }
                    else
                    {
                        // Non-validated path. Sources are tried in order: setup days, then
                        // country-profile months, then employment notice days. Each adds to
                        // NoticeStartDate as stored, with no TransDate fallback, so a null start
                        // date yields a date counted from the null date.
                        if (_setup.NoticePermissionDays != 0)
                        {
                            chainRes = PlusHelper.Plus(this.NoticeStartDate, _setup.NoticePermissionDays);
                        }
                        else
                        {   
                            // The country profile is used only when the parameter enables it and
                            // the profile id stored on the employment matched a record (non-zero
                            // RecId).
                            if ((mPParameters.EnableCountrySpecificProfileSetup != NoYes.No) && TrueFalseHelper.TrueFalse(mpCrtySetup.RecId))
                            {
                                // NoticePeriod is a count of months: a start date D with
                                // NoticePeriod 2 gives D plus two calendar months, using addMonths
                                // on the date converted to utcdatetime.
                                chainRes = DateTimeUtil.date(DateTimeUtil.addMonths(CastHelper.DateToUtcdatetime(this.NoticeStartDate), (int)mpCrtySetup.NoticePeriod));
                            }
                            else
                            {   
                                HcmEmploymentDetail hed = HcmEmploymentDetail.findByEmployment(he.RecId);
                                // A WorkerNoticeAmount of 0 leaves the result as the null date; a
                                // non-zero value is added as days, for example D plus 60 for 60.
                                if (TrueFalseHelper.TrueFalse(hed.WorkerNoticeAmount))
                                {
                                    chainRes = DateTimeUtil.date(DateTimeUtil.addDays(CastHelper.DateToUtcdatetime(this.NoticeStartDate), (long)hed.WorkerNoticeAmount));
                                }
                            }
                        }
                    }
                }

                ret = chainRes;
                // Post handlers receive the possibly replaced _setup and the computed date, and
                // their return value replaces it.
                if (!EqualHelper.Equal(getNoticePeriod__postChainHandlerList, null))
                {
                    ch_args.setArg(@"_setup", _setup);
                    ch_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ch_args.setReturnValue(ret);
                    getNoticePeriod__postChainHandlerList(ch_args);
                    ret = CastHelper.ObjectToDate(ch_args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::getNoticePeriod", 369u);
                if (ret_ch)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSEosRequest.getNoticePeriod", 1, @"Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Delete-validation wrapper; a false result blocks the delete.
        /// </summary>
        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (SDSEosRequest.SDSEosRequestCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.validateDeleteCore();
            }
            Stack<int> chainChain = null;
            try
            {
                chainChain = this.kcd(@"validateDelete");
                chainChain.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.validateDeleteChain(this);
            }
            finally
            {
                chainChain.Pop();
                if (chainChain.Count <= 0)
                {
                    this.kce(@"validateDelete");
                }
            }
        }
        /// <summary>
        /// Starts from the base delete validation and forces false, with a message that includes
        /// WorkflowState, when allowDelete returns false. When allowDelete returns true, the base
        /// result is kept unchanged.
        /// </summary>
        public bool validateDeleteCore()
        {
            bool ret;

            XppPrePostArgs  ch_args = null;
            bool            ret_ch = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSEosRequest.xpp", @"Dynamics.AX.Application.SDSEosRequest::validateDelete", 384u);
                ret_ch = ManagedSessionState.EnterPublisherScope(@"table:SDSEosRequest.validateDelete", 1, @"Brivanor");

                if (validateDelete__preChainHandlerList != null || validateDelete__postChainHandlerList != null)
                {
                    ch_args = new XppPrePostArgs(this);
                    if (! EqualHelper.Equal(validateDelete__preChainHandlerList, null))
                    {
                        validateDelete__preChainHandlerList(ch_args);
                    }
                }
                bool chainRes = true;
                {   
                    chainRes = base.Validatedelete();
                    // This check runs even when the base validation has already failed, so the
                    // workflow-state message can appear alongside the base warnings.
                    if (! this.allowDelete())
                    {   
                        chainRes = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { this.WorkflowState }));
                    }
                }


                ret = chainRes;
                if (!EqualHelper.Equal(validateDelete__postChainHandlerList, null))
                {
                    ch_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ch_args.setReturnValue(ret);
                    validateDelete__postChainHandlerList(ch_args);
                    ret = CastHelper.ToBoolean(ch_args.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::validateDelete", 384u);
                if (ret_ch)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSEosRequest.validateDelete", 1, @"Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Wrapper for the mobile attachment check. It follows the same direct-or-chain pattern,
        /// calling checkMandatoryAttachment_MobileCore when no extensions are registered.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment_Mobile()
        {
            if (SDSEosRequest.SDSEosRequestCoCHelper.checkMandatoryAttachment_MobileList.Count <= 0)
            {
                return this.checkMandatoryAttachment_MobileCore();
            }
            Stack<int> chainChain = null;
            try
            {
                chainChain = this.kcd(@"checkMandatoryAttachment_Mobile");
                chainChain.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.checkMandatoryAttachment_MobileChain(this);
            }
            finally
            {
                chainChain.Pop();
                if (chainChain.Count <= 0)
                {
                    this.kce(@"checkMandatoryAttachment_Mobile");
                }
            }
        }
    }
}
