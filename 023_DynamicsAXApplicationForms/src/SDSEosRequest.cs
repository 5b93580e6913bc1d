/*
 * Runs the form that maintains end-of-service request records in Dynamics AX. It hands out request
 * ids through a number-sequence handler, sets per-record edit rights and field rules, keeps an
 * attachment image, filters the grid by a transaction date range, and marks requests as converted
 * once a matching worker transaction exists. When the main data source starts,
 * updateTransReferences runs first and changeDesign follows. After that, active applies rights,
 * the image and viewing restrictions for each record, then calls changeDesign again. The nested
 * control and data source classes hold a reference to the form and share its fields
 * (imageContainer, removeImage, numberSeqHandler) and its cached record cursor.
 */
using Microsoft.Dynamics.Ax.Xpp;
using EosRequestTable = Dynamics.AX.Application.SDSEosRequest;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSEosRequest : FormRun
    {
        /// <summary>
        /// Field id used for the RecId range in executeQuery and for looking up the RecId column
        /// name in AttachmentSync.
        /// </summary>
        private const int RecIdFieldId      = 65534;
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when updateTransReferences
        /// builds its where-clauses. OperatorAnd joins two conditions; the other two compare two
        /// expressions.
        /// </summary>
        private const int OperatorAnd       = 13;
        private const int OperatorEqual     = 18;
        private const int OperatorNotEqual  = 19;

        /// <summary>
        /// Created by the first call to numberSeqFormHandler and reused by every data source hook
        /// after that. close only calls into it if it was created.
        /// </summary>
        public NumberSeqFormHandler numberSeqHandler;
        /// <summary>
        /// Path picked in the Change dialog. It is stored before any checks, so it keeps the last
        /// chosen path even when that file is rejected.
        /// </summary>
        public string imageFilePathName = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Image bytes for the current record. active fills it from the record's Attachment or from
        /// the placeholder resource, and Change or Remove replace it.
        /// </summary>
        public object[] imageContainer  = ContainerHelper.connull;
        /// <summary>
        /// Set to true by Remove and back to false by a successful Change.
        /// </summary>
        public bool removeImage;

        public FormCommandButtonControl     EditRecordButton;
        public FormFunctionButtonControl    EditDetailsButton;
        public FormButtonGroupControl       ListGroup;
        public FormFunctionButtonControl    DocuActionTemplateUndefined;
        public FormTabPageControl           TabPageDetails;
        public FormStringControl            WorkflowRejectComments;
        public FormGroupControl             ConfirmationGroup;
        public FormTabPageControl           RequestToTrans;
        public FormButtonGroupControl       AttachementBtnGrp;
        public FormWindowControl            Image;
        public FormTabPageControl           TabPageGrid;

        private EosRequestTable eosRequestCursor;
        private MPWFPendingNameTmp pendingNameTmpCursor;

        /// <summary>
        /// Current record of the SDSEosRequest data source, looked up once and then cached. If the
        /// form has no such data source, a new empty buffer is returned and not cached, so the next
        /// access looks it up again.
        /// </summary>
        private EosRequestTable eosRequest
        {
            get
            {
                if (eosRequestCursor == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("SDSEosRequest");
                    if (dataSourceSet == null)
                    {
                        return new EosRequestTable();
                    }
                    eosRequestCursor = dataSourceSet.cursor() as EosRequestTable;
                }
                return eosRequestCursor;
            }
            set
            {
                eosRequestCursor = value;
            }
        }

        /// <summary>
        /// Same lazy lookup as eosRequest, but for the MPWFPendingNameTmp data source. It also
        /// returns an uncached empty buffer when that data source is absent.
        /// </summary>
        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (pendingNameTmpCursor == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWFPendingNameTmp");
                    if (dataSourceSet == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    pendingNameTmpCursor = dataSourceSet.cursor() as MPWFPendingNameTmp;
                }
                return pendingNameTmpCursor;
            }
            set
            {
                pendingNameTmpCursor = value;
            }
        }

        public override bool canSubmitToWorkflow()
        {
            bool ret;
            ret = base.canSubmitToWorkflow();
            return ret;
        }

        /// <summary>
        /// Sets field and control rules from the current record's EosType setup and from the global
        /// parameters. It is called from init, from active for each record, and whenever EosType is
        /// modified, so the rules follow the record that has focus.
        /// </summary>
        private void changeDesign()
        {
            global::Dynamics.AX.Application.SDSEosSetup   eosSetup      = global::Dynamics.AX.Application.SDSEosSetup.find(eosRequest.EosType);
            global::Dynamics.AX.Application.SDSParameters sdsParameters = global::Dynamics.AX.Application.SDSParameters.find();
            bool noticeAndLastDateEnabled = eosSetup.DisableNoticeAndLastDate == NoYes.No;

            // For example, a setup with DisableNoticeAndLastDate = Yes leaves both dates optional
            // and read-only. With No, both are required and editable.
            SDSEosRequest_ds.@object(EosRequestTable.__k_NoticeStartDate_ID).mandatory(noticeAndLastDateEnabled);
            SDSEosRequest_ds.@object(EosRequestTable.__k_LastWorkingDate_ID).mandatory(noticeAndLastDateEnabled);
            SDSEosRequest_ds.@object(EosRequestTable.__k_NoticeStartDate_ID).allowEdit(noticeAndLastDateEnabled);
            SDSEosRequest_ds.@object(EosRequestTable.__k_LastWorkingDate_ID).allowEdit(noticeAndLastDateEnabled);

            // The reject comments show only for rejected requests, and the sync button is enabled
            // only when AttachmentWeb is Yes.
            WorkflowRejectComments.visible(eosRequest.WorkflowState == SDSWorkflowState.Rejected);
            AttachmentSyncButton.enabled(eosRequest.AttachmentWeb == SDSAttachmentWeb.Yes);

            SDSEosRequest_ds.@object(EosRequestTable.__k_RequestRaisedOnQiwa_ID).visible(sdsParameters.ValidateEOSWithQiwa != NoYes.No);

            // This must stay after the allowEdit calls above, or they would make LastWorkingDate
            // editable again. When the setup validates the contract notice period, the date stays
            // read-only even if notice and last date are otherwise enabled.
            if (eosSetup.ValidateEndOfContractNoticePeriod != NoYes.No)
            {
                SDSEosRequest_ds.@object(EosRequestTable.__k_LastWorkingDate_ID).allowEdit(false);
            }
        }

        /// <summary>
        /// Finds every unconverted request that a worker transaction header points back to, and the
        /// header must belong to a transaction type set up as EOS. For each match it fills in the
        /// conversion fields. It runs on every data source init and when task 2876 is requested.
        /// </summary>
        public void updateTransReferences()
        {
            global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader;
            global::Dynamics.AX.Application.MPTransactionsSetup transactionsSetup;
            EosRequestTable     sDSEosRequest;

            workerTransHeader               = new global::Dynamics.AX.Application.MPWorkerTransHeader();
            transactionsSetup               = new global::Dynamics.AX.Application.MPTransactionsSetup();
            sDSEosRequest                   = new EosRequestTable();

            // Search together with ForUpdate makes the loop below a select-for-update over
            // requests, so update can be called on each fetched row.
            sDSEosRequest.Search(sDSEosRequest.__tablehandle());
            sDSEosRequest.ForUpdate();

            workerTransHeader.Join(0, sDSEosRequest, workerTransHeader.__tablehandle());

            // The three conditions together keep a header only if its ThirdPartyTransRef is not
            // empty, equals the request's EosReqId, and that request is still Converted = No. For
            // example, a request with EosReqId R1 matches a header whose ThirdPartyTransRef is R1.
            exprNode hasThirdPartyRef = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_ThirdPartyTransRef_ID),
                new valueNode(""),
                OperatorNotEqual);
            exprNode refMatchesRequest = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_ThirdPartyTransRef_ID),
                PredefinedFunctions.newFieldExpr(sDSEosRequest, EosRequestTable.__k_EosReqId_ID),
                OperatorEqual);
            exprNode notConverted = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(sDSEosRequest, EosRequestTable.__k_Converted_ID),
                new valueNode((int)NoYes.No),
                OperatorEqual);

            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(hasThirdPartyRef, refMatchesRequest, OperatorAnd),
                    notConverted,
                    OperatorAnd),
                workerTransHeader);

            // The setup join, with the condition below, keeps only headers whose TransTypeId has a
            // setup row typed as an EOS worker transaction. Headers of other types never mark a
            // request.
            transactionsSetup.Join(2, workerTransHeader, transactionsSetup.__tablehandle());

            exprNode sameTransType = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                OperatorEqual);
            exprNode isEosTrans = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                new valueNode((int)MPTransactionTypeWorker.EOS),
                OperatorEqual);

            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(sameTransType, isEosTrans, OperatorAnd),
                transactionsSetup);

            // One pass for each joined row. Once a request is marked, it fails the notConverted
            // condition, so later runs skip it.
            while (sDSEosRequest.NextRec())
            {
                // Each request is committed in its own transaction. A failure on one row does not
                // undo rows already committed.
                PredefinedFunctions.ttsbegin();

                sDSEosRequest.Converted               =     NoYes.Yes;
                sDSEosRequest.ConvertedDate           =     workerTransHeader.TransDate;
                sDSEosRequest.ThirdPartyTransId       =     workerTransHeader.WorkerTransID;
                sDSEosRequest.ThirdPartyTransRefRecId =     workerTransHeader.RecId;
                // The message is cut to the length of the SDSConversionValMsg type, so a long
                // WorkerTransID cannot overflow the field.
                sDSEosRequest.ConversionValidateMsg   =     EdtHelper.GetEdtStringTruncated("Transaction " + workerTransHeader.WorkerTransID + " created successfully.", "SDSConversionValMsg");

                sDSEosRequest.update();

                PredefinedFunctions.ttscommit();

                // Runs after the commit and passes the request and the matched header to
                // Docu.clone.
                Docu.clone(sDSEosRequest, workerTransHeader);
            }
        }

        public override void close()
        {
            // Only a handler that has already been created is asked to close.
            if (TrueFalseHelper.TrueFalse(numberSeqHandler))
            {
                numberSeqHandler.formMethodClose();
            }

            base.close();
        }

        /// <summary>
        /// Builds the handler on first use from the number sequence referenced by the SDSEosReqId
        /// type. The handler is bound to this form's data source and its EosReqId field, and later
        /// calls return the same instance.
        /// </summary>
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            NumberSeqFormHandler ret;

            if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
            {
                numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSEosReqId")).NumberSequenceId, this, SDSEosRequest_ds, EosRequestTable.__k_EosReqId_ID);
            }
            ret = numberSeqHandler;

            return ret;
        }

        public void showImage()
        {
        }

        public override void run()
        {
            base.run();

            Common common = args().record();

            // These four checks are the same as the ones in executeQuery. Together they mean the
            // form was opened from the SDSEosRequest_AssignedToMe menu item with a request record
            // passed in.
            if (common != null                                                            &&
                TrueFalseHelper.TrueFalse(common)                                         &&
                EqualHelper.Equal(args().menuItemName(), "SDSEosRequest_AssignedToMe")    &&
                args().dataset()          == EosRequestTable.__k_SDSEosRequestId)
            {
                // The task override only acts on 2876, so 1316 goes straight to the base task
                // handling.
                task(1316);
                this.design().showDeleteButton(0);
                this.design().showNewButton(0);
                // The form opens read-only, with no new or delete buttons, and the RequestToTrans
                // page is hidden.
                this.design().viewEditMode((int)ViewEditMode.View);

                SDSEosRequest_ds.allowCreate(false);
                SDSEosRequest_ds.allowDelete(false);
                SDSEosRequest_ds.allowEdit(false);

                RequestToTrans.visible(false);
            }
        }

        public override int task(int _taskId)
        {
            int ret;

            // Task 2876 first refreshes the conversion fields, then still goes to base.task.
            if (_taskId == 2876)
            {
                this.updateTransReferences();
            }

            ret = base.task(_taskId);

            return ret;
        }

        /// <summary>
        /// The main data source. It forwards lifecycle events to the number-sequence handler and
        /// applies the per-record design rules.
        /// </summary>
        private class SDSEosRequestDataSource : FormDataSource
        {
            private readonly SDSEosRequest form;

            public SDSEosRequestDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            public override void create(bool _append = false)
            {
                // The handler is called before and after the base create. The post-create hook
                // receives true.
                form.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                form.numberSeqFormHandler().formMethodDataSourceCreate(true);
            }

            public override void write()
            {
                base.write();
                // The handler hook runs only after the base write has completed.
                form.numberSeqFormHandler().formMethodDataSourceWrite();
            }

            public override bool validateWrite()
            {
                bool ret;
                ret = base.validateWrite();

                // The handler gets the base result and its answer is ANDed with it, so either side
                // can reject the write.
                ret = form.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;

                return ret;
            }

            public override void delete()
            {
                // The handler is notified before the base delete runs.
                form.numberSeqFormHandler().formMethodDataSourceDelete();
                base.delete();
            }

            public override void linkActive()
            {
                form.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }

            /// <summary>
            /// Runs each time a record becomes current. It first takes edit and delete rights from
            /// the record's own allowEdit and allowDelete, then loads the image, then tightens the
            /// rights for restricted openings, and finally reapplies changeDesign.
            /// </summary>
            public override int active()
            {
                int ret;
                bool allowEdit;
                bool allowDelete;

                ret = base.active();

                allowEdit   = form.eosRequest.allowEdit();
                allowDelete = form.eosRequest.allowDelete();

                form.SDSEosRequest_ds.allowEdit(allowEdit);
                form.SDSEosRequest_ds.allowDelete(allowDelete);

                form.AttachementBtnGrp.enabled(allowEdit);

                // A record without an attachment shows the placeholder resource image instead.
                if (TrueFalseHelper.TrueFalse(form.eosRequest.Attachment))
                {
                    form.imageContainer         = form.eosRequest.Attachment;
                }
                else
                {
                    form.imageContainer         = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                }

                form.showImage();

                // Editing is restricted whenever the form comes from the AssignedToMe menu item,
                // even without a passed record. From the SDSEosRequest menu item, it is restricted
                // only when a record was passed in.
                bool restrictEditing;
                if (EqualHelper.Equal(form.args().menuItemName(), "SDSEosRequest_AssignedToMe"))
                {
                    restrictEditing = true;
                }
                else
                {
                    Common common = form.args().record();
                    restrictEditing = common != null
                        && TrueFalseHelper.TrueFalse(common)
                        && EqualHelper.Equal(form.args().menuItemName(), "SDSEosRequest");
                }

                if (restrictEditing)
                {
                    // These override the delete right set earlier from the record: create and
                    // delete are always off here.
                    form.SDSEosRequest_ds.allowCreate(false);
                    form.SDSEosRequest_ds.allowDelete(false);

                    bool bAllowEdit = form.eosRequest.allowEdit();
                    form.SDSEosRequest_ds.@object(EosRequestTable.__k_Worker_ID).allowEdit(false);
                    // The Worker field is locked, and view or edit mode follows the record's own
                    // allowEdit.
                    form.design().viewEditMode(bAllowEdit ? (int)ViewEditMode.Edit : (int)ViewEditMode.View);

                    form.SDSEosRequest_ds.allowEdit(bAllowEdit);

                    form.RequestToTrans.visible(false);
                }

                form.changeDesign();

                return ret;
            }

            /// <summary>
            /// Narrows the grid to the single passed record when the form is opened through
            /// AssignedToMe. It also applies the From/To date filter to TransDate before calling
            /// the base query.
            /// </summary>
            public override void executeQuery()
            {
                EosRequestTable     sDSEosRequest = new EosRequestTable();
                QueryBuildRange     qbrTransDate;
                Common common = form.args().record();

                if (common != null                                                              &&
                    TrueFalseHelper.TrueFalse(common)                                           &&
                    EqualHelper.Equal(form.args().menuItemName(), "SDSEosRequest_AssignedToMe") &&
                    form.args().dataset()          == EosRequestTable.__k_SDSEosRequestId)
                {
                    // A record passed as a concrete table buffer is converted through GetMapTable.
                    // A plain Common buffer is replaced by an empty request with a null cursor.
                    if (common.GetType() != typeof(Common))
                    {
                        sDSEosRequest = (EosRequestTable)common.GetMapTable();
                    }
                    else
                    {
                        sDSEosRequest = new EosRequestTable();
                        sDSEosRequest.SetNullCursor();
                    }

                    query().dataSourceTable(EosRequestTable.__k_SDSEosRequestId).clearRanges();

                    // All existing ranges are cleared first, so only the RecId of that one request
                    // limits the query.
                    query().dataSourceTable(EosRequestTable.__k_SDSEosRequestId).addRange(RecIdFieldId).value(Global.queryValue(sDSEosRequest.RecId));
                }

                // When both dates are set, any old TransDate range is replaced by a from..to
                // range. The range is locked so the user cannot edit it in the query dialog.
                if (!EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull())
                    && !EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
                {
                    query().dataSourceTable(EosRequestTable.__k_SDSEosRequestId).clearRange(EosRequestTable.__k_TransDate_ID);

                    qbrTransDate            = query().dataSourceTable(EosRequestTable.__k_SDSEosRequestId).addRange(EosRequestTable.__k_TransDate_ID);
                    qbrTransDate.value(SysQuery.range(form.FromDateControl.dateValue(), form.ToDateControl.dateValue()));
                    qbrTransDate.status((int)RangeStatus.Locked);
                }
                // When both dates are empty, the filter is removed. When only one date is set,
                // neither branch runs and the previous TransDate range stays as it was.
                if (   EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull())
                    && EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
                {
                    query().dataSourceTable(EosRequestTable.__k_SDSEosRequestId).clearRange(EosRequestTable.__k_TransDate_ID);
                }

                base.executeQuery();
            }

            public override void init()
            {
                // Conversion fields are refreshed before the data source initialises, so the first
                // query already sees the updated requests.
                form.updateTransReferences();

                base.init();

                // The confirmation group stays hidden until EosType is modified to a non-empty
                // value.
                form.ConfirmationGroup.visible(false);
                form.changeDesign();
            }

            /// <summary>
            /// Selects the first HcmActionState row whose RecId equals the current request's
            /// ActionState, fetching only ActionId, and returns that ActionId.
            /// </summary>
            public string dispHcmActionId()
            {
                HcmActionState hcmActionState = new HcmActionState();

                hcmActionState.Find(hcmActionState.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmActionState.__k_ActionId_ID, 0);
                hcmActionState.AggregationList(fieldList);
                hcmActionState.FirstOnly();

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmActionState, PredefinedFunctions.Fieldname2id(hcmActionState.__tablehandle(), "RecId")),
                        new valueNode(form.eosRequest.ActionState),
                        OperatorEqual),
                    hcmActionState);
                hcmActionState.EndFind();

                return hcmActionState.ActionId;
            }
        }

        private class EosType : FormDataObject
        {
            private readonly SDSEosRequest form;

            public EosType(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            /// <summary>
            /// Clearing EosType hides the confirmation group again. The setup-driven field rules
            /// are recalculated for the new type.
            /// </summary>
            public override void modified()
            {
                base.modified();

                form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.eosRequest.EosType));

                form.changeDesign();
            }
        }

        private class ThirdPartyTransId : FormDataObject
        {
            private readonly SDSEosRequest form;

            public ThirdPartyTransId(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            /// <summary>
            /// Opens the MPWorkerTransHeader display menu item on the header found by
            /// ThirdPartyTransId. Nothing happens when the id is empty or no header is found.
            /// </summary>
            public override void jumpRef()
            {
                MenuFunction menuFunction;
                Args                args                            = new Args();
                global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader               = new global::Dynamics.AX.Application.MPWorkerTransHeader();

                if (!string.IsNullOrEmpty(form.eosRequest.ThirdPartyTransId))
                {
                    workerTransHeader                   = global::Dynamics.AX.Application.MPWorkerTransHeader.find(form.eosRequest.ThirdPartyTransId);
                    if (TrueFalseHelper.TrueFalse(workerTransHeader))
                    {
                        // The header is passed both as the record and as the lookup record of the
                        // opened form.
                        args.record(workerTransHeader);

                        args.lookupRecord(workerTransHeader);
                        menuFunction                    = new MenuFunction("MPWorkerTransHeader", MenuItemType.Display);
                        menuFunction.run(args);
                    }
                }
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            private readonly SDSEosRequest form;

            public MPWFPendingNameTmpDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            /// <summary>
            /// After the base init, the temporary buffer is linked to the table instance that
            /// loadPendingWFData builds from this data source's query. The query then gets its link
            /// through addLink.
            /// </summary>
            public override void init()
            {
                base.init();

                form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
            }
        }

        private class mbTemplatesButton : FormMenuButtonControl
        {
            public mbTemplatesButton(nint handle) : base(handle)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                int ret;

                ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);

                return ret;
            }
        }

        private class AttachmentSync : FormButtonControl
        {
            private readonly SDSEosRequest form;

            public AttachmentSync(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            /// <summary>
            /// Resolves the actual column names for RecId, AttachmentName, AttachmentWeb and
            /// EosReqId from their field ids. It then passes them with the data source to
            /// RALRANORAttachmentSync.attachmentSync.
            /// </summary>
            public override void clicked()
            {
                int    tableId;
                string recIdColName;
                string attachmentNameColName;
                string webAttachmentColumnName;
                string colName;

                base.clicked();

                tableId                                    = form.eosRequest.TableId;
                recIdColName                               = PredefinedFunctions.Fieldid2name(tableId, RecIdFieldId, 0);
                attachmentNameColName                      = PredefinedFunctions.Fieldid2name(tableId, EosRequestTable.__k_AttachmentName_ID, 0);
                webAttachmentColumnName                    = PredefinedFunctions.Fieldid2name(tableId, EosRequestTable.__k_AttachmentWeb_ID, 0);
                colName                                    = PredefinedFunctions.Fieldid2name(tableId, EosRequestTable.__k_EosReqId_ID, 0);

                RALRANORAttachmentSync.attachmentSync(tableId, form.SDSEosRequest_ds, colName, recIdColName, attachmentNameColName, webAttachmentColumnName);
            }
        }

        private class Tab : FormTabControl
        {
            private readonly SDSEosRequest form;

            public Tab(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            /// <summary>
            /// On the grid page, the details button and list group show and the record button
            /// hides. On any other page it is the other way round.
            /// </summary>
            public override void tabChanged(int _fromTab, int _toTab)
            {
                base.tabChanged(_fromTab, _toTab);

                form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                form.ListGroup.visible(form.TabPageGrid.isActivePage());
                form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
            }
        }

        private class Change : FormButtonControl
        {
            private readonly SDSEosRequest form;

            public Change(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            /// <summary>
            /// Lets the user pick a bmp, jpg, gif or jpeg file and stores its bytes as the
            /// request's Attachment. It only sets fields on the record buffer and does not save it
            /// here.
            /// </summary>
            public override void clicked()
            {
                string fileType         = "Image Files";
                string filter           = "*.bmp;*.jpg;*.gif;*.jpeg";
                object[] filterOptions  = new object[2];
                // The dialog filter container holds the description at index 0 and the pattern
                // list at index 1.
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileType), 0, filterOptions);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filter), 1, filterOptions);
                BinData binData         = new BinData();
                string extension;

                base.clicked();

                form.imageFilePathName  = WinAPI.getOpenFileName(form.hWnd(), filterOptions, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");

                // A cancelled dialog (empty path) or a missing file leaves everything unchanged.
                if (!string.IsNullOrEmpty(form.imageFilePathName)
                    && WinAPI.fileExists(form.imageFilePathName))
                {
                    object[] fileParts  = Global.fileNameSplit(form.imageFilePathName);
                    extension           = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 3));

                    // The extension is checked again after selection because the dialog filter
                    // does not stop another file type from being chosen.
                    if (   EqualHelper.Equal(extension, ".bmp")
                        || EqualHelper.Equal(extension, ".jpg")
                        || EqualHelper.Equal(extension, ".gif")
                        || EqualHelper.Equal(extension, ".jpeg"))
                    {
                        binData.loadFile(form.imageFilePathName);
                        form.imageContainer             = binData.getData();

                        form.eosRequest.Attachment      = form.imageContainer;
                        form.eosRequest.HasAttachment   = NoYes.Yes;

                        form.showImage();
                        form.removeImage = false;
                    }
                    else
                    {
                        // Any other extension stops the click with an error, and the record and
                        // image stay as they were.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                    }
                }
            }
        }

        private class Remove : FormButtonControl
        {
            private readonly SDSEosRequest form;

            public Remove(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            /// <summary>
            /// Shows the placeholder image and empties the record's Attachment with HasAttachment
            /// set to No. Like Change, it does not write the record.
            /// </summary>
            public override void clicked()
            {
                base.clicked();

                form.imageContainer             = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                form.removeImage                = true;

                form.eosRequest.Attachment      = ContainerHelper.connull;
                form.eosRequest.HasAttachment   = NoYes.No;

                form.showImage();
            }
        }

        private class FromDate : FormDateControl
        {
            private readonly SDSEosRequest form;

            public FromDate(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            public override bool modified()
            {
                bool ret = base.modified();

                // Each change to the date re-runs the query at once, so the grid follows the
                // filter rules in executeQuery.
                form.SDSEosRequest_ds.executeQuery();

                return ret;
            }

            public override bool validate()
            {
                bool ret;
                ret = base.validate();

                // The check fails only when a To date is set and lies before From. For example,
                // From day 10 with To day 5 fails, while From day 10 with no To date passes.
                if (form.FromDateControl.dateValue() > form.ToDateControl.dateValue()
                && !EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
                }

                return ret;
            }
        }

        private class ToDate : FormDateControl
        {
            private readonly SDSEosRequest form;

            public ToDate(nint handle, object formRun) : base(handle)
            {
                form = (SDSEosRequest)formRun;
            }

            public override bool modified()
            {
                bool ret = base.modified();

                // Each change to the date re-runs the query at once, the same way as FromDate.
                form.SDSEosRequest_ds.executeQuery();

                return ret;
            }

            public override bool validate()
            {
                bool ret;
                ret = base.validate();

                // This mirrors the FromDate check: it fails only when a From date is set and lies
                // after To, and it shows its own message.
                if (form.ToDateControl.dateValue() < form.FromDateControl.dateValue()
                && !EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull()))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS8165"));
                }

                return ret;
            }
        }
    }
}
