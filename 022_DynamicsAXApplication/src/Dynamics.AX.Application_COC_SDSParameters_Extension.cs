/*
 * Extends the parameter table record with typed properties that read and write each field by its
 * field id through base Field and FieldSet, plus overrides for the table's events. delete always
 * throws, so a row cannot be removed through it. initValue seeds defaults after the base
 * initialisation. modifiedField runs after the base handler and reacts to four fields. It encrypts
 * the default password, copies the push-notification flag to the parameter rows of every company
 * inside one transaction, clears the secret name when the vault name changes, and rolls back the
 * SaS token switch when its checks fail. exist reports whether any parameter row can be found.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSParameters : Common
    {
        /// <summary>
        /// Each property casts the boxed value from base.Field to its declared type, so the stored
        /// field must hold exactly that type, or the cast throws when the property is read.
        /// </summary>
        public SDSShiftWorkerLineType ShiftWorkerLineType
        {
            get { return (SDSShiftWorkerLineType)base.Field(__k_ShiftWorkerLineType_ID); }
            set { base.FieldSet(value, __k_ShiftWorkerLineType_ID); }
        }

        public NoYes ShowMonthTripBalance
        {
            get { return (NoYes)base.Field(__k_ShowMonthTripBalance_ID); }
            set { base.FieldSet(value, __k_ShowMonthTripBalance_ID); }
        }

        public NoYes ShowLoanedItems
        {
            get { return (NoYes)base.Field(__k_ShowLoanedItems_ID); }
            set { base.FieldSet(value, __k_ShowLoanedItems_ID); }
        }

        public NoYes PostLeaveEncashment
        {
            get { return (NoYes)base.Field(__k_PostLeaveEncashment_ID); }
            set { base.FieldSet(value, __k_PostLeaveEncashment_ID); }
        }

        public NoYes PostTicketTransaction
        {
            get { return (NoYes)base.Field(__k_PostTicketTransaction_ID); }
            set { base.FieldSet(value, __k_PostTicketTransaction_ID); }
        }

        public NoYes PostTicketEncashment
        {
            get { return (NoYes)base.Field(__k_PostTicketEncashment_ID); }
            set { base.FieldSet(value, __k_PostTicketEncashment_ID); }
        }

        public NoYes PostLeaveReturn
        {
            get { return (NoYes)base.Field(__k_PostLeaveReturn_ID); }
            set { base.FieldSet(value, __k_PostLeaveReturn_ID); }
        }

        /// <summary>
        /// Unboxed as a Guid, so a value of any other type in this field throws on read rather than
        /// converting.
        /// </summary>
        public Guid SDSFileServerAuthenticationKey
        {
            get { return (Guid)base.Field(__k_SDSFileServerAuthenticationKey_ID); }
            set { base.FieldSet(value, __k_SDSFileServerAuthenticationKey_ID); }
        }

        public string SDSFileServerURL
        {
            get { return (string)base.Field(__k_SDSFileServerURL_ID); }
            set { base.FieldSet(value, __k_SDSFileServerURL_ID); }
        }

        public SDSFileUploadType SDSFileUploadType
        {
            get { return (SDSFileUploadType)base.Field(__k_SDSFileUploadType_ID); }
            set { base.FieldSet(value, __k_SDSFileUploadType_ID); }
        }

        public NoYes MandatoryOffboardingChecklist
        {
            get { return (NoYes)base.Field(__k_MandatoryOffboardingChecklist_ID); }
            set { base.FieldSet(value, __k_MandatoryOffboardingChecklist_ID); }
        }

        public NoYes ValidateEOSWithQiwa
        {
            get { return (NoYes)base.Field(__k_ValidateEOSWithQiwa_ID); }
            set { base.FieldSet(value, __k_ValidateEOSWithQiwa_ID); }
        }

        public NoYes AllowEditTravelType
        {
            get { return (NoYes)base.Field(__k_AllowEditTravelType_ID); }
            set { base.FieldSet(value, __k_AllowEditTravelType_ID); }
        }

        public string LetterSenderEmail
        {
            get { return (string)base.Field(__k_LetterSenderEmail_ID); }
            set { base.FieldSet(value, __k_LetterSenderEmail_ID); }
        }

        public NoYes SDSAdminSelfServicesShowAllCompanyFilter
        {
            get { return (NoYes)base.Field(__k_SDSAdminSelfServicesShowAllCompanyFilter_ID); }
            set { base.FieldSet(value, __k_SDSAdminSelfServicesShowAllCompanyFilter_ID); }
        }

        public string DefaultDestinationGrpId
        {
            get { return (string)base.Field(__k_DefaultDestinationGrpId_ID); }
            set { base.FieldSet(value, __k_DefaultDestinationGrpId_ID); }
        }

        public NoYes PostPeriodicPayment
        {
            get { return (NoYes)base.Field(__k_PostPeriodicPayment_ID); }
            set { base.FieldSet(value, __k_PostPeriodicPayment_ID); }
        }

        public NoYes EnableLeaveLocation
        {
            get { return (NoYes)base.Field(__k_EnableLeaveLocation_ID); }
            set { base.FieldSet(value, __k_EnableLeaveLocation_ID); }
        }

        public NoYes DisableAnnualLeaveReturn
        {
            get { return (NoYes)base.Field(__k_DisableAnnualLeaveReturn_ID); }
            set { base.FieldSet(value, __k_DisableAnnualLeaveReturn_ID); }
        }

        public string MuqeemIssueDuration
        {
            get { return (string)base.Field(__k_MuqeemIssueDuration_ID); }
            set { base.FieldSet(value, __k_MuqeemIssueDuration_ID); }
        }

        public string MuqeemReturnBefore
        {
            get { return (string)base.Field(__k_MuqeemReturnBefore_ID); }
            set { base.FieldSet(value, __k_MuqeemReturnBefore_ID); }
        }

        public NoYes EnableMuqeem
        {
            get { return (NoYes)base.Field(__k_EnableMuqeem_ID); }
            set { base.FieldSet(value, __k_EnableMuqeem_ID); }
        }

        public NoYes HideOTHoursInAttendanceSummary
        {
            get { return (NoYes)base.Field(__k_HideOTHoursInAttendanceSummary_ID); }
            set { base.FieldSet(value, __k_HideOTHoursInAttendanceSummary_ID); }
        }

        public NoYes AutoApproveRequestorWorkItem
        {
            get { return (NoYes)base.Field(__k_AutoApproveRequestorWorkItem_ID); }
            set { base.FieldSet(value, __k_AutoApproveRequestorWorkItem_ID); }
        }

        /// <summary>
        /// Read as an int from the field; the code here attaches no unit to the number.
        /// </summary>
        public int QRCodeParkingExpTime
        {
            get { return (int)base.Field(__k_QRCodeParkingExpTime_ID); }
            set { base.FieldSet(value, __k_QRCodeParkingExpTime_ID); }
        }

        public NoYes MilegePerRoute
        {
            get { return (NoYes)base.Field(__k_MilegePerRoute_ID); }
            set { base.FieldSet(value, __k_MilegePerRoute_ID); }
        }

        public NoYes EnableSaSTokenURL
        {
            get { return (NoYes)base.Field(__k_EnableSaSTokenURL_ID); }
            set { base.FieldSet(value, __k_EnableSaSTokenURL_ID); }
        }

        /// <summary>
        /// Holds the name that modifiedField passes to KeyVaultCertificateTable.findByName when the
        /// SaS token switch is turned on; it is blanked whenever KeyVaultName is edited.
        /// </summary>
        public string KeyVaultSecret
        {
            get { return (string)base.Field(__k_KeyVaultSecret_ID); }
            set { base.FieldSet(value, __k_KeyVaultSecret_ID); }
        }

        public string KeyVaultName
        {
            get { return (string)base.Field(__k_KeyVaultName_ID); }
            set { base.FieldSet(value, __k_KeyVaultName_ID); }
        }

        public int SASExpiryTime
        {
            get { return (int)base.Field(__k_SASExpiryTime_ID); }
            set { base.FieldSet(value, __k_SASExpiryTime_ID); }
        }

        public int DevTeamStatusPeriod
        {
            get { return (int)base.Field(__k_DevTeamStatusPeriod_ID); }
            set { base.FieldSet(value, __k_DevTeamStatusPeriod_ID); }
        }

        public NoYes ShowEmployeeServicePeriodInquiry
        {
            get { return (NoYes)base.Field(__k_ShowEmployeeServicePeriodInquiry_ID); }
            set { base.FieldSet(value, __k_ShowEmployeeServicePeriodInquiry_ID); }
        }

        public NoYes DisableAppUserWithEOSPaid
        {
            get { return (NoYes)base.Field(__k_DisableAppUserWithEOSPaid_ID); }
            set { base.FieldSet(value, __k_DisableAppUserWithEOSPaid_ID); }
        }

        /// <summary>
        /// Supplies the table id that Search and Fieldname2id use in the cross-company update and
        /// in exist to address this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSParametersId;
        }

        /// <summary>
        /// Never calls the base delete: it raises the error label and throws, so no parameter row
        /// is removed through this method.
        /// </summary>
        public override void delete()
        {
            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS23721")));
        }

        public override void initValue()
        {
            // The base initialisation runs first, so the defaults assigned below override whatever
            // it sets.
            base.Initvalue();

            this.NoOfTransactionPerList = 10;
            // Each key string is truncated to the length of the SDSNotificationAPIKey type before
            // it is stored.
            this.NotificationAPIKey = EdtHelper.GetEdtStringTruncated("<notification-api-key>", "SDSNotificationAPIKey");
            this.iOSServerKey = EdtHelper.GetEdtStringTruncated("<push-server-key>", "SDSNotificationAPIKey");
            // Copies the iOS key set on the line above, so both keys start with the same value;
            // swapping these two lines would copy the value from before initValue instead.
            this.androidServerKey = EdtHelper.GetEdtStringTruncated(this.iOSServerKey, "SDSNotificationAPIKey");
        }

        public override void modifiedField(int _fieldId)
        {
            // Both locals are created on every call, although only an edit of DefaultPassword uses
            // them.
            SDSBaseCryptography_Userprofile encrypt = new SDSBaseCryptography_Userprofile();
            string encrydata = PredefinedFunctions.GetNullString();

            // The base handler runs before the field-specific reactions below.
            base.Modifiedfield(_fieldId);

            // Replaces the typed password with its encrypted form, truncated to the
            // SDSPasswordEncrypted length. An empty password is left as it is.
            if (_fieldId == __k_DefaultPassword_ID)
            {
                if (!string.IsNullOrEmpty(this.DefaultPassword))
                {
                    encrydata = EdtHelper.GetEdtStringTruncated(encrypt.encrypt(this.DefaultPassword), "SDSPasswordEncrypted");
                    this.DefaultPassword = EdtHelper.GetEdtStringTruncated(encrydata, "SDSPasswordEncrypted");
                }
            }

            // Spreads the new flag to the parameter rows of all companies, but only if the user
            // confirms the prompt; the current record keeps the edit either way.
            if (_fieldId == __k_DisablePushNotification_ID)
            {
                this.updateAllLegalEntityDisablePushNotification();
            }

            // A new vault name invalidates the earlier secret name, so the secret is cleared and
            // must be chosen again before the SaS switch can pass its checks.
            if (_fieldId == __k_KeyVaultName_ID)
            {
                this.KeyVaultSecret = EdtHelper.GetEdtStringTruncated("", "KeyVaultCertificate");
            }

            // Only a change to Yes is checked; switching to No skips all checks. Example: the user
            // sets Yes and confirms, and both names are filled. If findByName returns a row with a
            // non-zero RecId, azureKeyVaultValidate runs; if not, an error is shown and the switch
            // is set back to No.
            if (_fieldId == __k_EnableSaSTokenURL_ID)
            {
                if (this.EnableSaSTokenURL == NoYes.Yes)
                {
                    if (Box.yesNo(LabelHelper.GetLabel("SDS", "@SDS4872"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                    {
                        if (!string.IsNullOrEmpty(this.KeyVaultName) && !string.IsNullOrEmpty(this.KeyVaultSecret))
                        {
                            KeyVaultCertificateTable keyVaultCertificateTable = KeyVaultCertificateTable.findByName(this.KeyVaultSecret);

                            if (!EqualHelper.Equal(keyVaultCertificateTable.RecId, 0))
                            {
                                this.azureKeyVaultValidate(keyVaultCertificateTable);
                            }
                            else
                            {
                                Global.error(LabelHelper.GetLabel("SDS", "@SDS4874"));
                                this.EnableSaSTokenURL = NoYes.No;
                            }
                        }
                        else
                        {
                            // Either the vault name or the secret name is empty, so the switch
                            // cannot be validated and is reset.
                            Global.error(LabelHelper.GetLabel("SDS", "@SDS4873"));
                            this.EnableSaSTokenURL = NoYes.No;
                        }
                    }
                    else
                    {
                        // The user declined the prompt. The switch is always reset, and the error
                        // is shown only when TrueFalse of BlobConnectionString returns false.
                        if (!TrueFalseHelper.TrueFalse(this.BlobConnectionString))
                        {
                            Global.error(LabelHelper.GetLabel("SDS", "@SDS4875"));
                        }
                        this.EnableSaSTokenURL = NoYes.No;
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and then updates, inside one ttsbegin/ttscommit pair, the
        /// DisablePushNotification field of each matching parameter row across companies with this
        /// record's value. If the user declines, no other row changes.
        /// </summary>
        private void updateAllLegalEntityDisablePushNotification()
        {
            DialogButton dbresult;
            SDSParameters updateSDSParameters = new SDSParameters();

            dbresult = Box.yesNo(LabelHelper.GetLabel("SDS", "@SDS4594"), DialogButton.Yes, "");
            if (dbresult == DialogButton.Yes)
            {
                PredefinedFunctions.ttsbegin();

                // Cross-company mode is set before Search so the query can return rows from other
                // companies, which is why DataAreaId is in the field list and each update switches
                // company.
                Common.CrossCompany((object[])null, 1);
                updateSDSParameters.Search(updateSDSParameters.__tablehandle());

                FieldList fieldList = new FieldList();
                // The field list limits the fetched columns to the flag being updated and
                // DataAreaId, which the loop needs to switch company.
                fieldList.Add(__k_DisablePushNotification_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(updateSDSParameters.__tablehandle(), "DataAreaId"), 0);
                updateSDSParameters.AggregationList(fieldList);

                // Restricts the rows by comparing the Key field with 0, using operator code 18.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(updateSDSParameters, __k_Key_ID),
                        new valueNode(0),
                        18),
                    updateSDSParameters);

                while (updateSDSParameters.NextRec())
                {
                    // The using block switches to the row's own company for the update and leaves
                    // that context again when the block ends.
                    using (PredefinedFunctions.changecompany(updateSDSParameters.dataAreaId))
                    {
                        updateSDSParameters.selectForUpdate(true);
                        updateSDSParameters.DisablePushNotification = this.DisablePushNotification;
                        // doUpdate writes the row without going through the table's update
                        // override.
                        updateSDSParameters.doUpdate();
                    }
                }

                // The commit closes the transaction opened above, so the updates of all companies
                // are committed together.
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Selects only the RecId of the first parameter row. A row that is found has a non-zero
        /// RecId, so the method returns true; with no row the RecId stays 0 and it returns false.
        /// </summary>
        public static bool exist()
        {
            SDSParameters sdsParameters = new SDSParameters();
            sdsParameters.Dirs();

            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(sdsParameters.__tablehandle(), "RecId"), 0);
            sdsParameters.AggregationList(fieldList);
            sdsParameters.FirstOnly();
            sdsParameters.DirFld(PredefinedFunctions.Fieldname2id(sdsParameters.__tablehandle(), "RecId"));

            return !EqualHelper.Equal(sdsParameters.RecId, 0);
        }
    }
}
