/*
 * Drives a self-service form where a person views and uploads a signature image, either as a
 * pending request when a workflow is configured or directly as an approved HCM person image. init
 * works out which person the form acts for from the opening menu item or the current user, and the
 * data source init methods filter both image data sources by that person or by a passed record id.
 * Each upload raises UploadCompleted, which writes a non-approved EssPersonImage record with
 * workflow, or an approved one that EssPersonImageHelper then persists to HcmPersonImage without
 * it. dirPersonCallerRecId and isWorkflowConfigured are the state most methods share, and init
 * sets the first before base.init so the data source filters can read it.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROEssPersonSignature : FormRun, EssICommonMethods
    {
        /// <summary>
        /// Field, flag and operator codes handed unchanged to the query builders below;
        /// personMatches and notApproved are joined with OperatorAnd.
        /// </summary>
        private const int RecIdFieldId = 65534;
        private const int SelectRecIdFlags = 121;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;

        /// <summary>
        /// Party record id of the person whose signature is shown; set in setDirPersonCallerRecId
        /// during init and replaced in applyRecordContext when a work item resolves to a record.
        /// </summary>
        public long dirPersonCallerRecId;
        /// <summary>
        /// Record passed by the EssPersonImage menu item; when none is passed its RecId of 0 makes
        /// the data source fall back to filtering by person.
        /// </summary>
        public EssPersonImage essPersonImageArg = new EssPersonImage();
        /// <summary>
        /// Read from the design's workflow type in init; chooses between the pending-request path
        /// and the direct approved path for both upload and remove.
        /// </summary>
        public bool isWorkflowConfigured;
        /// <summary>
        /// Marked changed in refreshWorkflowIcon so observers of the workflow icon redraw.
        /// </summary>
        public FormObservableLink workflowIconObservableLink = new FormObservableLink();

        public FormTabPageControl ImageInProcessTabPage;
        public FormDropDialogButtonControl WorkflowDropDialog;
        public FormTabPageControl CurrentImageTabPage;
        public FormWindowControl ImageControl;
        public FormGroupControl ImageControlGroup;
        public FileUpload FileUpload;

        public override void init()
        {
            // Adds the FileUpload control before base.init builds the form, so the control exists
            // when the upload handler is attached after it.
            InitializeExtDesign(this);

            if (this.args() != null)
            {
                // Only this menu item passes a record; the label is what getArgsRecord is given to
                // report when the record cannot be opened.
                if (EqualHelper.Equal(this.args().menuItemName(), "EssPersonImage"))
                {
                    essPersonImageArg = toEssPersonImage(EssCommonHelper.getArgsRecord(this, EssPersonImage.__k_EssPersonImageId, LabelHelper.GetLabel("HCM", "UnableToOpenEssPersonImage")));
                }
                // Must run before base.init, because the data source init methods add ranges on
                // dirPersonCallerRecId.
                setDirPersonCallerRecId();
            }

            base.init();

            // Every completed upload calls UploadCompleted.
            this.FileUpload.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(this.UploadCompleted);

            // Set after base.init and before the visibility methods, which both read it.
            isWorkflowConfigured = EssCommonHelper.isWorkflowConfigured(this.design().workflowType());
            setInProcessVisibility();
            setContentModificationVisibility();
            EssCommonHelper.hideSystemDefinedAttachmentButton(this);
            EssCommonHelper.hideSystemDefinedAdvancedFilterButton(this);
        }

        public void setContentModificationVisibility()
        {
            // When the caller cannot modify the content, the form drops to view mode and the
            // upload group is hidden.
            bool canModify = EssCommonHelper.userCanModifyContent(dirPersonCallerRecId, false);

            if (canModify)
            {
                this.design().viewEditMode((int)ViewEditMode.Auto);
            }
            else
            {
                this.design().viewEditMode((int)ViewEditMode.View);
            }

            ImageControlGroup.visible(canModify);
        }

        public override int task(int _taskId)
        {
            int ret = 0;

            // Tasks the helper rejects return 0 without reaching the base form.
            if (EssCommonHelper.allowTask(_taskId))
            {
                ret = base.task(_taskId);
            }

            return ret;
        }

        public void UploadCompleted()
        {
            // Starts as an empty container, so a failed upload never writes image data.
            object[] image = ContainerHelper.connull;
            FileUploadTemporaryStorageResult result = (FileUploadTemporaryStorageResult)this.FileUpload.getFileUploadResult();
            // A null result and a false upload status are both treated as a failed upload.
            bool uploaded = result != null && result.getUploadStatus();

            if (uploaded)
            {
                image = ImageReference.GetPackedBinaryData(result.getDownloadUrl());
            }

            if (!uploaded)
            {
                Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
            }
            else if (isWorkflowConfigured)
            {
                // With workflow, the image goes into a pending EssPersonImage record and the
                // upload group is re-enabled by that record's approval status.
                setEssImage(image);
                setImageControlGroup();
            }
            else
            {
                // Without workflow the image is stored as approved at once.
                setHcmImage(image);
            }
        }

        public void setInProcessVisibility()
        {
            // Opened on a specific request, so only the in-process tab is shown and the current
            // image tab is hidden.
            if (this.args() != null && EqualHelper.Equal(this.args().menuItemName(), "EssPersonImage"))
            {
                ImageInProcessTabPage.visible(true);
                CurrentImageTabPage.visible(false);
            }
            else if (isWorkflowConfigured)
            {
                // Builds, through the cursor API, a select of RecId from EssPersonImage where
                // Person equals the caller and ApprovalStatus is not Approved; a nonzero RecId
                // after EndFind means a pending request exists and the in-process tab is shown.
                EssPersonImage inProcessImage = new EssPersonImage();
                try
                {
                    Common cursor = inProcessImage;
                    cursor.Find(inProcessImage.__tablehandle());

                    FieldList fields = new FieldList();
                    fields.Add(PredefinedFunctions.Fieldname2id(inProcessImage.__tablehandle(), "RecId"), SelectRecIdFlags);
                    cursor.AggregationList(fields);

                    binNode personMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(cursor, EssPersonImage.__k_Person_ID),
                        new valueNode(dirPersonCallerRecId),
                        OperatorEqual);
                    binNode notApproved = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(cursor, EssPersonImage.__k_ApprovalStatus_ID),
                        new valueNode((int)HcmApprovalStatus.Approved),
                        OperatorNotEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personMatches, notApproved, OperatorAnd), cursor);
                    cursor.EndFind();

                    ImageInProcessTabPage.visible(cursor.RecId != 0);
                }
                finally
                {
                    // The buffer is disposed even if building or running the query throws.
                    inProcessImage.dispose();
                }
            }
            else
            {
                ImageInProcessTabPage.visible(false);
            }
        }

        public void refreshFormCallback()
        {
        }

        public void setWorkflowButton()
        {
            // The helper decides from the current record and its approval status whether the
            // workflow button is enabled.
            this.WorkflowDropDialog.enabled(EssCommonHelper.setWorkflowButton(this.EssPersonImage, this.EssPersonImage.ApprovalStatus));
        }

        public void refreshWorkflowIcon()
        {
            // Rereads the current record from the database and redraws it before signalling the
            // workflow icon.
            EssPersonImage_ds.reread();
            EssPersonImage_ds.refresh();
            workflowIconObservableLink.markChanged();
        }

        private void setEssImage(object[] _image)
        {
            // Setting fields and the insert or update run in one transaction.
            PredefinedFunctions.ttsbegin();

            this.EssPersonImage.Person = dirPersonCallerRecId;
            this.EssPersonImage.setFieldValue("SignatureImage", _image);
            this.EssPersonImage.setFieldValue("Nature", DRABETROImageNature.Signature);

            // A RecId of 0 means the buffer is not yet stored, so a first upload inserts and later
            // uploads on the same record update it.
            if (this.EssPersonImage.RecId == 0)
            {
                this.EssPersonImage.insert();
            }
            else
            {
                this.EssPersonImage.update();
            }

            PredefinedFunctions.ttscommit();

            // Re-runs the data source query so the saved record appears under its filters, then
            // shows the in-process tab.
            EssPersonImage_ds.research();
            ImageInProcessTabPage.visible(true);
        }

        private void setHcmImage(object[] _image)
        {
            PredefinedFunctions.ttsbegin();

            // Person comes from the current HcmPersonImage row, not from dirPersonCallerRecId.
            this.EssPersonImage.Person = this.HcmPersonImage.Person;
            this.EssPersonImage.setFieldValue("SignatureImage", _image);
            this.EssPersonImage.setFieldValue("Nature", DRABETROImageNature.Signature);
            this.EssPersonImage.ApprovalStatus = HcmApprovalStatus.Approved;
            // This path only inserts; it never updates an existing EssPersonImage record.
            this.EssPersonImage.insert();

            PredefinedFunctions.ttscommit();

            // Runs after the commit, copying the approved record to the HCM person image, then
            // reloads HcmPersonImage_ds so the new image is shown.
            EssPersonImageHelper.persistToHcmPersonImage(this.EssPersonImage);
            HcmPersonImage_ds.executeQuery();
        }

        private void setImageControlGroup()
        {
            // Without workflow the upload group stays enabled; with workflow the current request's
            // approval status, checked by the helper, decides.
            ImageControlGroup.enabled(isWorkflowConfigured ? EssCommonHelper.allowWorkflowEdit(this.EssPersonImage.ApprovalStatus) : true);
        }

        private void setDirPersonCallerRecId()
        {
            // A work item takes the person from the passed record; every other entry uses the
            // current user's party.
            if (EqualHelper.Equal(this.args().menuItemName(), "EssPersonImageWorkItem"))
            {
                dirPersonCallerRecId = essPersonImageArg.Person;
            }
            else
            {
                dirPersonCallerRecId = DirPersonUser.current().PersonParty;
            }
        }

        public long getDirPersonCallerRecId()
        {
            return dirPersonCallerRecId;
        }

        public override bool applyRecordContext(string _recordContext)
        {
            // Extra handling happens only when the base call succeeded and the form was opened as
            // a work item.
            bool ret = base.applyRecordContext(_recordContext);

            if (ret && this.args() != null && EqualHelper.Equal(this.args().menuItemName(), "EssPersonImageWorkItem"))
            {
                // The third argument tells the helper whether a record was already passed in args;
                // the two labels are its error texts.
                EssPersonImage image = toEssPersonImage(EssCommonHelper.processRecordContext(
                    this,
                    EssPersonImage_ds,
                    essPersonImageArg.RecId != 0,
                    LabelHelper.GetLabel("HCM", "UnableToOpenEssPersonImage"),
                    LabelHelper.GetLabel("HCM", "UnauthorizedToViewImage")));

                // When the context resolved to a stored record, the form switches to that record's
                // person and rechecks edit rights.
                if (image.RecId != 0)
                {
                    dirPersonCallerRecId = image.Person;
                    setContentModificationVisibility();
                }
            }

            return ret;
        }

        private static EssPersonImage toEssPersonImage(Common _record)
        {
            EssPersonImage image = null;

            // A bare Common counts as no record; otherwise the mapped table is cast, and a failed
            // cast also falls through to the empty buffer.
            if (_record.GetType() != typeof(Common))
            {
                image = _record.GetMapTable() as EssPersonImage;
            }

            if (image == null)
            {
                // Returns an empty null-cursor buffer instead of null, so callers can read RecId
                // and Person without a null check.
                image = new EssPersonImage();
                image.SetNullCursor();
            }

            return image;
        }

        internal static Form InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();
            // The upload control is placed inside ImageControlGroup, so hiding or disabling that
            // group also hides or disables uploading.
            FormBuildControl imageControlGroup = design.control("ImageControlGroup") as FormBuildControl;

            FileUploadBuild fileUpload = (FileUploadBuild)imageControlGroup.addControlEx("FileUpload", "FileUpload", null, true);
            fileUpload.autoDeclaration(true);
            fileUpload.name("FileUpload");
            fileUpload.neededPermission(3);
            // Zero size with the minimal style, accepting image types only, with image width and
            // height limits of 300 each.
            fileUpload.height(0, 0);
            fileUpload.width(0, 0);
            fileUpload.fileTypesAccepted("image/*");
            fileUpload.browseText("Upload new signature");
            fileUpload.style(FileUploadStyle.Minimal);
            fileUpload.imageMaxWidth(300);
            fileUpload.imageMaxHeight(300);

            return form;
        }

        private class EssPersonImageDataSource : FormDataSource
        {
            /// <summary>
            /// Back-reference to the owning form, cast once in the constructor.
            /// </summary>
            private readonly DRABETROEssPersonSignature element;

            public EssPersonImageDataSource(nint handle, object formRun) : base(handle)
            {
                element = (DRABETROEssPersonSignature)formRun;
            }

            public override void init()
            {
                // Work items open in view mode before the data source initializes.
                if (EqualHelper.Equal(element.args().menuItemName(), "EssPersonImageWorkItem"))
                {
                    element.design().style((int)FormStyle.Auto);
                    element.design().viewEditMode((int)ViewEditMode.View);
                }

                base.init();

                // A passed record pins the data source to its RecId with a hidden range;
                // otherwise, outside work items, it shows the caller's records whose status is not
                // Approved. For example, the status range value is "!" followed by the Approved
                // enum text, which excludes approved rows.
                if (element.essPersonImageArg.RecId != 0)
                {
                    QueryBuildRange recIdRange = element.EssPersonImage_ds.queryBuildDataSource().addRange(RecIdFieldId);
                    recIdRange.value(PredefinedFunctions.int642str(element.essPersonImageArg.RecId));
                    recIdRange.status((int)RangeStatus.Hidden);
                }
                else if (element.args() != null && !EqualHelper.Equal(element.args().menuItemName(), "EssPersonImageWorkItem"))
                {
                    QueryBuildRange personRange = element.EssPersonImage_ds.queryBuildDataSource().addRange(EssPersonImage.__k_Person_ID);
                    personRange.value(PredefinedFunctions.int642str(element.dirPersonCallerRecId));
                    personRange.status((int)RangeStatus.Hidden);

                    QueryBuildRange statusRange = element.EssPersonImage_ds.queryBuildDataSource().addRange(EssPersonImage.__k_ApprovalStatus_ID);
                    statusRange.value(PredefinedFunctions.strfmt("!%1", new object[] { PredefinedFunctions.Enum2Str(HcmApprovalStatus.Approved) }));
                    statusRange.status((int)RangeStatus.Hidden);
                }
            }

            public override int active()
            {
                int ret = base.active();

                // Deletion is allowed only when the helper permits it for the current record's
                // approval status.
                element.EssPersonImage_ds.allowDelete(EssCommonHelper.allowWorkflowDelete(element.EssPersonImage.ApprovalStatus));
                element.setImageControlGroup();

                return ret;
            }

            public override void delete()
            {
                base.delete();
                // Re-evaluates the upload group once the record is gone.
                element.setImageControlGroup();
            }
        }

        private class HcmPersonImageDataSource : FormDataSource
        {
            private readonly DRABETROEssPersonSignature element;

            public HcmPersonImageDataSource(nint handle, object formRun) : base(handle)
            {
                element = (DRABETROEssPersonSignature)formRun;
            }

            public override void init()
            {
                base.init();

                // Work items range HcmPersonImage on a RecId of 0; every other entry filters it by
                // the caller's person id.
                if (element.args() != null && EqualHelper.Equal(element.args().menuItemName(), "EssPersonImageWorkItem"))
                {
                    QueryBuildRange recIdRange = element.HcmPersonImage_ds.queryBuildDataSource().addRange(RecIdFieldId);
                    recIdRange.value(PredefinedFunctions.int642str(0L));
                    recIdRange.status((int)RangeStatus.Hidden);
                }
                else
                {
                    QueryBuildRange personRange = element.HcmPersonImage_ds.queryBuildDataSource().addRange(HcmPersonImage.__k_Person_ID);
                    personRange.value(PredefinedFunctions.int642str(element.dirPersonCallerRecId));
                    personRange.status((int)RangeStatus.Hidden);
                }
            }

            public override int active()
            {
                int ret = base.active();

                // Each row change re-evaluates whether the upload group is enabled.
                element.setImageControlGroup();

                return ret;
            }
        }

        private class RemoveImage : FormButtonControl
        {
            private readonly DRABETROEssPersonSignature element;

            public RemoveImage(nint handle, object formRun) : base(handle)
            {
                element = (DRABETROEssPersonSignature)formRun;
            }

            public override void clicked()
            {
                base.clicked();

                // Removing writes an empty container through the same save path an upload would
                // take.
                if (element.isWorkflowConfigured)
                {
                    element.setEssImage(ContainerHelper.connull);
                }
                else
                {
                    element.setHcmImage(ContainerHelper.connull);
                }
            }
        }
    }
}
