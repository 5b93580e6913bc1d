/*
 * Collects recruiting search criteria in a dialog and sends them to an AI assistant. main restores
 * saved values and shows the dialog through prompt; getFromDialog copies the controls into the
 * value fields, and pack and unpack save and restore those fields between sessions. run joins the
 * non-empty criteria into one labelled prompt, reads the connection settings from
 * HcmSharedParameters and calls the assistant twice. It stores the answer, which main passes back
 * to its caller through Args.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPAIAssistanceClassCopy : RunBaseBatch
    {
        /// <summary>
        /// Stored as the first element of pack, and unpack accepts only data saved with this
        /// number, so changing the packed fields needs a new version and a new unpack case.
        /// </summary>
        private const int CurrentVersion = 1;

        /// <summary>
        /// Dialog controls, set only by dialog; getFromDialog reads them, so it must not run before
        /// dialog has built the form.
        /// </summary>
        public DialogField userInput;
        public DialogField userInputCity;
        public DialogField userInputYears;
        public DialogField userInputJobSkills;
        public DialogField userInputJobResponsible;
        public DialogField userInputJobRequirements;
        public DialogField UserInputCertificateTypeId;
        public DialogField UserInputQualification;
        public DialogField UserInputEducation;
        /// <summary>
        /// Plain values that survive between sessions through pack and unpack; run reads them to
        /// build the prompt.
        /// </summary>
        public string userInputCityValues = "";
        public int userInputYearsValues;
        public string userInputJobSkillsValues = "";
        public string userInputJobResponsibleValues = "";
        public string userInputJobRequirementsValues = "";
        public string UserInputCertificateTypeIdValues = "";
        public string UserInputQualificationValues = "";
        public string UserInputEducationValues = "";
        public string userInputValue = "";
        /// <summary>
        /// Stays empty until run succeeds, so main hands back an empty string when the dialog is
        /// cancelled or the assistant calls fail.
        /// </summary>
        public string userOutputValue = "";
        public string autogenid = "";

        /// <summary>
        /// Restores the last used values and defaults the year field to the current year.
        /// </summary>
        public override void getLast()
        {
            // The base restore goes through unpack, so the saved value of every field is loaded
            // first.
            base.getLast();

            // Replaces any restored years value with the current calendar year, so what was saved
            // for this field is not kept.
            userInputYearsValues = PredefinedFunctions.Year(PredefinedFunctions.Today());
        }

        /// <summary>
        /// Packs the dialog values.
        /// </summary>
        public override object[] pack()
        {
            // The order here is the contract with unpack: version first, then the prompt, city,
            // years and the other criteria in this sequence.
            return new object[]
            {
                CurrentVersion,
                userInputValue,
                userInputCityValues,
                userInputYearsValues,
                userInputJobSkillsValues,
                userInputJobResponsibleValues,
                userInputJobRequirementsValues,
                UserInputCertificateTypeIdValues,
                UserInputQualificationValues,
                UserInputEducationValues
            };
        }

        /// <summary>
        /// Unpacks the dialog values.
        /// </summary>
        public override bool unpack(object[] _packedClass)
        {
            // getVersion reads the version that pack stored first.
            int version = getVersion(_packedClass);

            Global.info(PredefinedFunctions.strfmt("%1", new object[] { version }));

            switch (version)
            {
                // qpeek positions start at 1, so position 1 is the version, 2 is the prompt and 4
                // is the years integer, matching the order in pack.
                case CurrentVersion:
                    userInputValue = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 2)), "Notes");
                    userInputCityValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 3)), "LogisticsAddressCityName");
                    userInputYearsValues = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 4));
                    userInputJobSkillsValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 5)), "Notes");
                    userInputJobResponsibleValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 6)), "Notes");
                    userInputJobRequirementsValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 7)), "Notes");
                    UserInputCertificateTypeIdValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 8)), "HcmCertificateTypeId");
                    UserInputQualificationValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 9)), "HcmEducationDisciplineId");
                    UserInputEducationValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 10)), "MPEducationId");
                    return true;

                // Data saved under any other version is rejected, and the caller then falls back
                // to defaults.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Builds the dialog.
        /// </summary>
        public override XppObjectBase dialog()
        {
            // The base dialog is built first, and the fields below are added to it in the order
            // they will appear.
            Dialog dialog = (Dialog)base.dialog();

            dialog.caption("AI Assistance");

            userInput = dialog.addField("Notes", "Looking for:");
            userInputCity = dialog.addField("LogisticsAddressCityName", "Please enter City:");
            userInputYears = dialog.addField("year", "Please enter Years:");
            userInputJobSkills = dialog.addField("Notes", "Job Skills:");
            // Only the skills field is set to take several lines; the other Notes fields keep the
            // default.
            userInputJobSkills.multiLine(true);
            userInputJobResponsible = dialog.addField("Notes", "Responsiblities :");
            userInputJobRequirements = dialog.addField("Notes", "Requirements :");
            UserInputCertificateTypeId = dialog.addField("HcmCertificateTypeId", "Please enter Certificates:");
            UserInputEducation = dialog.addField("HcmEducationDisciplineId", "Please enter Education:");
            UserInputQualification = dialog.addField("MPEducationId", "Please enter Qualification:");

            // Ties the lookup event of the certificate field, by method name, to myCustomLookup on
            // this instance, so renaming that method breaks the lookup.
            UserInputCertificateTypeId.registerOverrideMethod("lookup", "myCustomLookup", this);

            return dialog;
        }

        /// <summary>
        /// Lookup for the certificate type field.
        /// </summary>
        /// <param name="_formControl">
        /// Control object triggered by the lookup event.
        /// </param>
        public virtual void myCustomLookup(FormControl _formControl)
        {
            // The lookup lists HcmCertificateType records, and the chosen record fills the control
            // that raised the event.
            SysTableLookup _sysTableLookup = SysTableLookup.newParameters(HcmCertificateType.__k_HcmCertificateTypeId, _formControl);

            // The true flag makes the certificate type id the value written back to the field; the
            // description column is shown only for reference.
            _sysTableLookup.addLookupfield(HcmCertificateType.__k_CertificateTypeId_ID, true);

            _sysTableLookup.addLookupfield(HcmCertificateType.__k_Description_ID);

            _sysTableLookup.performFormLookup();
        }

        /// <summary>
        /// Reads the values entered in the dialog.
        /// </summary>
        public override bool getFromDialog()
        {
            // Each control value is converted to text and passed through EdtHelper with the type
            // name of its field.
            userInputValue = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(userInput.value()), "Notes");
            userInputCityValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(userInputCity.value()), "LogisticsAddressCityName");
            // An empty years field converts to 0, which run treats as no experience given.
            userInputYearsValues = CastHelper.ObjectToInt(userInputYears.value());
            userInputJobSkillsValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(userInputJobSkills.value()), "Notes");
            userInputJobResponsibleValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(userInputJobResponsible.value()), "Notes");
            userInputJobRequirementsValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(userInputJobRequirements.value()), "Notes");
            UserInputCertificateTypeIdValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(UserInputCertificateTypeId.value()), "HcmCertificateTypeId");
            UserInputEducationValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(UserInputEducation.value()), "MPEducationId");
            UserInputQualificationValues = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(UserInputQualification.value()), "HcmEducationDisciplineId");

            // The base class gets the final say on whether the dialog input is accepted.
            return base.getFromDialog();
        }

        /// <summary>
        /// Returns the response of the assistant.
        /// </summary>
        public virtual string getReturnValue()
        {
            return userOutputValue;
        }

        /// <summary>
        /// Runs the runbase program.
        /// </summary>
        public override void run()
        {
            // Remains empty if the first call fails, and the catch block then leaves the output
            // unset.
            string response = "";
            HcmSharedParameters engagementSharedParameters = HcmSharedParameters.find();

            try
            {
                // Each criterion is added only when it has a value, with its own label, so the
                // prompt can contain any subset of these labels. For example, a prompt of
                // "Developer" with the city "Oslo" becomes "Developer City: Oslo" when the helper
                // returns the whole addition.
                if (!string.IsNullOrEmpty(userInputCityValues))
                {
                    // The helper is also given the current prompt text as its third argument.
                    // Because this step changes userInputValue, running twice on one instance
                    // appends the labels twice, and a later pack would save the extended text.
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" City: " + userInputCityValues, "Notes", userInputValue);
                }

                // Zero is the unset value here, so an experience of 0 years is never added.
                if (userInputYearsValues != 0)
                {
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" Experience: " + PredefinedFunctions.ObjectToString(userInputYearsValues), "Notes", userInputValue);
                }

                if (!string.IsNullOrEmpty(userInputJobSkillsValues))
                {
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" Skills: " + userInputJobSkillsValues, "Notes", userInputValue);
                }

                if (!string.IsNullOrEmpty(userInputJobResponsibleValues))
                {
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" Responsibilities: " + userInputJobResponsibleValues, "Notes", userInputValue);
                }

                if (!string.IsNullOrEmpty(userInputJobRequirementsValues))
                {
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" Requirements: " + userInputJobRequirementsValues, "Notes", userInputValue);
                }

                if (!string.IsNullOrEmpty(UserInputCertificateTypeIdValues))
                {
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" Certificates: " + UserInputCertificateTypeIdValues, "Notes", userInputValue);
                }

                if (!string.IsNullOrEmpty(UserInputEducationValues))
                {
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" Education: " + UserInputEducationValues, "Notes", userInputValue);
                }

                if (!string.IsNullOrEmpty(UserInputQualificationValues))
                {
                    userInputValue = userInputValue + EdtHelper.GetEdtStringConcatenated(" Qualification: " + UserInputQualificationValues, "Notes", userInputValue);
                }

                // First call: uses the endpoint, model, assistant address, key and role stored in
                // HcmSharedParameters, and its result is passed on to the second call.
                response = SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIAssistantResponse(
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiUrl"),
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiGptModel"),
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiAssistantUrl"),
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiApiKey"),
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiAssistantRole"));

                // Second call: sends the built prompt together with the first result, and the
                // answer is fitted to the Notes type before it is stored.
                userOutputValue = EdtHelper.GetEdtStringTruncated(SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIQueryResponse(
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiUrl"),
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiAssistantUrl"),
                    (string)engagementSharedParameters.getFieldValue("MPAzurOpenAiApiKey"),
                    userInputValue, response), "Notes");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Starts the class without batch scheduling: it restores the saved values and runs only
        /// when the user accepts the dialog.
        /// </summary>
        public static void main(Args _args)
        {
            MPAIAssistanceClassCopy myRunbase = new MPAIAssistanceClassCopy();

            myRunbase.getLast();

            // prompt builds the dialog and, when the user accepts, reads it through getFromDialog,
            // so run sees the entered values.
            if (myRunbase.prompt())
            {
                myRunbase.run();
            }

            // Always runs, even after a cancel, so the caller must treat an empty string as no
            // answer.
            _args.parm(myRunbase.getReturnValue());
        }
    }
}
