/*
 * Opens a lookup drop-down on a form control, with candidate values chosen by a job attribute's
 * type. The static entry point creates a helper instance and calls its virtual dispatcher, which
 * picks one of the static lookup builders and reports whether one matched. Each builder follows
 * the same order: create a SysTableLookup bound to the control, optionally build a Query with
 * ranges, joins or sorting, choose the displayed columns, attach the query, then call
 * performFormLookup. The gender and marital-status path first fills a temporary table with fixed
 * values and then looks up against that table.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPJobAttributeIDHelper : XppObjectBase
    {
        /// <summary>
        /// Used as the target field when the interview-template query links
        /// HcmDiscussionTemplate.DiscussionType to the joined HcmDiscussionType data source.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Returns the dispatcher's result: true when the attribute type has a lookup and one was
        /// opened, false when the type is not handled and nothing is shown.
        /// </summary>
        public static bool lookupByJobAttributeId(FormControl _formControl, MPJobAttribute _jobAttribute)
        {
            bool result = false;
            MPJobAttributeIDHelper helper = new MPJobAttributeIDHelper();

            result = helper.getJobAttributeTypeLookup(_formControl, _jobAttribute);

            return result;
        }

        /// <summary>
        /// Virtual, so a subclass can change the mapping. The if/else chain stops at the first
        /// matching type; any type not listed leaves result false and opens no lookup.
        /// </summary>
        protected virtual bool getJobAttributeTypeLookup(FormControl _formControl, MPJobAttribute _jobAttribute)
        {
            bool result = false;
            MPJobAttributeType attributeType = _jobAttribute.JobAttributeType;

            if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Nationality)
            {
                lookupNationality(_formControl);
                result = true;
            }
            else if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.MaritalStatus
                || attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Gender)
            {
                lookupAttributeID(_formControl, _jobAttribute);
                result = true;
            }
            else if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.ApplicantOnBoardingChecklist)
            {
                // The three checklist types share one builder and differ only in the business
                // process type used to filter templates.
                lookupBoardingCheckList(_formControl, ExtensibleEnumValues.BusinessProcessType_OBBEVIA_Values.MPApplicantOnboarding);
                result = true;
            }
            else if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOnBoardingChecklist)
            {
                lookupBoardingCheckList(_formControl, ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding);
                result = true;
            }
            else if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOffBoardingChecklist)
            {
                lookupBoardingCheckList(_formControl, ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding);
                result = true;
            }
            else if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.OffBoardingQuestionnaire
                || attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingReview
                || attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingSurvey)
            {
                // Three attribute types use the same questionnaire lookup, which has no filtering
                // by type.
                lookupQuestionaire(_formControl);
                result = true;
            }
            else if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.InterviewTemplate)
            {
                lookupInterviewTemplate(_formControl);
                result = true;
            }
            else if (attributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Calendar)
            {
                lookupCalender(_formControl);
                result = true;
            }

            return result;
        }

        public static void lookupNationality(FormControl _formControl)
        {
            Query                       query;
            SysTableLookup              lookup;
            QueryBuildDataSource        queryBuildDataSource;

            query               = new Query();
            lookup              = SysTableLookup.newParameters(LogisticsAddressCountryRegionNameView.__k_LogisticsAddressCountryRegionNameViewId, _formControl);

            queryBuildDataSource    = query.addDataSource(LogisticsAddressCountryRegionNameView.__k_LogisticsAddressCountryRegionNameViewId);
            // Restricts the view to rows in the current user's language, so rows for other
            // languages are left out of the list.
            queryBuildDataSource.addRange(LogisticsAddressCountryRegionNameView.__k_LanguageId_ID).value(Global.queryValue(Global.currentUserLanguage()));

            lookup.addLookupfield(LogisticsAddressCountryRegionNameView.__k_CountryRegionId_ID);
            lookup.addLookupfield(LogisticsAddressCountryRegionNameView.__k_ShortName_ID);
            // The label comes from the SYS label file and is applied to the lookup.
            lookup.setLabel(LabelHelper.GetLabel("SYS", "@SYS7576"));
            lookup.addLookupfield(LogisticsAddressCountryRegionNameView.__k_AddrFormat_ID);
            lookup.parmQuery(query);
            lookup.performFormLookup();
        }

        public static void lookupCalender(FormControl _formControl)
        {
            SysTableLookup lookup;

            // No query is attached, so the lookup lists every calendar with its id and name.
            lookup = SysTableLookup.newParameters(WorkCalendarTable.__k_WorkCalendarTableId, _formControl);
            lookup.addLookupfield(WorkCalendarTable.__k_CalendarId_ID);
            lookup.addLookupfield(WorkCalendarTable.__k_Name_ID);
            lookup.setLabel(LabelHelper.GetLabel("SYS", "@SYS7576"));
            lookup.performFormLookup();
        }

        /// <summary>
        /// Overload that defaults the process type to worker onboarding.
        /// </summary>
        public static void lookupBoardingCheckList(FormControl _formControl)
        {
            lookupBoardingCheckList(_formControl, ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding);
        }

        public static void lookupBoardingCheckList(FormControl _formControl, BusinessProcessType _processType)
        {
            Query query;
            SysTableLookup lookup;
            QueryBuildDataSource queryBuildDataSource;

            query               = new Query();
            lookup              = SysTableLookup.newParameters(BusinessProcessTemplateHeader.__k_BusinessProcessTemplateHeaderId, _formControl);

            queryBuildDataSource    = query.addDataSource(BusinessProcessTemplateHeader.__k_BusinessProcessTemplateHeaderId);
            // queryValue turns the enum value into a range string, so only templates with this
            // process type are listed.
            queryBuildDataSource.addRange(BusinessProcessTemplateHeader.__k_ProcessType_ID).value(Global.queryValue(_processType));

            lookup.addLookupfield(BusinessProcessTemplateHeader.__k_Name_ID);
            lookup.parmQuery(query);
            lookup.performFormLookup();
        }

        public static void lookupInterviewTemplate(FormControl _formControl)
        {
            Query                   query;
            SysTableLookup          lookup;
            QueryBuildDataSource    queryBuildDataSource;
            JoinMode                joinMode = JoinMode.OuterJoin;

            query                   = new Query();
            lookup                  = SysTableLookup.newParameters(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, _formControl);

            // The true argument marks the title as the value returned to the control; the
            // description is shown only.
            lookup.addLookupfield(HcmDiscussionTemplate.__k_DiscussionTemplateTitle_ID, true);
            lookup.addLookupfield(HcmDiscussionTemplate.__k_Description_ID);
            queryBuildDataSource    = query.addDataSource(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
            // The variable now holds the child data source, so the following link, join mode and
            // range calls apply to HcmDiscussionType.
            queryBuildDataSource    = queryBuildDataSource.addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId);
            queryBuildDataSource.addLink(HcmDiscussionTemplate.__k_DiscussionType_ID, RecIdFieldId);
            queryBuildDataSource.joinMode((int)joinMode);
            // The field id is resolved by table and field name at run time; the range keeps
            // discussion types whose MPInterviewAssessment flag is Yes.
            queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussionType"), "MPInterviewAssessment")).value(Global.queryValue(NoYes.Yes));

            // Fetches the parent data source again so the sort field is added to the template
            // table, not to the joined type table.
            queryBuildDataSource   = query.dataSourceTable(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
            queryBuildDataSource.addSortField(HcmDiscussionTemplate.__k_TemplateId_ID);
            lookup.parmQuery(query);
            lookup.performFormLookup();
        }

        public static void lookupQuestionaire(FormControl _formControl)
        {
            Query                   query;
            SysTableLookup          lookup;
            QueryBuildDataSource    queryBuildDataSource;

            query                   = new Query();
            lookup                  = SysTableLookup.newParameters(KMCollection.__k_KMCollectionId, _formControl);

            // No ranges are added, so every collection is offered.
            queryBuildDataSource    = query.addDataSource(KMCollection.__k_KMCollectionId);

            lookup.addLookupfield(KMCollection.__k_kmCollectionId_ID);
            lookup.parmQuery(query);
            lookup.performFormLookup();
        }

        public static void lookupAttributeID(FormControl _formControl, MPJobAttribute _jobAttribute)
        {
            Query query;
            SysTableLookup lookup;
            QueryBuildDataSource queryBuildDataSource;
            MPJobAttributeIDTmp _MPJobAttributeidtmp = new MPJobAttributeIDTmp();

            // Any rows already in the temporary buffer are deleted before the fixed values are
            // written, so each call starts from an empty list.
            _MPJobAttributeidtmp.Find(_MPJobAttributeidtmp.__tablehandle());
            _MPJobAttributeidtmp.DeleteAll();

            if (_jobAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Gender)
            {
                // The literal is truncated to the MPAttributeID string length. The same buffer is
                // reused: each Insert writes a new row with the AttributeID set just before it.
                _MPJobAttributeidtmp.AttributeID = EdtHelper.GetEdtStringTruncated("Male", "MPAttributeID");
                _MPJobAttributeidtmp.Insert();

                _MPJobAttributeidtmp.AttributeID = EdtHelper.GetEdtStringTruncated("Female", "MPAttributeID");
                _MPJobAttributeidtmp.Insert();
            }
            // A separate if rather than else if; since a type cannot be both gender and marital
            // status, at most one pair of values is inserted, and any other type leaves the table
            // empty.
            if (_jobAttribute.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.MaritalStatus)
            {
                _MPJobAttributeidtmp.AttributeID = EdtHelper.GetEdtStringTruncated("Married", "MPAttributeID");
                _MPJobAttributeidtmp.Insert();

                _MPJobAttributeidtmp.AttributeID = EdtHelper.GetEdtStringTruncated("Single", "MPAttributeID");
                _MPJobAttributeidtmp.Insert();
            }

            query = new Query();
            // The lookup runs over the temporary table and shows only its AttributeID column.
            lookup = SysTableLookup.newParameters(MPJobAttributeIDTmp.__k_MPJobAttributeIDTmpId, _formControl);
            queryBuildDataSource = query.addDataSource(MPJobAttributeIDTmp.__k_MPJobAttributeIDTmpId);
            lookup.addLookupfield(MPJobAttributeIDTmp.__k_AttributeID_ID);
            lookup.parmQuery(query);
            lookup.performFormLookup();
        }
    }
}
