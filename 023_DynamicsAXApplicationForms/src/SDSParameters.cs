/*
 * A parameters form that, during init, builds number sequence references for the SDS module before
 * the data sources start, then shows the same-as controls only when the module uses same-as. It
 * masks the file-server authentication key behind a password field that each call to
 * changeGuidToPassword flips. Other helpers set edit, enabled, visible and mandatory states from
 * the current parameter record, and load a company logo image from SDSQRParameter.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSParameters : FormRun
    {
        public bool runExecuteDirect;
        public object[] numberSequenceModules = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        public NumberSeqApplicationModule numberSeqApplicationModule;
        /// <summary>
        /// Data-area scope passed with the module container to createReferencesMulti in
        /// numberSeqPreInit.
        /// </summary>
        public NumberSeqScope scope;
        /// <summary>
        /// Filled in numberSeqPreInit with the configuration key table for the modules in
        /// numberSequenceModules.
        /// </summary>
        public TmpIdRef tmpIdRef = new TmpIdRef();
        /// <summary>
        /// Toggle state for changeGuidToPassword: false (the default) means the next call hides the
        /// key, and true means it reveals it.
        /// </summary>
        public bool showKey;

        public FormDataSource NumberSequenceTable_ds;
        public FormDataSource SDSConfigParameters_ds;
        public FormDataSource SDSSingleSignOn_ds;
        public FormDataSource SDSRequestTransMailList_ds;
        public FormDataSource SDSUIPermission_ds;
        public FormDataSource SDSPublicURLs_ds;
        public FormDataSource SDSProfileCustomTable_ds;
        public FormDataSource RALRANORInquiryCustomTable_ds;

        public FormComboBoxControl SDSParameters_SDSFileUploadType;
        public FormGroupControl FileServerGrp;
        public FormGuidControl SDSParameters_SDSFileServerAuthenticationKey;
        public FormStringControl GUIDPassword;
        public FormStringControl SDSParameters_AttachmentPath;
        public FormTabPageControl CompanyLogo;
        public FormWindowControl image;
        public FormGroupControl UIGroup;
        public FormActionPaneControl UIBtn_Ctrl;
        public FormGridControl UIGrid;
        public FormGroupControl ProfileUIGroup;
        public FormActionPaneControl UIBtn_CtrlC;
        public FormGridControl UIGridCopy1;
        public FormGroupControl EnquiryUIGroup;
        public FormActionPaneControl InquryUIBtn_Ctrl;
        public FormGridControl InquiryUIGrid;
        public FormGroupControl EmailGrid;
        public FormCheckBoxControl SDSParameters_EnableMRNSickLeave;
        public FormStringControl referenceSameAsLabel;

        public override void init()
        {
            // References must exist before base.init sets up the data sources, so this pre-init
            // step comes first.
            numberSeqPreInit();
            base.init();
            // The return value of find is not used here.
            Dynamics.AX.Application.SDSParameters.find();
            numberSeqPostInit();
            // Because showKey starts false, this first call hides the raw GUID field, shows the
            // masked one and leaves showKey true.
            changeGuidToPassword();
        }

        public void numberSeqPostInit()
        {
            // The AllowSameAs field and its label both follow the same sameAsActive result, so
            // they are hidden or shown together.
            NumberSequenceReference_ds.@object(Dynamics.AX.Application.NumberSequenceReference.__k_AllowSameAs_ID).visible(numberSeqApplicationModule.sameAsActive());
            referenceSameAsLabel.visible(numberSeqApplicationModule.sameAsActive());
        }

        public void numberSeqPreInit()
        {
            runExecuteDirect = false;
            // The container holds exactly one module value, SDS, added at index 0 below.
            numberSequenceModules = new object[1];
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_Extension1_Values.SDS, 0, numberSequenceModules);
            numberSeqApplicationModule = new NumberSeqModuleSDS();
            scope = NumberSeqScopeFactory.createDataAreaScope();
            NumberSeqApplicationModule.createReferencesMulti(numberSequenceModules, scope);
            // Copies the configuration key table for the listed modules into tmpIdRef, after the
            // references above have been created.
            tmpIdRef.setTmpData(Dynamics.AX.Application.NumberSequenceReference.configurationKeyTableMulti(numberSequenceModules));
        }

        public override void run()
        {
            base.run();
        }

        public void showLogo()
        {
            Image logo = null;

            // Reloads SDSQRParameter so the logo reflects stored data and not a stale buffer.
            SDSQRParameter.Reread();

            try
            {
                logo = new Image();
                object[] logoData = SDSQRParameter.CompanyLogo as object[];
                // When the logo container is null or empty, no data is set and the control is
                // given a blank image.
                if (logoData != null && logoData.Length > 0)
                {
                    logo.setData(logoData);
                }
                image.image(logo);
            }
            catch (Microsoft.Dynamics.Ax.Xpp.WarningException)
            {
                // A warning raised while loading the image is reported as an error, using a label
                // formatted with the SDSQRParameter record.
                Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS19312"),
                    new object[] { SDSQRParameter }));
            }
        }

        private void updateDesign()
        {
            // Travel-date mandatoriness can be edited only while LeaveShowTravelDates is set, and
            // the on-behalf-of count setting is enabled only with RequestOnBehalfOf.
            SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_LeaveMandatoryTravelDates_ID).allowEdit((int)SDSParametersRecord.LeaveShowTravelDates != 0);
            SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_HideOnBehalfOfCount_ID).enabled((int)SDSParametersRecord.RequestOnBehalfOf != 0);
            // When the upload type is FileServer, the server group is shown and the URL becomes
            // mandatory; any other type hides the group and makes the URL optional.
            FileServerGrp.visible(SDSParametersRecord.SDSFileUploadType == Dynamics.AX.Application.SDSFileUploadType.FileServer);
            SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_SDSFileServerURL_ID).mandatory(SDSParametersRecord.SDSFileUploadType == Dynamics.AX.Application.SDSFileUploadType.FileServer);
        }

        private void changeGuidToPassword()
        {
            // Each branch shows one of the two key fields, swaps the button label and flips
            // showKey, so repeated calls alternate.
            if (showKey)
            {
                SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_SDSFileServerAuthenticationKey_ID).visible(true);
                GUIDPassword.visible(false);
                ShowHideServerKeyCtrl.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS5010"));
                showKey = false;
            }
            else
            {
                SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_SDSFileServerAuthenticationKey_ID).visible(false);
                GUIDPassword.visible(true);
                ShowHideServerKeyCtrl.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS5007"));
                showKey = true;
            }
        }

        public void mandatoryFields()
        {
            // The SAS expiry time is required only while EnableSaSTokenURL is set.
            SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_SASExpiryTime_ID).mandatory((int)SDSParametersRecord.EnableSaSTokenURL != 0);
        }
    }
}
