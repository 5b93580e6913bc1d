/*
 * Exposes the data contract fields of RALRANORReviewDC as serializable properties and routes some
 * of its parm methods through registered extension handlers before the class's own implementation.
 * Each property carries a DataMember name that sets its serialized key. Its getter calls the
 * matching parm method with no argument, and its setter passes the value as that method's single
 * argument. The two date properties convert between DateTime and the X++ Date wrapper. The nested
 * helper keeps, for each parm method, a static list of handler delegates and a parallel list of
 * the types each handler applies to. Each dispatch method reads the instance's chain stack for
 * that method, calls the next handler whose type matches the instance and moves the stack top past
 * it, and otherwise falls back to the class's own implementation.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The RALRANORReviewDC class is a data contract class.
    /// </summary>
    public partial class RALRANORReviewDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The parmPerfPeriodId method is to get or set perfPeriodId in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = "Performance period"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmPerfPeriodId
        {
            // The serialized key for this property is "Performance period", not the property name,
            // so a payload must use that spaced label. DebuggerBrowsable(Never) hides this wrapper
            // from debugger variable windows.
            get
            {
                // Calling parmPerfPeriodId with no argument is how the getter reads the current
                // value.
                return this.parmPerfPeriodId();
            }

            set
            {
                // The value passes straight through as the single argument, and the parm method's
                // return value is discarded.
                this.parmPerfPeriodId(value);
            }
        }

        /// <summary>
        /// The parmDiscussionTemplateTitle method is to get or set DiscussionTemplateTitle in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = "Review template"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmDiscussionTemplateTitle
        {
            // This property serializes under the key "Review template".
            get
            {
                // Whatever parmDiscussionTemplateTitle returns is passed on unchanged.
                return this.parmDiscussionTemplateTitle();
            }

            set
            {
                // Setting forwards to the same parm method that the getter calls, so the two stay
                // consistent with the underlying field.
                this.parmDiscussionTemplateTitle(value);
            }
        }

        /// <summary>
        /// The parmDescription method is to get or set Description in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = "Appraisal interview"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmDescription
        {
            // The serialized key "Appraisal interview" does not match the Description name, so a
            // consumer of the payload sees only that label.
            get
            {
                // The getter does no conversion, because the parm method and the property are both
                // string.
                return this.parmDescription();
            }

            set
            {
                this.parmDescription(value);
            }
        }

        /// <summary>
        /// The parmDiscussionId method is to get or set DiscussionId in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"DiscussionId"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmDiscussionId
        {
            // The key here is "DiscussionId", which matches the property's base name.
            get
            {
                return this.parmDiscussionId();
            }

            set
            {
                // Deserializing into this property runs parmDiscussionId with the incoming value.
                this.parmDiscussionId(value);
            }
        }

        /// <summary>
        /// The parmGoalId method is to get or set GoalId in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = "GoalId"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmGoalId
        {
            // This property serializes as "GoalId".
            get
            {
                return this.parmGoalId();
            }

            set
            {
                // The setter passes the value unchanged to parmGoalId.
                this.parmGoalId(value);
            }
        }

        /// <summary>
        /// The parmWorkerRecid method is to get or set WorkerRecid in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecId"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual long __k_parmWorkerRecid
        {
            get
            {
                // The record id is returned as the long that parmWorkerRecid yields.
                return this.parmWorkerRecid();
            }

            set
            {
                this.parmWorkerRecid(value);
            }
        }

        /// <summary>
        /// The parmStartDate method is to get or set startDate in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"StartDate"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual DateTime __k_parmStartDate
        {
            // The underlying parm method works with the X++ Date wrapper, and this getter exposes
            // only its DateValue as a DateTime.
            get
            {
                // The result is a DateTime taken from the wrapper's DateValue property.
                return this.parmStartDate().DateValue;
            }

            set
            {
                // Each set allocates a new Date wrapper whose DateValue is the incoming DateTime,
                // then hands it to parmStartDate.
                this.parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                {
                    DateValue = value
                }
                );
            }
        }

        /// <summary>
        /// The parmEndDate method is to get or set EndDate in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"EndDate"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual DateTime __k_parmEndDate
        {
            // This getter and setter convert between Date and DateTime in the same way as
            // StartDate, but serialize under "EndDate".
            get
            {
                return this.parmEndDate().DateValue;
            }

            set
            {
                // A new wrapper is created for every assignment, so no Date instance is shared
                // between calls.
                this.parmEndDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                {
                    DateValue = value
                }
                );
            }
        }

        /// <summary>
        /// The parmWorkerNameAr method is to get or set WorkerNameAr in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"Name-Ar"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmWorkerNameAr
        {
            // The key "Name-Ar" contains a hyphen, so it cannot be a C# identifier. The DataMember
            // name is the only place it appears.
            get
            {
                return this.parmWorkerNameAr();
            }

            set
            {
                // The value is passed as is to parmWorkerNameAr.
                this.parmWorkerNameAr(value);
            }
        }

        /// <summary>
        /// The parmWorkerNameEn method is to get or set WorkerNameEn in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"Name-En"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmWorkerNameEn
        {
            // This property serializes under the hyphenated key "Name-En".
            get
            {
                return this.parmWorkerNameEn();
            }

            set
            {
                // The setter forwards the value to parmWorkerNameEn.
                this.parmWorkerNameEn(value);
            }
        }

        /// <summary>
        /// The parmTableId method is to get or set TableId in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"TableId"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual int __k_parmTableId
        {
            // The table id is exposed as an int and serialized under "TableId".
            get
            {
                return this.parmTableId();
            }

            set
            {
                // The setter passes the int through to parmTableId without range checks.
                this.parmTableId(value);
            }
        }

        /// <summary>
        /// The parmRecid method is to get or set Recid in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"Recid"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual long __k_parmRecid
        {
            // This long property serializes as "Recid", with that exact casing.
            get
            {
                return this.parmRecid();
            }

            set
            {
                // The setter passes the value to parmRecid.
                this.parmRecid(value);
            }
        }

        /// <summary>
        /// The parmRatingModelId method is to get or set RatingModelId in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"ratingModelId"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmRatingModelId
        {
            // The serialized key "ratingModelId" starts with a lower-case letter, unlike most keys
            // here.
            get
            {
                return this.parmRatingModelId();
            }

            set
            {
                // The value is handed unchanged to parmRatingModelId.
                this.parmRatingModelId(value);
            }
        }

        /// <summary>
        /// The parmPositionType method is to get or set PositionType in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"PositionType"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmPositionType
        {
            // This string property serializes as "PositionType".
            get
            {
                return this.parmPositionType();
            }

            set
            {
                // The setter forwards the value to parmPositionType.
                this.parmPositionType(value);
            }
        }

        /// <summary>
        /// The parmPositionTitle method is to get or set PositionTitle in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"PositionTitle"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmPositionTitle
        {
            // This property serializes under "PositionTitle".
            get
            {
                return this.parmPositionTitle();
            }

            set
            {
                // The setter passes the value to parmPositionTitle.
                this.parmPositionTitle(value);
            }
        }

        /// <summary>
        /// The parmjobTitle method is to get or set jobTitle in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"jobTitle"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmjobTitle
        {
            // The key "jobTitle" keeps the lower-case first letter used in the parm method's name.
            get
            {
                return this.parmjobTitle();
            }

            set
            {
                // The setter hands the value to parmjobTitle.
                this.parmjobTitle(value);
            }
        }

        /// <summary>
        /// The parmWorkflowStatus method is to get or set WorkflowStatus in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"Status"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual HcmDiscussionApproveStatus __k_parmWorkflowStatus
        {
            // The approval status enum serializes under the key "Status".
            get
            {
                return this.parmWorkflowStatus();
            }

            set
            {
                // The enum value is passed through without validation.
                this.parmWorkflowStatus(value);
            }
        }

        /// <summary>
        /// The parmWorkflowFlowEnabled method is to get or set WorkflowFlowEnabled in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkflowFlowEnabled"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmWorkflowFlowEnabled
        {
            // A NoYes value is exposed and serialized as "WorkflowFlowEnabled".
            get
            {
                return this.parmWorkflowFlowEnabled();
            }

            set
            {
                // The setter passes the NoYes value to parmWorkflowFlowEnabled.
                this.parmWorkflowFlowEnabled(value);
            }
        }

        /// <summary>
        /// The parmRatingDistributionGeneralCommentsList method is to get or set RatingDistributionGeneralCommentsList in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"RatingDistributionGeneralCommentsDCList"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual RALRANORRatingDistributionGeneralCommentsDCList __k_parmRatingDistributionGeneralCommentsList
        {
            // The serialized key ends in "DCList", while the property name ends in "List".
            get
            {
                // The getter returns the list object that
                // parmRatingDistributionGeneralCommentsList returns.
                return this.parmRatingDistributionGeneralCommentsList();
            }

            set
            {
                // The setter passes the incoming list reference to
                // parmRatingDistributionGeneralCommentsList.
                this.parmRatingDistributionGeneralCommentsList(value);
            }
        }

        /// <summary>
        /// The parmReviewAccessView method is to get or set ReviewAccessView in DC class.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(Name = @"ReviewAccessView"),
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual RALRANORReviewAccessView __k_parmReviewAccessView
        {
            // This nested object serializes under the key "ReviewAccessView".
            get
            {
                return this.parmReviewAccessView();
            }

            set
            {
                // The setter passes the incoming object to parmReviewAccessView.
                this.parmReviewAccessView(value);
            }
        }

        public partial class RALRANORReviewDCCoCHelper
        {
            /// <summary>
            /// Holds the handlers tried for parmOverview, in order. A dispatch call starts at the
            /// index on top of the chain stack and moves forward from there. The capacity of 4 is
            /// only an initial size, and the list grows as handlers are added.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORReviewDC.overviewDelegate> parmOverviewList = new System.Collections.Generic.List<RALRANORReviewDC.overviewDelegate>(4);

            /// <summary>
            /// Runs parallel to parmOverviewList. The Type at index i states which instances the
            /// handler at index i applies to, so both lists must gain entries in the same order or
            /// handlers will be matched against the wrong type.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmOverviewTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handler and type lists for parmWorkerPersonnelNumberId. They follow the same index
            /// pairing as the overview lists.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORReviewDC.workerPersonnelNumberIdDelegate> parmWorkerPersonnelNumberIdList = new System.Collections.Generic.List<RALRANORReviewDC.workerPersonnelNumberIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The employee score handlers return decimal. The employeeScore dispatch below reads
            /// this list together with parmEmployeeScoreTypeList.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORReviewDC.employeeScoreDelegate> parmEmployeeScoreList = new System.Collections.Generic.List<RALRANORReviewDC.employeeScoreDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEmployeeScoreTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.employeeScoreDescDelegate> parmEmployeeScoreDescList = new System.Collections.Generic.List<RALRANORReviewDC.employeeScoreDescDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEmployeeScoreDescTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The lists for the manager score, the total score and their descriptions follow, each
            /// as a delegate list paired with a type list.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORReviewDC.managerScoreDelegate> parmManagerScoreList = new System.Collections.Generic.List<RALRANORReviewDC.managerScoreDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmManagerScoreTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.managerScoreDescDelegate> parmManagerScoreDescList = new System.Collections.Generic.List<RALRANORReviewDC.managerScoreDescDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmManagerScoreDescTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.totalScoreDelegate> parmTotalScoreList = new System.Collections.Generic.List<RALRANORReviewDC.totalScoreDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTotalScoreTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.totalScoreDescDelegate> parmTotalScoreDescList = new System.Collections.Generic.List<RALRANORReviewDC.totalScoreDescDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTotalScoreDescTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The lists from here onward are paired in the same way, but no dispatch method reads
            /// them here.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORReviewDC.finalScoreDelegate> parmFinalScoreList = new System.Collections.Generic.List<RALRANORReviewDC.finalScoreDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmFinalScoreTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.finalScoreDescDelegate> parmFinalScoreDescList = new System.Collections.Generic.List<RALRANORReviewDC.finalScoreDescDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmFinalScoreDescTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.workItemDelegate> parmWorkItemList = new System.Collections.Generic.List<RALRANORReviewDC.workItemDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkItemTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// This pair is named after an init method rather than a parm method, but it uses the
            /// same delegate and type list layout.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORReviewDC.initRatingDistributionGeneralCommentsDCListDelegate> initRatingDistributionGeneralCommentsDCListList = new System.Collections.Generic.List<RALRANORReviewDC.initRatingDistributionGeneralCommentsDCListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initRatingDistributionGeneralCommentsDCListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.showBeginReviewButtionDelegate> parmShowBeginReviewButtionList = new System.Collections.Generic.List<RALRANORReviewDC.showBeginReviewButtionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmShowBeginReviewButtionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.showWorkflowButtionDelegate> parmShowWorkflowButtionList = new System.Collections.Generic.List<RALRANORReviewDC.showWorkflowButtionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmShowWorkflowButtionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.ratingDistributionIdDelegate> parmRatingDistributionIdList = new System.Collections.Generic.List<RALRANORReviewDC.ratingDistributionIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRatingDistributionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.ratingStatusCompletedDelegate> parmratingStatusCompletedList = new System.Collections.Generic.List<RALRANORReviewDC.ratingStatusCompletedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmratingStatusCompletedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.perfPeriodIdDelegate> parmPerfPeriodIdList = new System.Collections.Generic.List<RALRANORReviewDC.perfPeriodIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmPerfPeriodIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.discussionTemplateTitleDelegate> parmDiscussionTemplateTitleList = new System.Collections.Generic.List<RALRANORReviewDC.discussionTemplateTitleDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmDiscussionTemplateTitleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.descriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<RALRANORReviewDC.descriptionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.discussionIdDelegate> parmDiscussionIdList = new System.Collections.Generic.List<RALRANORReviewDC.discussionIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmDiscussionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.goalIdDelegate> parmGoalIdList = new System.Collections.Generic.List<RALRANORReviewDC.goalIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmGoalIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.workerRecidDelegate> parmWorkerRecidList = new System.Collections.Generic.List<RALRANORReviewDC.workerRecidDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.startDateDelegate> parmStartDateList = new System.Collections.Generic.List<RALRANORReviewDC.startDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.endDateDelegate> parmEndDateList = new System.Collections.Generic.List<RALRANORReviewDC.endDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.workerNameArDelegate> parmWorkerNameArList = new System.Collections.Generic.List<RALRANORReviewDC.workerNameArDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.workerNameEnDelegate> parmWorkerNameEnList = new System.Collections.Generic.List<RALRANORReviewDC.workerNameEnDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.tableIdDelegate> parmTableIdList = new System.Collections.Generic.List<RALRANORReviewDC.tableIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.recidDelegate> parmRecidList = new System.Collections.Generic.List<RALRANORReviewDC.recidDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.ratingModelIdDelegate> parmRatingModelIdList = new System.Collections.Generic.List<RALRANORReviewDC.ratingModelIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRatingModelIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.positionTypeDelegate> parmPositionTypeList = new System.Collections.Generic.List<RALRANORReviewDC.positionTypeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmPositionTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.positionTitleDelegate> parmPositionTitleList = new System.Collections.Generic.List<RALRANORReviewDC.positionTitleDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmPositionTitleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.jobTitleDelegate> parmjobTitleList = new System.Collections.Generic.List<RALRANORReviewDC.jobTitleDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmjobTitleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.workflowStatusDelegate> parmWorkflowStatusList = new System.Collections.Generic.List<RALRANORReviewDC.workflowStatusDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkflowStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.workflowFlowEnabledDelegate> parmWorkflowFlowEnabledList = new System.Collections.Generic.List<RALRANORReviewDC.workflowFlowEnabledDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkflowFlowEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.RatingDistributionGeneralCommentsListDelegate> parmRatingDistributionGeneralCommentsListList = new System.Collections.Generic.List<RALRANORReviewDC.RatingDistributionGeneralCommentsListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRatingDistributionGeneralCommentsListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORReviewDC.ReviewAccessViewDelegate> parmReviewAccessViewList = new System.Collections.Generic.List<RALRANORReviewDC.ReviewAccessViewDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmReviewAccessViewTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Unlike every other entry, this delegate list has no companion Type list declared
            /// here.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORReviewDC.newTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<RALRANORReviewDC.newTableFromRecordDelegate>(4);

            /// <summary>
            /// Runs parmOverview through its registered handlers. The instance's chain stack for
            /// "parmOverview" holds, on top, the index of the next handler to try. This method
            /// finds the first handler at or after that index whose registered type is the
            /// instance's type or a base of it. It moves the top to the index after that handler,
            /// so a nested call continues the chain, and then calls the handler. If no handler
            /// applies, the call goes to parmOverviewImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string overview(RALRANORReviewDC instance, string _description, bool _setDescription)
            {
                // The stack is looked up by method name, so each parm method keeps its own
                // position in the chain on the same instance.
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmOverview");
                // A null stack, a null handler list or an empty stack skips the handlers and goes
                // straight to parmOverviewImpl.
                if (chainStack != null && parmOverviewList != null && chainStack.Count != 0)
                {
                    // Peek reads the top without removing it. The top is later replaced with Pop
                    // and Push so the stack depth does not change.
                    int handlerIdx = chainStack.Peek();
                    // If the top index is already at or past the handler count, the chain has been
                    // used up and the implementation runs.
                    if (handlerIdx < parmOverviewList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        // Skips handlers that were registered for types unrelated to this
                        // instance. Example: the type list is [RALRANORReviewDC, SubX], the
                        // instance is a plain RALRANORReviewDC and the top is 1. Index 1 does not
                        // match, so handlerIdx becomes 2 and the loop stops at the end of the type
                        // list.
                        while (handlerIdx < parmOverviewTypeList.Count
                            && !(instanceType.Equals(parmOverviewTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmOverviewTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        // The match is checked against the handler list's count, so a type entry
                        // that has no handler at the same index is not called.
                        if (handlerIdx < parmOverviewList.Count)
                        {
                            RALRANORReviewDC.overviewDelegate handler = parmOverviewList[handlerIdx];
                            // Replacing the top with handlerIdx + 1 before the call means that if
                            // the handler calls this method again, the search starts at the next
                            // handler, not at the same one.
                            chainStack.Pop();
                            chainStack.Push(handlerIdx + 1);
                            // The handler receives the instance and the description value. The
                            // handler's result becomes the method's result.
                            return handler(instance, _description);
                        }

                        // When no handler matches, the top is set to the index where the search
                        // stopped, past every handler checked. Later calls through this stack then
                        // start beyond all of them.
                        chainStack.Pop();
                        chainStack.Push(handlerIdx);
                    }
                }

                // The fallback receives both the value and the set flag, so parmOverviewImpl
                // decides whether to assign.
                return instance.parmOverviewImpl(_description, _setDescription);
            }

            /// <summary>
            /// Applies the same chain walk to parmWorkerPersonnelNumberId. It uses the worker
            /// personnel number lists and falls back to parmWorkerPersonnelNumberIdImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string workerPersonnelNumberId(RALRANORReviewDC instance, string _personnelNumber, bool _setPersonnelNumber)
            {
                // The stack is keyed by "parmWorkerPersonnelNumberId", so its progress is separate
                // from the overview chain on the same instance.
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmWorkerPersonnelNumberId");
                if (chainStack != null && parmWorkerPersonnelNumberIdList != null && chainStack.Count != 0)
                {
                    int handlerIdx = chainStack.Peek();
                    if (handlerIdx < parmWorkerPersonnelNumberIdList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        // Advances until a registered type equals the instance's runtime type or
                        // is one of its base classes. A handler registered for a subclass is
                        // skipped when the instance is of the base type.
                        while (handlerIdx < parmWorkerPersonnelNumberIdTypeList.Count
                            && !(instanceType.Equals(parmWorkerPersonnelNumberIdTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmWorkerPersonnelNumberIdTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        if (handlerIdx < parmWorkerPersonnelNumberIdList.Count)
                        {
                            RALRANORReviewDC.workerPersonnelNumberIdDelegate handler = parmWorkerPersonnelNumberIdList[handlerIdx];
                            chainStack.Pop();
                            // Moving the top one past the chosen handler means a nested call from
                            // that handler resumes with the next candidate.
                            chainStack.Push(handlerIdx + 1);
                            return handler(instance, _personnelNumber);
                        }

                        chainStack.Pop();
                        // Leaving the top at the index where the search stopped marks this chain
                        // as used up for this stack.
                        chainStack.Push(handlerIdx);
                    }
                }

                // The fallback also runs when the stack is null or empty.
                return instance.parmWorkerPersonnelNumberIdImpl(_personnelNumber, _setPersonnelNumber);
            }

            /// <summary>
            /// Runs parmEmployeeScore through its handlers and returns a decimal. Example with two
            /// handlers, both registered for RALRANORReviewDC: top 0 picks handler 0 and sets top
            /// to 1. If handler 0 calls next, the search starts at 1, picks handler 1 and sets top
            /// to 2. A further call finds 2 not below the count of 2 and runs
            /// parmEmployeeScoreImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal employeeScore(RALRANORReviewDC instance, decimal _Score, bool _setScore)
            {
                // The lookup key "parmEmployeeScore" ties this stack to the employee score lists
                // only.
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmEmployeeScore");
                if (chainStack != null && parmEmployeeScoreList != null && chainStack.Count != 0)
                {
                    int handlerIdx = chainStack.Peek();
                    if (handlerIdx < parmEmployeeScoreList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        // The loop is bounded by the type list's count, and the following check
                        // uses the handler list's count. Both limits matter only when the two
                        // lists have different lengths.
                        while (handlerIdx < parmEmployeeScoreTypeList.Count
                            && !(instanceType.Equals(parmEmployeeScoreTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmEmployeeScoreTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        if (handlerIdx < parmEmployeeScoreList.Count)
                        {
                            RALRANORReviewDC.employeeScoreDelegate handler = parmEmployeeScoreList[handlerIdx];
                            chainStack.Pop();
                            chainStack.Push(handlerIdx + 1);
                            // The handler gets the score value, and its decimal result is returned
                            // unchanged.
                            return handler(instance, _Score);
                        }

                        chainStack.Pop();
                        chainStack.Push(handlerIdx);
                    }
                }

                // parmEmployeeScoreImpl receives the score together with the set flag.
                return instance.parmEmployeeScoreImpl(_Score, _setScore);
            }

            /// <summary>
            /// Does the same handler walk for the employee score description, a string, using the
            /// parmEmployeeScoreDesc stack and lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string employeeScoreDesc(RALRANORReviewDC instance, string _Score, bool _setScore)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmEmployeeScoreDesc");
                if (chainStack != null && parmEmployeeScoreDescList != null && chainStack.Count != 0)
                {
                    int handlerIdx = chainStack.Peek();
                    if (handlerIdx < parmEmployeeScoreDescList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        // As in the other dispatchers, only a type equal to the instance's type or
                        // a base class of it counts as a match.
                        while (handlerIdx < parmEmployeeScoreDescTypeList.Count
                            && !(instanceType.Equals(parmEmployeeScoreDescTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmEmployeeScoreDescTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        if (handlerIdx < parmEmployeeScoreDescList.Count)
                        {
                            RALRANORReviewDC.employeeScoreDescDelegate handler = parmEmployeeScoreDescList[handlerIdx];
                            chainStack.Pop();
                            chainStack.Push(handlerIdx + 1);
                            // The string parameter _Score carries the description text to the
                            // handler.
                            return handler(instance, _Score);
                        }

                        chainStack.Pop();
                        chainStack.Push(handlerIdx);
                    }
                }

                // With no handler chosen, parmEmployeeScoreDescImpl handles both the read and the
                // write.
                return instance.parmEmployeeScoreDescImpl(_Score, _setScore);
            }

            /// <summary>
            /// Dispatches parmManagerScore through its handlers. Unlike the four methods above, it
            /// falls back to parmManagerScoreInner rather than an Impl method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal managerScore(RALRANORReviewDC instance, decimal _Score, bool _setScore)
            {
                // The "parmManagerScore" key keeps this chain's position apart from the employee
                // score chain, even on the same instance.
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmManagerScore");
                if (chainStack != null && parmManagerScoreList != null && chainStack.Count != 0)
                {
                    int handlerIdx = chainStack.Peek();
                    if (handlerIdx < parmManagerScoreList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        // Handlers that do not apply to the instance are skipped by moving the
                        // index forward, and none of them is called.
                        while (handlerIdx < parmManagerScoreTypeList.Count
                            && !(instanceType.Equals(parmManagerScoreTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmManagerScoreTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        if (handlerIdx < parmManagerScoreList.Count)
                        {
                            RALRANORReviewDC.managerScoreDelegate handler = parmManagerScoreList[handlerIdx];
                            chainStack.Pop();
                            // The top is advanced before the call, so the index is already in
                            // place if the handler re-enters this method.
                            chainStack.Push(handlerIdx + 1);
                            return handler(instance, _Score);
                        }

                        chainStack.Pop();
                        chainStack.Push(handlerIdx);
                    }
                }

                // The fallback passes both the score and the set flag to parmManagerScoreInner.
                return instance.parmManagerScoreInner(_Score, _setScore);
            }

            /// <summary>
            /// Walks the parmManagerScoreDesc handlers for the string description and falls back to
            /// parmManagerScoreDescInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string managerScoreDesc(RALRANORReviewDC instance, string _Score, bool _setScore)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmManagerScoreDesc");
                if (chainStack != null && parmManagerScoreDescList != null && chainStack.Count != 0)
                {
                    int handlerIdx = chainStack.Peek();
                    if (handlerIdx < parmManagerScoreDescList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        // Each skipped index is one whose registered type is neither the
                        // instance's type nor one of its base classes.
                        while (handlerIdx < parmManagerScoreDescTypeList.Count
                            && !(instanceType.Equals(parmManagerScoreDescTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmManagerScoreDescTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        if (handlerIdx < parmManagerScoreDescList.Count)
                        {
                            RALRANORReviewDC.managerScoreDescDelegate handler = parmManagerScoreDescList[handlerIdx];
                            chainStack.Pop();
                            chainStack.Push(handlerIdx + 1);
                            // The handler's string result is returned directly.
                            return handler(instance, _Score);
                        }

                        chainStack.Pop();
                        chainStack.Push(handlerIdx);
                    }
                }

                // This point is reached when the stack is missing or empty, when the chain is used
                // up, or when no remaining handler's type applies.
                return instance.parmManagerScoreDescInner(_Score, _setScore);
            }

            /// <summary>
            /// Routes parmTotalScore through its handler chain and returns a decimal from either
            /// the chosen handler or parmTotalScoreInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal totalScore(RALRANORReviewDC instance, decimal _Score, bool _setScore)
            {
                // The key "parmTotalScore" selects the stack that records the next handler index
                // for this method.
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmTotalScore");
                if (chainStack != null && parmTotalScoreList != null && chainStack.Count != 0)
                {
                    int handlerIdx = chainStack.Peek();
                    if (handlerIdx < parmTotalScoreList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        // Example: the type list is [SubY, RALRANORReviewDC], the instance is a
                        // RALRANORReviewDC and the top is 0. Index 0 is skipped, index 1 matches,
                        // the top becomes 2 and handler 1 runs.
                        while (handlerIdx < parmTotalScoreTypeList.Count
                            && !(instanceType.Equals(parmTotalScoreTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmTotalScoreTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        if (handlerIdx < parmTotalScoreList.Count)
                        {
                            RALRANORReviewDC.totalScoreDelegate handler = parmTotalScoreList[handlerIdx];
                            chainStack.Pop();
                            chainStack.Push(handlerIdx + 1);
                            // Only the instance and the score reach the handler.
                            return handler(instance, _Score);
                        }

                        chainStack.Pop();
                        chainStack.Push(handlerIdx);
                    }
                }

                // parmTotalScoreInner runs when no handler is called and receives the set flag as
                // well.
                return instance.parmTotalScoreInner(_Score, _setScore);
            }

            /// <summary>
            /// Applies the chain walk to the total score description string, using the
            /// parmTotalScoreDesc stack and lists, and falls back to parmTotalScoreDescInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string totalScoreDesc(RALRANORReviewDC instance, string _Score, bool _setScore)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.chainOfCommandStack("parmTotalScoreDesc");
                if (chainStack != null && parmTotalScoreDescList != null && chainStack.Count != 0)
                {
                    int handlerIdx = chainStack.Peek();
                    // An index at or past the handler count skips the type search and goes to the
                    // fallback, leaving the stack unchanged.
                    if (handlerIdx < parmTotalScoreDescList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (handlerIdx < parmTotalScoreDescTypeList.Count
                            && !(instanceType.Equals(parmTotalScoreDescTypeList[handlerIdx]) || instanceType.IsSubclassOf(parmTotalScoreDescTypeList[handlerIdx])))
                        {
                            handlerIdx++;
                        }

                        if (handlerIdx < parmTotalScoreDescList.Count)
                        {
                            RALRANORReviewDC.totalScoreDescDelegate handler = parmTotalScoreDescList[handlerIdx];
                            chainStack.Pop();
                            chainStack.Push(handlerIdx + 1);
                            // The handler's return value becomes the description returned to the
                            // caller.
                            return handler(instance, _Score);
                        }

                        chainStack.Pop();
                        // The top keeps the index where the search stopped, so later calls through
                        // this stack skip the handlers already checked.
                        chainStack.Push(handlerIdx);
                    }
                }

                // parmTotalScoreDescInner gets the description value and the set flag.
                return instance.parmTotalScoreDescInner(_Score, _setScore);
            }
        }
    }
}
