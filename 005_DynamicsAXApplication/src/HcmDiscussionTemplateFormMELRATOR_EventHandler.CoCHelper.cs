/*
 * Routes chained calls for the form event handler's methods. Each method has three parts: a
 * delegate type giving its signature, a static list of registered extensions of that type, and a
 * dispatcher in the nested helper class. A dispatcher reads an int stack for its method from a
 * static getter on the handler and uses the top value as a position in the list. It moves that top
 * up by one and then calls the extension at the old position. When there is no stack, no list or
 * an empty stack, or when the position has reached the end of the list, it calls the handler's
 * static method for that step instead. An extension that calls the dispatcher again therefore
 * reaches the next entry, and the call after the last entry goes to that method.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Shape of each entry in
        /// MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupList. dwq calls an entry
        /// with the FormControl and FormControlEventArgs it received, so every entry and the final
        /// csi see the same control and the same event arguments.
        /// </summary>
        public delegate void MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);

        /// <summary>
        /// Shape of the entries in MELRATORWeight_OnModifiedList. dwr runs them with the
        /// FormDataObject and FormDataFieldEventArgs it was given and ends at csj with the same
        /// pair.
        /// </summary>
        public delegate void MELRATORWeight_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// One of the two shapes here that return a value. Entries of getUpdatedGoalWeightList
        /// receive the template, the topic reference and the goal type, and the decimal an entry
        /// returns is the decimal dws returns.
        /// </summary>
        public delegate decimal getUpdatedGoalWeightDelegate(HcmDiscussionTemplate p0, HcmTopicRef p1, MELRATORGoalType p2);

        /// <summary>
        /// Same as the goal-weight shape except that the third argument is a MELRATORTopicType.
        /// Entries of getUpdatedTopicWeightList are run by dwt, which returns their decimal, or the
        /// decimal of getUpdatedTopicWeightImpl once the list is used up.
        /// </summary>
        public delegate decimal getUpdatedTopicWeightDelegate(HcmDiscussionTemplate p0, HcmTopicRef p1, MELRATORTopicType p2);

        /// <summary>
        /// Shape of the entries in MELRATORWeightST_OnModifiedList. dwu runs them, and after the
        /// last entry it calls MELRATORWeightST_OnModifiedImpl with the same field object and event
        /// arguments.
        /// </summary>
        public delegate void MELRATORWeightST_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of MELRATORWeightTeams_OnModifiedList take this shape. dwv runs them in list
        /// order and ends at MELRATORWeightTeams_OnModifiedImpl.
        /// </summary>
        public delegate void MELRATORWeightTeams_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of MELRATORWeightTopic_OnModifiedList are run in list order by dww, which ends
        /// at cso.
        /// </summary>
        public delegate void MELRATORWeightTopic_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of MELRATORWeightTopicValues_OnModifiedList are run by dwx, which ends at csp
        /// with the arguments it received.
        /// </summary>
        public delegate void MELRATORWeightTopicValues_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Data-source event shape for the entries of HcmDiscussionTemplate_OnInitValueList. dwy
        /// passes the FormDataSource and FormDataSourceEventArgs through unchanged and ends at csq.
        /// </summary>
        public delegate void HcmDiscussionTemplate_OnInitValueDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Control event shape for the entries of
        /// MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupList. The helper dispatcher
        /// of the same name runs them and ends at
        /// MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupCore.
        /// </summary>
        public delegate void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);

        /// <summary>
        /// Entries of HcmTopicRefObjectives_OnWritingList are run by the helper's
        /// HcmTopicRefObjectives_OnWriting dispatcher, which ends at
        /// HcmTopicRefObjectives_OnWritingCore.
        /// </summary>
        public delegate void HcmTopicRefObjectives_OnWritingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Differs from the SchedulesToAvg lookup shape only by name. Each of the two has its own
        /// list, its own stack getter and its own final method, so entries added to one never run
        /// for the other.
        /// </summary>
        public delegate void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);

        /// <summary>
        /// Entries of HcmGoalTemplateStandards_OnInitializedList are run by duy, which ends at cqq.
        /// </summary>
        public delegate void HcmGoalTemplateStandards_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmGoalTemplateTeams_OnInitializedList are run by duz, which ends at cqr.
        /// </summary>
        public delegate void HcmGoalTemplateTeams_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmTopicRefStandards_OnInitializedList are run by dva, which ends at cqs.
        /// </summary>
        public delegate void HcmTopicRefStandards_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmTopicRefTeams_OnInitializedList are run by dvb, which ends at cqt.
        /// </summary>
        public delegate void HcmTopicRefTeams_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmTopic_OnInitializedList are run by dvc, which ends at cqu.
        /// </summary>
        public delegate void HcmTopic_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmTopicRefTopic_OnInitializedList are run by dvd, which ends at cqv.
        /// </summary>
        public delegate void HcmTopicRefTopic_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmTopic_OnQueryExecutingList are run by dve, which ends at cqw with the same
        /// data source and event arguments.
        /// </summary>
        public delegate void HcmTopic_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmDiscussionTemplate_OnActivatedList are run by dvm, which ends at cre.
        /// </summary>
        public delegate void HcmDiscussionTemplate_OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Field-modified shape for MELRATORTemplateAssignmentType_OnModifiedList. dvn runs the
        /// entries and ends at crf.
        /// </summary>
        public delegate void MELRATORTemplateAssignmentType_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of DiscussionType_OnModifiedList are run by dvo, which ends at crg.
        /// </summary>
        public delegate void DiscussionType_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Not an event shape: entries of updateFormOnReviewTypeModifyList take the template record
        /// first and the FormRun second. dvp passes both in that order to each entry and then to
        /// crh.
        /// </summary>
        public delegate void updateFormOnReviewTypeModifyDelegate(HcmDiscussionTemplate p0, FormRun p1);

        /// <summary>
        /// Entries of MELRATORRatingDistributionId_OnModifiedList are run by dvq, which ends at
        /// cri.
        /// </summary>
        public delegate void MELRATORRatingDistributionId_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of MELRATORJobAssignmentLink_OnInitializedList are run by dvr, which ends at
        /// crj.
        /// </summary>
        public delegate void MELRATORJobAssignmentLink_OnInitializedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of MELRATORJobAssignmentLink_OnQueryExecutingList are run by dvs, which ends at
        /// MELRATORJobAssignmentLink_OnQueryExecutingCore.
        /// </summary>
        public delegate void MELRATORJobAssignmentLink_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of MELRATORTeamAssignmentLink_OnQueryExecutingList are run by dvt, which ends at
        /// MELRATORTeamAssignmentLink_OnQueryExecutingCore.
        /// </summary>
        public delegate void MELRATORTeamAssignmentLink_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of MELRATORCompetencyAssignmentLink_OnQueryExecutingList are run by dvu, which
        /// ends at MELRATORCompetencyAssignmentLink_OnQueryExecutingCore.
        /// </summary>
        public delegate void MELRATORCompetencyAssignmentLink_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmGoalTemplate_OnQueryExecutingList are run by dvv, which ends at
        /// HcmGoalTemplate_OnQueryExecutingCore.
        /// </summary>
        public delegate void HcmGoalTemplate_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// The only query-executed shape here; every other query shape is an executing one. Entries
        /// of HcmDiscussionTemplate_OnQueryExecutedList are run by dvw, which ends at
        /// HcmDiscussionTemplate_OnQueryExecutedCore.
        /// </summary>
        public delegate void HcmDiscussionTemplate_OnQueryExecutedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmGoalTemplateStandards_OnQueryExecutingList are run by dvx, which ends at
        /// HcmGoalTemplateStandards_OnQueryExecutingCore.
        /// </summary>
        public delegate void HcmGoalTemplateStandards_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of HcmGoalTemplateTeams_OnQueryExecutingList are run by dvy, which ends at
        /// HcmGoalTemplateTeams_OnQueryExecutingCore.
        /// </summary>
        public delegate void HcmGoalTemplateTeams_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Takes only an XppPrePostArgs. Entries of HcmDiscussionTemplate_Post_refreshControlsList
        /// are run by dvz, which ends at crr with that one argument.
        /// </summary>
        public delegate void HcmDiscussionTemplate_Post_refreshControlsDelegate(XppPrePostArgs p0);

        /// <summary>
        /// Entries of MELRATORJobAssignmentLink_OnActivatedList are run by dwa, which ends at crs.
        /// </summary>
        public delegate void MELRATORJobAssignmentLink_OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of LineType_OnModifiedList are run by dwb, which ends at crt.
        /// </summary>
        public delegate void LineType_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Another single-argument shape. Entries of HcmDiscussionTemplate_Post_refreshGoalDataList
        /// get the XppPrePostArgs from dwc, which ends at cru.
        /// </summary>
        public delegate void HcmDiscussionTemplate_Post_refreshGoalDataDelegate(XppPrePostArgs p0);

        /// <summary>
        /// Single XppPrePostArgs as well. Entries of
        /// HcmDiscussionTemplate_Post_refreshTopicTabCountsList are run by dwd, which ends at crv.
        /// </summary>
        public delegate void HcmDiscussionTemplate_Post_refreshTopicTabCountsDelegate(XppPrePostArgs p0);

        /// <summary>
        /// Entries of MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupList are
        /// run by dwe, which ends at crw.
        /// </summary>
        public delegate void MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);

        /// <summary>
        /// Entries of ReviewActionBasis_OnModifiedList are run by dwk, which ends at
        /// ReviewActionBasis_OnModifiedCore.
        /// </summary>
        public delegate void ReviewActionBasis_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of RunValuesReview_OnModifiedList are run by dwl, which ends at
        /// RunValuesReview_OnModifiedCore.
        /// </summary>
        public delegate void RunValuesReview_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of LinkWithSatisfactionScore_OnModifiedList are run by dwm, which ends at
        /// LinkWithSatisfactionScore_OnModifiedCore.
        /// </summary>
        public delegate void LinkWithSatisfactionScore_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Entries of MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupList are run by dwn,
        /// which ends at MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupCore.
        /// </summary>
        public delegate void MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);

        /// <summary>
        /// Entries of MELRATORCompetencyAssignmentLink_OnActivatedList are run by dwo, which ends
        /// at MELRATORCompetencyAssignmentLink_OnActivatedCore.
        /// </summary>
        public delegate void MELRATORCompetencyAssignmentLink_OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of IsDefault_OnModifiedList are run by dwp, which ends at csh.
        /// </summary>
        public delegate void IsDefault_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Takes the FormRun first and the template second, the reverse of
        /// updateFormOnReviewTypeModifyDelegate. The helper's updateCaptionOfTopicTabs dispatcher
        /// keeps this order when it calls entries and updateCaptionOfTopicTabs_Original.
        /// </summary>
        public delegate void updateCaptionOfTopicTabsDelegate(FormRun p0, HcmDiscussionTemplate p1);

        /// <summary>
        /// Form-level shape with an xFormRun and FormEventArgs, not a data source or a control.
        /// Entries of HcmDiscussionTemplateForm_OnInitializedList run through the dispatcher of the
        /// same name and end at HcmDiscussionTemplateForm_OnInitialized_Original.
        /// </summary>
        public delegate void HcmDiscussionTemplateForm_OnInitializedDelegate(xFormRun p0, FormEventArgs p1);

        /// <summary>
        /// Entries of HcmDiscussionTemplate_OnLeftRecordList are run by the dispatcher of the same
        /// name, which ends at HcmDiscussionTemplate_OnLeftRecordCore.
        /// </summary>
        public delegate void HcmDiscussionTemplate_OnLeftRecordDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupList
        /// are run by dwf, which ends at crx. They are kept apart from the
        /// DiscussionTemplateSchedule lookup entries run by dwe.
        /// </summary>
        public delegate void MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupDelegate(FormControl p0, FormControlEventArgs p1);

        /// <summary>
        /// Entries of MELRATORHcmDiscussionTemplateSchedule_OnActivatedList are run by dwg, which
        /// ends at cry.
        /// </summary>
        public delegate void MELRATORHcmDiscussionTemplateSchedule_OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        /// <summary>
        /// Entries of ApplyReviewAction_OnModifiedList are run by dwh, which ends at crz.
        /// </summary>
        public delegate void ApplyReviewAction_OnModifiedDelegate(FormDataObject p0, FormDataFieldEventArgs p1);

        /// <summary>
        /// Its name says modified, but this shape takes a FormControl and FormControlEventArgs, not
        /// a FormDataObject with field event arguments. Its entries are run by dwi, which ends at
        /// csa.
        /// </summary>
        public delegate void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedDelegate(FormControl p0, FormControlEventArgs p1);

        /// <summary>
        /// Entries of setCtrlLookupValuesList take a MELRATORLookupMultiSelectCtrl and a string.
        /// dwj passes both on unchanged, a null or empty string included, first to the entries and
        /// then to setCtrlLookupValuesCore.
        /// </summary>
        public delegate void setCtrlLookupValuesDelegate(MELRATORLookupMultiSelectCtrl p0, string p1);

        /// <summary>
        /// The chain-of-command extensions registered on the handler's methods: one list per method, and for each
        /// method the step that runs the next registered extension, or the method's own body after the last one.
        /// </summary>
        public class HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper
        {
            /// <summary>
            /// Each list is public and static, so every dispatcher call on every handler instance
            /// shares its entries. An entry's index is its place in the chain, and index 0 runs
            /// first. The 4 given to the constructor is only the starting capacity, so a fifth
            /// entry grows the list and is not refused.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupDelegate> MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupDelegate>(4);
            /// <summary>
            /// Read only by dwr among the dispatchers. An empty list sends dwr straight to csj,
            /// because no top value is below a Count of 0.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeight_OnModifiedDelegate> MELRATORWeight_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeight_OnModifiedDelegate>(4);
            /// <summary>
            /// dws returns the decimal of the entry at the stack's current position. A later entry
            /// changes that result only through the nested calls the earlier entry makes.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeightDelegate> getUpdatedGoalWeightList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeightDelegate>(4);
            /// <summary>
            /// Read by dwt, whose decimal result follows the same rule as the one from
            /// getUpdatedGoalWeightList.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeightDelegate> getUpdatedTopicWeightList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeightDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightST_OnModifiedDelegate> MELRATORWeightST_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightST_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTeams_OnModifiedDelegate> MELRATORWeightTeams_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTeams_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopic_OnModifiedDelegate> MELRATORWeightTopic_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopic_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopicValues_OnModifiedDelegate> MELRATORWeightTopicValues_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopicValues_OnModifiedDelegate>(4);
            /// <summary>
            /// Read by dwy. Like every list here, its dispatcher checks it for null, and a null
            /// list sends each call straight to csq.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitValueDelegate> HcmDiscussionTemplate_OnInitValueList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitValueDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupDelegate> MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWritingDelegate> HcmTopicRefObjectives_OnWritingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWritingDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupDelegate> MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnInitializedDelegate> HcmGoalTemplateStandards_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnInitializedDelegate> HcmGoalTemplateTeams_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitializedDelegate> HcmTopicRefStandards_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitializedDelegate> HcmTopicRefTeams_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnInitializedDelegate> HcmTopic_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitializedDelegate> HcmTopicRefTopic_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnQueryExecutingDelegate> HcmTopic_OnQueryExecutingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnQueryExecutingDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnActivatedDelegate> HcmDiscussionTemplate_OnActivatedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnActivatedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTemplateAssignmentType_OnModifiedDelegate> MELRATORTemplateAssignmentType_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTemplateAssignmentType_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.DiscussionType_OnModifiedDelegate> DiscussionType_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.DiscussionType_OnModifiedDelegate>(4);
            /// <summary>
            /// Read by dvp. Its entries get the template record and the FormRun in that order, not
            /// event arguments.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.updateFormOnReviewTypeModifyDelegate> updateFormOnReviewTypeModifyList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.updateFormOnReviewTypeModifyDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORRatingDistributionId_OnModifiedDelegate> MELRATORRatingDistributionId_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORRatingDistributionId_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnInitializedDelegate> MELRATORJobAssignmentLink_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnQueryExecutingDelegate> MELRATORJobAssignmentLink_OnQueryExecutingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnQueryExecutingDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecutingDelegate> MELRATORTeamAssignmentLink_OnQueryExecutingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecutingDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecutingDelegate> MELRATORCompetencyAssignmentLink_OnQueryExecutingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecutingDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingDelegate> HcmGoalTemplate_OnQueryExecutingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecutedDelegate> HcmDiscussionTemplate_OnQueryExecutedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecutedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnQueryExecutingDelegate> HcmGoalTemplateStandards_OnQueryExecutingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnQueryExecutingDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnQueryExecutingDelegate> HcmGoalTemplateTeams_OnQueryExecutingList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnQueryExecutingDelegate>(4);
            /// <summary>
            /// One of three lists whose entries take a single XppPrePostArgs; dvz reads this one,
            /// and dwc and dwd read the next two of that kind.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshControlsDelegate> HcmDiscussionTemplate_Post_refreshControlsList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshControlsDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnActivatedDelegate> MELRATORJobAssignmentLink_OnActivatedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnActivatedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.LineType_OnModifiedDelegate> LineType_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.LineType_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshGoalDataDelegate> HcmDiscussionTemplate_Post_refreshGoalDataList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshGoalDataDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshTopicTabCountsDelegate> HcmDiscussionTemplate_Post_refreshTopicTabCountsList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshTopicTabCountsDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupDelegate> MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.ReviewActionBasis_OnModifiedDelegate> ReviewActionBasis_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.ReviewActionBasis_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.RunValuesReview_OnModifiedDelegate> RunValuesReview_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.RunValuesReview_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.LinkWithSatisfactionScore_OnModifiedDelegate> LinkWithSatisfactionScore_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.LinkWithSatisfactionScore_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupDelegate> MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnActivatedDelegate> MELRATORCompetencyAssignmentLink_OnActivatedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnActivatedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.IsDefault_OnModifiedDelegate> IsDefault_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.IsDefault_OnModifiedDelegate>(4);
            /// <summary>
            /// Read by the helper's updateCaptionOfTopicTabs dispatcher, which calls its entries
            /// with the FormRun before the template.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabsDelegate> updateCaptionOfTopicTabsList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabsDelegate>(4);
            /// <summary>
            /// Read by the helper's HcmDiscussionTemplateForm_OnInitialized dispatcher, which calls
            /// its entries with an xFormRun.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitializedDelegate> HcmDiscussionTemplateForm_OnInitializedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitializedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecordDelegate> HcmDiscussionTemplate_OnLeftRecordList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecordDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupDelegate> MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_OnActivatedDelegate> MELRATORHcmDiscussionTemplateSchedule_OnActivatedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_OnActivatedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.ApplyReviewAction_OnModifiedDelegate> ApplyReviewAction_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.ApplyReviewAction_OnModifiedDelegate>(4);
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedDelegate> MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedDelegate>(4);
            /// <summary>
            /// The last list. Among the dispatchers here only dwj reads it, and the string it
            /// passes to each entry is never checked.
            /// </summary>
            public static List<HcmDiscussionTemplateFormMELRATOR_EventHandler.setCtrlLookupValuesDelegate> setCtrlLookupValuesList = new List<HcmDiscussionTemplateFormMELRATOR_EventHandler.setCtrlLookupValuesDelegate>(4);

            /// <summary>
            /// dwq chains the entries of
            /// MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupList: it takes its
            /// position from the stack that cwz returns and ends at csi. DebuggerHidden keeps the
            /// debugger from stopping inside it, so stepping in lands in the chosen entry or in
            /// csi. Every dispatcher below repeats these steps with its own list, stack getter and
            /// final method.
            /// </summary>
            [DebuggerHidden]
            public static void dwq(XppObjectBase instance, FormControl arg0, FormControlEventArgs arg1)
            {
                // Only the top value of this stack is read and replaced here; entries below the
                // top are not touched.
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwz();
                // If any guard fails (no stack, no list, or an empty stack), the chain is skipped
                // and csi runs directly. So a call made before any position has been pushed acts
                // as a plain call to csi.
                if (callStack != null && MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupList != null && callStack.Count != 0)
                {
                    int index;
                    // The top value is the position of the next entry to run. With two entries:
                    // top 0 runs entry 0, top 1 runs entry 1, and top 2 is not below Count 2, so
                    // control drops to csi. A negative top passes this test and the List indexer
                    // then throws ArgumentOutOfRangeException.
                    if ((index = callStack.Peek()) < MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupDelegate handler = MELRATORTeamAssignmentLink_TeamAssignmentReviewSchedule_OnLookupList[index];
                        // The position moves forward before the call, not after. A nested call to
                        // dwq made by this entry therefore sees index + 1 and goes on to the next
                        // entry instead of running the same one again.
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // After the entry returns, the top stays at index + 1 and dwq does not
                        // restore it. If the entry throws, the exception passes out with the top
                        // already advanced.
                        handler(arg0, arg1);
                        // This call never runs csi itself. csi runs only if the entry's own nested
                        // calls reach the end of the list.
                        return;
                    }
                }
                // Reached when a guard fails or the position has passed the last entry. The
                // control and event arguments go to csi exactly as received.
                HcmDiscussionTemplateFormMELRATOR_EventHandler.csi(arg0, arg1);
            }

            /// <summary>
            /// dwr follows the same steps for MELRATORWeight_OnModifiedList, with the stack from
            /// cxb, and ends at csj.
            /// </summary>
            [DebuggerHidden]
            public static void dwr(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxb();
                // A null stack, a null list or an empty stack each leads to csj with no entry run.
                if (callStack != null && MELRATORWeight_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORWeight_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeight_OnModifiedDelegate handler = MELRATORWeight_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The entry runs with the top already at index + 1. Example: with three
                        // entries and top 1, entry 1 runs, and the top reads 2 while it runs.
                        handler(arg0, arg1);
                        return;
                    }
                }
                // csj gets the FormDataObject and FormDataFieldEventArgs that dwr received.
                HcmDiscussionTemplateFormMELRATOR_EventHandler.csj(arg0, arg1);
            }

            /// <summary>
            /// dws is one of two dispatchers that return a value. It uses the stack from cxd and
            /// the entries of getUpdatedGoalWeightList, and ends at csk. Every path returns a
            /// decimal, either an entry's or csk's.
            /// </summary>
            [DebuggerHidden]
            public static decimal dws(XppObjectBase instance, HcmDiscussionTemplate arg0, HcmTopicRef arg1, MELRATORGoalType arg2)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxd();
                if (callStack != null && getUpdatedGoalWeightList != null && callStack.Count != 0)
                {
                    int index;
                    // Same position test as in dwq. With an empty getUpdatedGoalWeightList, any
                    // top of 0 or more fails it and csk supplies the value.
                    if ((index = callStack.Peek()) < getUpdatedGoalWeightList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedGoalWeightDelegate handler = getUpdatedGoalWeightList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The entry's decimal is returned as it is; dws neither checks nor adjusts
                        // it.
                        return handler(arg0, arg1, arg2);
                    }
                }
                // With no further entry, the value comes from csk, called with the template, the
                // topic reference and the goal type.
                return HcmDiscussionTemplateFormMELRATOR_EventHandler.csk(arg0, arg1, arg2);
            }

            /// <summary>
            /// dwt mirrors dws for topic weights: it uses the stack from cxf and the entries of
            /// getUpdatedTopicWeightList, and ends at getUpdatedTopicWeightImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal dwt(XppObjectBase instance, HcmDiscussionTemplate arg0, HcmTopicRef arg1, MELRATORTopicType arg2)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxf();
                if (callStack != null && getUpdatedTopicWeightList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < getUpdatedTopicWeightList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeightDelegate handler = getUpdatedTopicWeightList[index];
                        callStack.Pop();
                        // As in dws, the position moves forward before the entry runs, so the
                        // entry's nested call goes on to the next index.
                        callStack.Push(index + 1);
                        return handler(arg0, arg1, arg2);
                    }
                }
                // Only reached when no entry is left. Its decimal is then the result of the whole
                // chain call that got here.
                return HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeightImpl(arg0, arg1, arg2);
            }

            /// <summary>
            /// dwu chains MELRATORWeightST_OnModifiedList, with the stack from cxh, and ends at
            /// MELRATORWeightST_OnModifiedImpl.
            /// </summary>
            [DebuggerHidden]
            public static void dwu(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxh();
                if (callStack != null && MELRATORWeightST_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORWeightST_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightST_OnModifiedDelegate handler = MELRATORWeightST_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                // Runs when the stack top has reached Count. Example: one entry and top 1, so 1 is
                // not below 1.
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightST_OnModifiedImpl(arg0, arg1);
            }

            /// <summary>
            /// dwv chains MELRATORWeightTeams_OnModifiedList, with the stack from cxj, and ends at
            /// MELRATORWeightTeams_OnModifiedImpl.
            /// </summary>
            [DebuggerHidden]
            public static void dwv(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxj();
                if (callStack != null && MELRATORWeightTeams_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORWeightTeams_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTeams_OnModifiedDelegate handler = MELRATORWeightTeams_OnModifiedList[index];
                        callStack.Pop();
                        // The top is replaced, not pushed on top of, so the stack keeps the same
                        // depth through the call.
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTeams_OnModifiedImpl(arg0, arg1);
            }

            /// <summary>
            /// dww chains MELRATORWeightTopic_OnModifiedList, with the stack from cxl, and ends at
            /// cso.
            /// </summary>
            [DebuggerHidden]
            public static void dww(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxl();
                if (callStack != null && MELRATORWeightTopic_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORWeightTopic_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopic_OnModifiedDelegate handler = MELRATORWeightTopic_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                // cso runs here only for this call's position; earlier entries already ran in
                // outer calls of dww.
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cso(arg0, arg1);
            }

            /// <summary>
            /// dwx chains MELRATORWeightTopicValues_OnModifiedList, with the stack from cxn, and
            /// ends at csp.
            /// </summary>
            [DebuggerHidden]
            public static void dwx(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxn();
                if (callStack != null && MELRATORWeightTopicValues_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORWeightTopicValues_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopicValues_OnModifiedDelegate handler = MELRATORWeightTopicValues_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.csp(arg0, arg1);
            }

            /// <summary>
            /// dwy chains HcmDiscussionTemplate_OnInitValueList, with the stack from cxp, and ends
            /// at csq with the data source and its event arguments.
            /// </summary>
            [DebuggerHidden]
            public static void dwy(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cxp();
                if (callStack != null && HcmDiscussionTemplate_OnInitValueList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplate_OnInitValueList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitValueDelegate handler = HcmDiscussionTemplate_OnInitValueList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The entry receives the FormDataSource and FormDataSourceEventArgs that
                        // dwy received, with nothing copied or wrapped.
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.csq(arg0, arg1);
            }

            /// <summary>
            /// Dispatcher for MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupList. It
            /// reads its stack from getSchedulesToAvgOnLookupCallCounter and ends at
            /// MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupCore.
            /// </summary>
            [DebuggerHidden]
            public static void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookup(XppObjectBase instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.getSchedulesToAvgOnLookupCallCounter();
                if (callStack != null && MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupList != null && callStack.Count != 0)
                {
                    int index;
                    // The counter's top value is used only as a list index here, with the same
                    // bounds rule as in dwq.
                    if ((index = callStack.Peek()) < MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupDelegate handler = MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvg_OnLookupCore(arg0, arg1);
            }

            /// <summary>
            /// Dispatcher for HcmTopicRefObjectives_OnWritingList. It reads its stack from
            /// getTopicRefObjectivesOnWritingCallCounter and ends at
            /// HcmTopicRefObjectives_OnWritingCore.
            /// </summary>
            [DebuggerHidden]
            public static void HcmTopicRefObjectives_OnWriting(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.getTopicRefObjectivesOnWritingCallCounter();
                if (callStack != null && HcmTopicRefObjectives_OnWritingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmTopicRefObjectives_OnWritingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWritingDelegate handler = HcmTopicRefObjectives_OnWritingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                // Reached without an entry when the list is empty or the counter has passed its
                // end.
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefObjectives_OnWritingCore(arg0, arg1);
            }

            /// <summary>
            /// Dispatcher for
            /// MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupList. It reads
            /// its stack from getSchedulesToAvgMELRATOROnLookupCallCounter, which is separate from
            /// the SchedulesToAvg lookup's counter, and ends at the matching Core method.
            /// </summary>
            [DebuggerHidden]
            public static void MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookup(XppObjectBase instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.getSchedulesToAvgMELRATOROnLookupCallCounter();
                if (callStack != null && MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupDelegate handler = MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnLookupCore(arg0, arg1);
            }

            /// <summary>
            /// duy chains HcmGoalTemplateStandards_OnInitializedList, with the stack from ctp, and
            /// ends at cqq.
            /// </summary>
            [DebuggerHidden]
            public static void duy(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.ctp();
                if (callStack != null && HcmGoalTemplateStandards_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmGoalTemplateStandards_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnInitializedDelegate handler = HcmGoalTemplateStandards_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cqq(arg0, arg1);
            }

            /// <summary>
            /// duz chains HcmGoalTemplateTeams_OnInitializedList, with the stack from ctr, and ends
            /// at cqr.
            /// </summary>
            [DebuggerHidden]
            public static void duz(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.ctr();
                if (callStack != null && HcmGoalTemplateTeams_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmGoalTemplateTeams_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnInitializedDelegate handler = HcmGoalTemplateTeams_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cqr(arg0, arg1);
            }

            /// <summary>
            /// dva chains HcmTopicRefStandards_OnInitializedList, with the stack from ctt, and ends
            /// at cqs.
            /// </summary>
            [DebuggerHidden]
            public static void dva(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.ctt();
                if (callStack != null && HcmTopicRefStandards_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmTopicRefStandards_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefStandards_OnInitializedDelegate handler = HcmTopicRefStandards_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cqs(arg0, arg1);
            }

            /// <summary>
            /// dvb chains HcmTopicRefTeams_OnInitializedList, with the stack from ctv, and ends at
            /// cqt.
            /// </summary>
            [DebuggerHidden]
            public static void dvb(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.ctv();
                if (callStack != null && HcmTopicRefTeams_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmTopicRefTeams_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTeams_OnInitializedDelegate handler = HcmTopicRefTeams_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cqt(arg0, arg1);
            }

            /// <summary>
            /// dvc chains HcmTopic_OnInitializedList, with the stack from ctx, and ends at cqu.
            /// </summary>
            [DebuggerHidden]
            public static void dvc(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.ctx();
                if (callStack != null && HcmTopic_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmTopic_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnInitializedDelegate handler = HcmTopic_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cqu(arg0, arg1);
            }

            /// <summary>
            /// dvd chains HcmTopicRefTopic_OnInitializedList, with the stack from ctz, and ends at
            /// cqv.
            /// </summary>
            [DebuggerHidden]
            public static void dvd(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.ctz();
                if (callStack != null && HcmTopicRefTopic_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmTopicRefTopic_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRefTopic_OnInitializedDelegate handler = HcmTopicRefTopic_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cqv(arg0, arg1);
            }

            /// <summary>
            /// dve chains HcmTopic_OnQueryExecutingList, with the stack from cub, and ends at cqw.
            /// </summary>
            [DebuggerHidden]
            public static void dve(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cub();
                if (callStack != null && HcmTopic_OnQueryExecutingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmTopic_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopic_OnQueryExecutingDelegate handler = HcmTopic_OnQueryExecutingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cqw(arg0, arg1);
            }

            /// <summary>
            /// dvm chains HcmDiscussionTemplate_OnActivatedList, with the stack from cur, and ends
            /// at cre.
            /// </summary>
            [DebuggerHidden]
            public static void dvm(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cur();
                if (callStack != null && HcmDiscussionTemplate_OnActivatedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplate_OnActivatedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnActivatedDelegate handler = HcmDiscussionTemplate_OnActivatedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cre(arg0, arg1);
            }

            /// <summary>
            /// dvn chains MELRATORTemplateAssignmentType_OnModifiedList, with the stack from cut,
            /// and ends at crf.
            /// </summary>
            [DebuggerHidden]
            public static void dvn(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cut();
                if (callStack != null && MELRATORTemplateAssignmentType_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORTemplateAssignmentType_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTemplateAssignmentType_OnModifiedDelegate handler = MELRATORTemplateAssignmentType_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crf(arg0, arg1);
            }

            /// <summary>
            /// dvo chains DiscussionType_OnModifiedList, with the stack from cuv, and ends at crg.
            /// </summary>
            [DebuggerHidden]
            public static void dvo(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cuv();
                if (callStack != null && DiscussionType_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < DiscussionType_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.DiscussionType_OnModifiedDelegate handler = DiscussionType_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crg(arg0, arg1);
            }

            /// <summary>
            /// dvp chains updateFormOnReviewTypeModifyList, with the stack from cux, and ends at
            /// crh. It passes the template record and the FormRun in that order.
            /// </summary>
            [DebuggerHidden]
            public static void dvp(XppObjectBase instance, HcmDiscussionTemplate arg0, FormRun arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cux();
                if (callStack != null && updateFormOnReviewTypeModifyList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < updateFormOnReviewTypeModifyList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.updateFormOnReviewTypeModifyDelegate handler = updateFormOnReviewTypeModifyList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The entry gets the same template record and FormRun objects, so changes
                        // it makes to them are visible to later entries and to crh.
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crh(arg0, arg1);
            }

            /// <summary>
            /// dvq chains MELRATORRatingDistributionId_OnModifiedList, with the stack from cuz, and
            /// ends at cri.
            /// </summary>
            [DebuggerHidden]
            public static void dvq(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cuz();
                if (callStack != null && MELRATORRatingDistributionId_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORRatingDistributionId_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORRatingDistributionId_OnModifiedDelegate handler = MELRATORRatingDistributionId_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cri(arg0, arg1);
            }

            /// <summary>
            /// dvr chains MELRATORJobAssignmentLink_OnInitializedList, with the stack from cvb, and
            /// ends at crj.
            /// </summary>
            [DebuggerHidden]
            public static void dvr(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvb();
                if (callStack != null && MELRATORJobAssignmentLink_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORJobAssignmentLink_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnInitializedDelegate handler = MELRATORJobAssignmentLink_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crj(arg0, arg1);
            }

            /// <summary>
            /// dvs chains MELRATORJobAssignmentLink_OnQueryExecutingList, with the stack from cvd,
            /// and ends at MELRATORJobAssignmentLink_OnQueryExecutingCore.
            /// </summary>
            [DebuggerHidden]
            public static void dvs(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvd();
                if (callStack != null && MELRATORJobAssignmentLink_OnQueryExecutingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORJobAssignmentLink_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnQueryExecutingDelegate handler = MELRATORJobAssignmentLink_OnQueryExecutingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnQueryExecutingCore(arg0, arg1);
            }

            /// <summary>
            /// dvt chains MELRATORTeamAssignmentLink_OnQueryExecutingList, with the stack from cvf,
            /// and ends at MELRATORTeamAssignmentLink_OnQueryExecutingCore.
            /// </summary>
            [DebuggerHidden]
            public static void dvt(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvf();
                if (callStack != null && MELRATORTeamAssignmentLink_OnQueryExecutingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORTeamAssignmentLink_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecutingDelegate handler = MELRATORTeamAssignmentLink_OnQueryExecutingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORTeamAssignmentLink_OnQueryExecutingCore(arg0, arg1);
            }

            /// <summary>
            /// dvu chains MELRATORCompetencyAssignmentLink_OnQueryExecutingList, with the stack
            /// from cvh, and ends at MELRATORCompetencyAssignmentLink_OnQueryExecutingCore.
            /// </summary>
            [DebuggerHidden]
            public static void dvu(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvh();
                if (callStack != null && MELRATORCompetencyAssignmentLink_OnQueryExecutingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORCompetencyAssignmentLink_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecutingDelegate handler = MELRATORCompetencyAssignmentLink_OnQueryExecutingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnQueryExecutingCore(arg0, arg1);
            }

            /// <summary>
            /// dvv chains HcmGoalTemplate_OnQueryExecutingList, with the stack from cvj, and ends
            /// at HcmGoalTemplate_OnQueryExecutingCore.
            /// </summary>
            [DebuggerHidden]
            public static void dvv(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvj();
                if (callStack != null && HcmGoalTemplate_OnQueryExecutingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmGoalTemplate_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingDelegate handler = HcmGoalTemplate_OnQueryExecutingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingCore(arg0, arg1);
            }

            /// <summary>
            /// dvw chains HcmDiscussionTemplate_OnQueryExecutedList, with the stack from cvl, and
            /// ends at HcmDiscussionTemplate_OnQueryExecutedCore.
            /// </summary>
            [DebuggerHidden]
            public static void dvw(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvl();
                if (callStack != null && HcmDiscussionTemplate_OnQueryExecutedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplate_OnQueryExecutedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecutedDelegate handler = HcmDiscussionTemplate_OnQueryExecutedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnQueryExecutedCore(arg0, arg1);
            }

            /// <summary>
            /// dvx chains HcmGoalTemplateStandards_OnQueryExecutingList, with the stack from cvn,
            /// and ends at HcmGoalTemplateStandards_OnQueryExecutingCore.
            /// </summary>
            [DebuggerHidden]
            public static void dvx(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvn();
                if (callStack != null && HcmGoalTemplateStandards_OnQueryExecutingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmGoalTemplateStandards_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnQueryExecutingDelegate handler = HcmGoalTemplateStandards_OnQueryExecutingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateStandards_OnQueryExecutingCore(arg0, arg1);
            }

            /// <summary>
            /// dvy chains HcmGoalTemplateTeams_OnQueryExecutingList, with the stack from cvp, and
            /// ends at HcmGoalTemplateTeams_OnQueryExecutingCore.
            /// </summary>
            [DebuggerHidden]
            public static void dvy(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvp();
                if (callStack != null && HcmGoalTemplateTeams_OnQueryExecutingList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmGoalTemplateTeams_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnQueryExecutingDelegate handler = HcmGoalTemplateTeams_OnQueryExecutingList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplateTeams_OnQueryExecutingCore(arg0, arg1);
            }

            /// <summary>
            /// dvz chains HcmDiscussionTemplate_Post_refreshControlsList with one XppPrePostArgs
            /// argument. It uses the stack from cvr and ends at crr.
            /// </summary>
            [DebuggerHidden]
            public static void dvz(XppObjectBase instance, XppPrePostArgs arg0)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvr();
                if (callStack != null && HcmDiscussionTemplate_Post_refreshControlsList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplate_Post_refreshControlsList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshControlsDelegate handler = HcmDiscussionTemplate_Post_refreshControlsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The single XppPrePostArgs object goes to the entry, the same object crr
                        // would get if the chain ended here.
                        handler(arg0);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crr(arg0);
            }

            /// <summary>
            /// dwa chains MELRATORJobAssignmentLink_OnActivatedList, with the stack from cvt, and
            /// ends at crs.
            /// </summary>
            [DebuggerHidden]
            public static void dwa(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvt();
                if (callStack != null && MELRATORJobAssignmentLink_OnActivatedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORJobAssignmentLink_OnActivatedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnActivatedDelegate handler = MELRATORJobAssignmentLink_OnActivatedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crs(arg0, arg1);
            }

            /// <summary>
            /// dwb chains LineType_OnModifiedList, with the stack from cvv, and ends at crt.
            /// </summary>
            [DebuggerHidden]
            public static void dwb(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvv();
                if (callStack != null && LineType_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < LineType_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.LineType_OnModifiedDelegate handler = LineType_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crt(arg0, arg1);
            }

            /// <summary>
            /// dwc chains HcmDiscussionTemplate_Post_refreshGoalDataList with one XppPrePostArgs
            /// argument. It uses the stack from cvx and ends at cru.
            /// </summary>
            [DebuggerHidden]
            public static void dwc(XppObjectBase instance, XppPrePostArgs arg0)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvx();
                if (callStack != null && HcmDiscussionTemplate_Post_refreshGoalDataList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplate_Post_refreshGoalDataList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshGoalDataDelegate handler = HcmDiscussionTemplate_Post_refreshGoalDataList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cru(arg0);
            }

            /// <summary>
            /// dwd chains HcmDiscussionTemplate_Post_refreshTopicTabCountsList with one
            /// XppPrePostArgs argument. It uses the stack from cvz and ends at crv.
            /// </summary>
            [DebuggerHidden]
            public static void dwd(XppObjectBase instance, XppPrePostArgs arg0)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cvz();
                if (callStack != null && HcmDiscussionTemplate_Post_refreshTopicTabCountsList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplate_Post_refreshTopicTabCountsList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshTopicTabCountsDelegate handler = HcmDiscussionTemplate_Post_refreshTopicTabCountsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crv(arg0);
            }

            /// <summary>
            /// dwe chains MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupList,
            /// with the stack from cwb, and ends at crw.
            /// </summary>
            [DebuggerHidden]
            public static void dwe(XppObjectBase instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwb();
                if (callStack != null && MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupDelegate handler = MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crw(arg0, arg1);
            }

            /// <summary>
            /// dwk chains ReviewActionBasis_OnModifiedList, with the stack from cwn, and ends at
            /// ReviewActionBasis_OnModifiedCore.
            /// </summary>
            [DebuggerHidden]
            public static void dwk(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwn();
                if (callStack != null && ReviewActionBasis_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < ReviewActionBasis_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.ReviewActionBasis_OnModifiedDelegate handler = ReviewActionBasis_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.ReviewActionBasis_OnModifiedCore(arg0, arg1);
            }

            /// <summary>
            /// dwl chains RunValuesReview_OnModifiedList, with the stack from cwp, and ends at
            /// RunValuesReview_OnModifiedCore.
            /// </summary>
            [DebuggerHidden]
            public static void dwl(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwp();
                if (callStack != null && RunValuesReview_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < RunValuesReview_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.RunValuesReview_OnModifiedDelegate handler = RunValuesReview_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.RunValuesReview_OnModifiedCore(arg0, arg1);
            }

            /// <summary>
            /// dwm chains LinkWithSatisfactionScore_OnModifiedList, with the stack from cwr, and
            /// ends at LinkWithSatisfactionScore_OnModifiedCore.
            /// </summary>
            [DebuggerHidden]
            public static void dwm(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwr();
                if (callStack != null && LinkWithSatisfactionScore_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < LinkWithSatisfactionScore_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.LinkWithSatisfactionScore_OnModifiedDelegate handler = LinkWithSatisfactionScore_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.LinkWithSatisfactionScore_OnModifiedCore(arg0, arg1);
            }

            /// <summary>
            /// dwn chains MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupList, with the
            /// stack from cwt, and ends at
            /// MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupCore.
            /// </summary>
            [DebuggerHidden]
            public static void dwn(XppObjectBase instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwt();
                if (callStack != null && MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupDelegate handler = MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_TeamAssignment_OnLookupCore(arg0, arg1);
            }

            /// <summary>
            /// dwo chains MELRATORCompetencyAssignmentLink_OnActivatedList, with the stack from
            /// cwv, and ends at MELRATORCompetencyAssignmentLink_OnActivatedCore.
            /// </summary>
            [DebuggerHidden]
            public static void dwo(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwv();
                if (callStack != null && MELRATORCompetencyAssignmentLink_OnActivatedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORCompetencyAssignmentLink_OnActivatedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnActivatedDelegate handler = MELRATORCompetencyAssignmentLink_OnActivatedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_OnActivatedCore(arg0, arg1);
            }

            /// <summary>
            /// dwp chains IsDefault_OnModifiedList, with the stack from cwx, and ends at csh.
            /// </summary>
            [DebuggerHidden]
            public static void dwp(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwx();
                if (callStack != null && IsDefault_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < IsDefault_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.IsDefault_OnModifiedDelegate handler = IsDefault_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.csh(arg0, arg1);
            }

            /// <summary>
            /// The helper's updateCaptionOfTopicTabs chains updateCaptionOfTopicTabsList. It reads
            /// its stack from getUpdateCaptionOfTopicTabsStack and ends at
            /// updateCaptionOfTopicTabs_Original, passing the FormRun before the template.
            /// </summary>
            [DebuggerHidden]
            public static void updateCaptionOfTopicTabs(XppObjectBase instance, FormRun arg0, HcmDiscussionTemplate arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdateCaptionOfTopicTabsStack();
                if (callStack != null && updateCaptionOfTopicTabsList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < updateCaptionOfTopicTabsList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabsDelegate handler = updateCaptionOfTopicTabsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The argument order matches updateCaptionOfTopicTabsDelegate, so the
                        // FormRun goes first here and in the final call below.
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.updateCaptionOfTopicTabs_Original(arg0, arg1);
            }

            /// <summary>
            /// The helper's HcmDiscussionTemplateForm_OnInitialized chains its list. It reads its
            /// stack from getOnInitializedStack and ends at
            /// HcmDiscussionTemplateForm_OnInitialized_Original.
            /// </summary>
            [DebuggerHidden]
            public static void HcmDiscussionTemplateForm_OnInitialized(XppObjectBase instance, xFormRun arg0, FormEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.getOnInitializedStack();
                if (callStack != null && HcmDiscussionTemplateForm_OnInitializedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplateForm_OnInitializedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitializedDelegate handler = HcmDiscussionTemplateForm_OnInitializedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateForm_OnInitialized_Original(arg0, arg1);
            }

            /// <summary>
            /// The helper's HcmDiscussionTemplate_OnLeftRecord chains its list. It reads its stack
            /// from getOnLeftRecordStack and ends at HcmDiscussionTemplate_OnLeftRecordCore.
            /// </summary>
            [DebuggerHidden]
            public static void HcmDiscussionTemplate_OnLeftRecord(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.getOnLeftRecordStack();
                if (callStack != null && HcmDiscussionTemplate_OnLeftRecordList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < HcmDiscussionTemplate_OnLeftRecordList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecordDelegate handler = HcmDiscussionTemplate_OnLeftRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecordCore(arg0, arg1);
            }

            /// <summary>
            /// dwf chains
            /// MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupList, with
            /// the stack from cwd, and ends at crx.
            /// </summary>
            [DebuggerHidden]
            public static void dwf(XppObjectBase instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwd();
                if (callStack != null && MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupDelegate handler = MELRATORCompetencyAssignmentLink_DiscussionTemplateScheduleCopy1_OnLookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crx(arg0, arg1);
            }

            /// <summary>
            /// dwg chains MELRATORHcmDiscussionTemplateSchedule_OnActivatedList, with the stack
            /// from cwf, and ends at cry.
            /// </summary>
            [DebuggerHidden]
            public static void dwg(XppObjectBase instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwf();
                if (callStack != null && MELRATORHcmDiscussionTemplateSchedule_OnActivatedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORHcmDiscussionTemplateSchedule_OnActivatedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_OnActivatedDelegate handler = MELRATORHcmDiscussionTemplateSchedule_OnActivatedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.cry(arg0, arg1);
            }

            /// <summary>
            /// dwh chains ApplyReviewAction_OnModifiedList, with the stack from cwh, and ends at
            /// crz.
            /// </summary>
            [DebuggerHidden]
            public static void dwh(XppObjectBase instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwh();
                if (callStack != null && ApplyReviewAction_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < ApplyReviewAction_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.ApplyReviewAction_OnModifiedDelegate handler = ApplyReviewAction_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.crz(arg0, arg1);
            }

            /// <summary>
            /// dwi chains
            /// MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedList with
            /// control event arguments. It uses the stack from cwj and ends at csa.
            /// </summary>
            [DebuggerHidden]
            public static void dwi(XppObjectBase instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwj();
                if (callStack != null && MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedDelegate handler = MELRATORHcmDiscussionTemplateSchedule_SchedulesToAvgMELRATOR_OnModifiedList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                HcmDiscussionTemplateFormMELRATOR_EventHandler.csa(arg0, arg1);
            }

            /// <summary>
            /// dwj chains setCtrlLookupValuesList, with the stack from cwl, and ends at
            /// setCtrlLookupValuesCore. It passes the multi-select control and the string
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void dwj(XppObjectBase instance, MELRATORLookupMultiSelectCtrl arg0, string arg1)
            {
                Stack<int> callStack = HcmDiscussionTemplateFormMELRATOR_EventHandler.cwl();
                if (callStack != null && setCtrlLookupValuesList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < setCtrlLookupValuesList.Count)
                    {
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.setCtrlLookupValuesDelegate handler = setCtrlLookupValuesList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0, arg1);
                        return;
                    }
                }
                // Reached with the same control and string when the position has passed the last
                // entry, or when a guard fails.
                HcmDiscussionTemplateFormMELRATOR_EventHandler.setCtrlLookupValuesCore(arg0, arg1);
            }

        }

        // The pre and post event handler delegates of the handler's methods, in pairs.
        public static XppPrePostDelegate cls;
        /// <summary>
        /// Each of these fields is a static delegate and is null until something assigns it. The
        /// dispatchers in the helper class read none of them, so chain order comes only from the
        /// lists and stacks.
        /// </summary>
        public static XppPrePostDelegate clt;

        public static XppPrePostDelegate clu;
        public static XppPrePostDelegate clv;

        public static XppPrePostDelegate clw;
        public static XppPrePostDelegate clx;

        public static XppPrePostDelegate cly;
        public static XppPrePostDelegate clz;

        public static XppPrePostDelegate cma;
        public static XppPrePostDelegate cmb;

        public static XppPrePostDelegate cmc;
        public static XppPrePostDelegate cmd;

        public static XppPrePostDelegate cme;
        public static XppPrePostDelegate cmf;

        public static XppPrePostDelegate cmg;
        public static XppPrePostDelegate cmh;

        public static XppPrePostDelegate cmi;
        public static XppPrePostDelegate cmj;

        public static XppPrePostDelegate cmk;
        public static XppPrePostDelegate cml;

        public static XppPrePostDelegate cmm;
        public static XppPrePostDelegate cmn;

        /// <summary>
        /// The pairs keep their blank-line grouping even where the names stop following one
        /// another, as from cmn to cne here.
        /// </summary>
        public static XppPrePostDelegate cne;
        public static XppPrePostDelegate cnf;

        public static XppPrePostDelegate coy;
        public static XppPrePostDelegate coz;

        public static XppPrePostDelegate cps;
        public static XppPrePostDelegate cpt;

        public static XppPrePostDelegate cpy;
        public static XppPrePostDelegate cpz;

        public static XppPrePostDelegate cqa;
        public static XppPrePostDelegate cqb;

        public static XppPrePostDelegate cqc;
        /// <summary>
        /// cqc and cqd form the seventeenth and last pair.
        /// </summary>
        public static XppPrePostDelegate cqd;

        // The call stacks of chained calls on an instance, by method name.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cqe;
    }
}
