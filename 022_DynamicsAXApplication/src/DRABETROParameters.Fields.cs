// The fields of the table DRABETROParameters that no other piece declares: one property per field id, typed as the debugger proxy and the twin table SDSParameters type them.
namespace Dynamics.AX.Application
{
    public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// A password kept as a string field of the row; the getter and setter use the same id
        /// constant, so renaming that constant must touch both.
        /// </summary>
        public string DefaultPassword
        {
            get
            {
                // A (string) cast on an object is a reference cast: a null from Field comes back
                // as null, and any non-string value throws InvalidCastException.
                return (string)(base.Field(__k_DefaultPassword_ID));
            }
            set
            {
                // FieldSet takes the value first and the id second, the opposite of how Field
                // takes only the id; keep that order in any new property.
                base.FieldSet(value, __k_DefaultPassword_ID);
            }
        }

        /// <summary>
        /// A NoYes toggle: callers compare it with NoYes.Yes or NoYes.No, not with a bool.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisconnectService
        {
            get
            {
                // This cast unboxes the object Field returns; it does no conversion, so the stored
                // value must already be of the NoYes type.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_DisconnectService_ID));
            }
            set
            {
                base.FieldSet(value, __k_DisconnectService_ID);
            }
        }

        /// <summary>
        /// Type code string that goes with DocIqamaValidityDays below; they are separate fields, so
        /// setting one leaves the other as it was.
        /// </summary>
        public string DocIqamaType
        {
            get
            {
                return (string)(base.Field(__k_DocIqamaType_ID));
            }
            set
            {
                base.FieldSet(value, __k_DocIqamaType_ID);
            }
        }

        /// <summary>
        /// An int day count for the same document kind as DocIqamaType.
        /// </summary>
        public int DocIqamaValidityDays
        {
            get
            {
                // (int) here unboxes rather than converts: if Field returned a boxed long such as
                // 30L, the cast throws InvalidCastException instead of giving 30, and a null
                // throws NullReferenceException.
                return (int)(base.Field(__k_DocIqamaValidityDays_ID));
            }
            set
            {
                base.FieldSet(value, __k_DocIqamaValidityDays_ID);
            }
        }

        /// <summary>
        /// Same pattern as the iqama pair: a type code string here and its day count in
        /// DocNationalIdValidityDays.
        /// </summary>
        public string DocNationalIdType
        {
            get
            {
                return (string)(base.Field(__k_DocNationalIdType_ID));
            }
            set
            {
                base.FieldSet(value, __k_DocNationalIdType_ID);
            }
        }

        /// <summary>
        /// The int day count for the national id type above; this accessor does no range check on
        /// it.
        /// </summary>
        public int DocNationalIdValidityDays
        {
            get
            {
                return (int)(base.Field(__k_DocNationalIdValidityDays_ID));
            }
            set
            {
                base.FieldSet(value, __k_DocNationalIdValidityDays_ID);
            }
        }

        /// <summary>
        /// The passport type code, the third of three code-and-days pairs with the same shape.
        /// </summary>
        public string DocPassportType
        {
            get
            {
                return (string)(base.Field(__k_DocPassportType_ID));
            }
            set
            {
                base.FieldSet(value, __k_DocPassportType_ID);
            }
        }

        /// <summary>
        /// Day count for the passport type; any int, zero or negative included, goes to FieldSet as
        /// it is.
        /// </summary>
        public int DocPassportValidityDays
        {
            get
            {
                return (int)(base.Field(__k_DocPassportValidityDays_ID));
            }
            set
            {
                base.FieldSet(value, __k_DocPassportValidityDays_ID);
            }
        }

        /// <summary>
        /// An int field named Key, read and written through its own id constant like every other
        /// property here.
        /// </summary>
        public int Key
        {
            get
            {
                return (int)(base.Field(__k_Key_ID));
            }
            set
            {
                base.FieldSet(value, __k_Key_ID);
            }
        }

        /// <summary>
        /// A count read as int; nothing in this accessor bounds it, so zero or negative values pass
        /// straight to FieldSet.
        /// </summary>
        public int NoOfTransactionPerList
        {
            get
            {
                return (int)(base.Field(__k_NoOfTransactionPerList_ID));
            }
            set
            {
                base.FieldSet(value, __k_NoOfTransactionPerList_ID);
            }
        }

        /// <summary>
        /// The notification API key as a plain string field; the getter returns whatever the row
        /// holds, null included.
        /// </summary>
        public string NotificationAPIKey
        {
            get
            {
                return (string)(base.Field(__k_NotificationAPIKey_ID));
            }
            set
            {
                base.FieldSet(value, __k_NotificationAPIKey_ID);
            }
        }

        /// <summary>
        /// Typed as DRABETROPasswordType, not NoYes, so callers compare it with that enum's
        /// members.
        /// </summary>
        public DRABETROPasswordType PasswordType
        {
            get
            {
                // Unboxing cast to the enum; the field's stored value must be of that enum type
                // for it to succeed.
                return (DRABETROPasswordType)(base.Field(__k_PasswordType_ID));
            }
            set
            {
                base.FieldSet(value, __k_PasswordType_ID);
            }
        }

        /// <summary>
        /// The service password string, used with ServiceUserName below; the two are written by
        /// separate setters.
        /// </summary>
        public string ServicePassword
        {
            get
            {
                return (string)(base.Field(__k_ServicePassword_ID));
            }
            set
            {
                base.FieldSet(value, __k_ServicePassword_ID);
            }
        }

        /// <summary>
        /// The user name that goes with ServicePassword; setting one does not change the other.
        /// </summary>
        public string ServiceUserName
        {
            get
            {
                return (string)(base.Field(__k_ServiceUserName_ID));
            }
            set
            {
                base.FieldSet(value, __k_ServiceUserName_ID);
            }
        }

        /// <summary>
        /// A raw int; this code states no unit for it, so read it as the stored number only.
        /// </summary>
        public int TimeOutSession
        {
            get
            {
                return (int)(base.Field(__k_TimeOutSession_ID));
            }
            set
            {
                base.FieldSet(value, __k_TimeOutSession_ID);
            }
        }

        /// <summary>
        /// Cast to DRABETROUserIdType, an enum kept apart from PasswordType above.
        /// </summary>
        public DRABETROUserIdType UserIdType
        {
            get
            {
                return (DRABETROUserIdType)(base.Field(__k_UserIdType_ID));
            }
            set
            {
                base.FieldSet(value, __k_UserIdType_ID);
            }
        }

        /// <summary>
        /// First of the BusinessTrip NoYes flags; each flag has its own field id, so they change
        /// one at a time.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripValidatePendingRequest
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_BusinessTripValidatePendingRequest_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripValidatePendingRequest_ID);
            }
        }

        /// <summary>
        /// A separate flag for the late return calculation of business trips.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripAllowLateReturnCalculation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_BusinessTripAllowLateReturnCalculation_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripAllowLateReturnCalculation_ID);
            }
        }

        /// <summary>
        /// Flag for rejecting an advance without planning; the Training counterpart is
        /// TrainingRejectAdvanceWithoutPlanning.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripRejectAdvanceWithoutPlanning
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_BusinessTripRejectAdvanceWithoutPlanning_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripRejectAdvanceWithoutPlanning_ID);
            }
        }

        /// <summary>
        /// Flag whose Training counterpart is TrainingTripRejectReturnWithoutAdvance, whose name
        /// keeps "Trip" unlike its siblings.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripRejectReturnWithoutAdvance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_BusinessTripRejectReturnWithoutAdvance_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripRejectReturnWithoutAdvance_ID);
            }
        }

        /// <summary>
        /// Flag for rejecting a return without a plan, matched by TrainingRejectReturnWithoutPlan.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripRejectReturnWithoutPlan
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_BusinessTripRejectReturnWithoutPlan_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripRejectReturnWithoutPlan_ID);
            }
        }

        /// <summary>
        /// The Training flags mirror the BusinessTrip ones but sit on their own field ids, so
        /// setting one group leaves the other unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingRejectAdvanceWithoutPlanning
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_TrainingRejectAdvanceWithoutPlanning_ID));
            }
            set
            {
                base.FieldSet(value, __k_TrainingRejectAdvanceWithoutPlanning_ID);
            }
        }

        /// <summary>
        /// Use the name exactly as written when looking it up, since it differs from the other
        /// Training flag names.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingTripRejectReturnWithoutAdvance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_TrainingTripRejectReturnWithoutAdvance_ID));
            }
            set
            {
                base.FieldSet(value, __k_TrainingTripRejectReturnWithoutAdvance_ID);
            }
        }

        /// <summary>
        /// The last of the three Training reject flags.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingRejectReturnWithoutPlan
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_TrainingRejectReturnWithoutPlan_ID));
            }
            set
            {
                base.FieldSet(value, __k_TrainingRejectReturnWithoutPlan_ID);
            }
        }

        /// <summary>
        /// A single NoYes toggle read straight from its field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SingleSignOn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_SingleSignOn_ID));
            }
            set
            {
                base.FieldSet(value, __k_SingleSignOn_ID);
            }
        }

        /// <summary>
        /// This NoYes switch is stored apart from OnBehalfOfType, which holds the kind as an enum.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestOnBehalfOf
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_RequestOnBehalfOf_ID));
            }
            set
            {
                base.FieldSet(value, __k_RequestOnBehalfOf_ID);
            }
        }

        /// <summary>
        /// Typed as DRABETROOnBehalfOfType; OnBehalfOfTypeForInquiry further down uses the same
        /// enum on a different field.
        /// </summary>
        public DRABETROOnBehalfOfType OnBehalfOfType
        {
            get
            {
                return (DRABETROOnBehalfOfType)(base.Field(__k_OnBehalfOfType_ID));
            }
            set
            {
                base.FieldSet(value, __k_OnBehalfOfType_ID);
            }
        }

        /// <summary>
        /// Posting flag for leave; PostLoan, PostBusinessTrip, PostOvertime and the later Post
        /// flags each have their own field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostLeave_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostLeave_ID);
            }
        }

        /// <summary>
        /// Cast to DRABETROPayment rather than NoYes, so it holds an enum member of that type.
        /// </summary>
        public DRABETROPayment PaymentLeaveType
        {
            get
            {
                return (DRABETROPayment)(base.Field(__k_PaymentLeaveType_ID));
            }
            set
            {
                base.FieldSet(value, __k_PaymentLeaveType_ID);
            }
        }

        /// <summary>
        /// NoYes flag tied to leave requests and a closed pay cycle, read as stored.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RejectLeaveReqWithClosedPaycycle
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_RejectLeaveReqWithClosedPaycycle_ID));
            }
            set
            {
                base.FieldSet(value, __k_RejectLeaveReqWithClosedPaycycle_ID);
            }
        }

        /// <summary>
        /// A toggle for manual attendance check-in.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ManualAttendanceCheckin
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ManualAttendanceCheckin_ID));
            }
            set
            {
                base.FieldSet(value, __k_ManualAttendanceCheckin_ID);
            }
        }

        /// <summary>
        /// A type id kept as a string; the getter returns it without trimming or checking it.
        /// </summary>
        public string BusinessTripDeafultTypeId
        {
            get
            {
                return (string)(base.Field(__k_BusinessTripDeafultTypeId_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripDeafultTypeId_ID);
            }
        }

        /// <summary>
        /// The Training counterpart of BusinessTripDeafultTypeId, with the name spelled the same
        /// way.
        /// </summary>
        public string TrainingDeafultTypeId
        {
            get
            {
                return (string)(base.Field(__k_TrainingDeafultTypeId_ID));
            }
            set
            {
                base.FieldSet(value, __k_TrainingDeafultTypeId_ID);
            }
        }

        /// <summary>
        /// Works with LeaveShowTravelDates below; the two flags are separate, so one can be Yes
        /// while the other is No.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes LeaveMandatoryTravelDates
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_LeaveMandatoryTravelDates_ID));
            }
            set
            {
                base.FieldSet(value, __k_LeaveMandatoryTravelDates_ID);
            }
        }

        /// <summary>
        /// Second travel-date flag for leave, on its own field id.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes LeaveShowTravelDates
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_LeaveShowTravelDates_ID));
            }
            set
            {
                base.FieldSet(value, __k_LeaveShowTravelDates_ID);
            }
        }

        /// <summary>
        /// NoYes flag read and written like the other toggles.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ManagerRequest
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ManagerRequest_ID));
            }
            set
            {
                base.FieldSet(value, __k_ManagerRequest_ID);
            }
        }

        /// <summary>
        /// Flag for changing benefits during promotion, kept as written in the name.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ModifyBenefitinPromotion
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ModifyBenefitinPromotion_ID));
            }
            set
            {
                base.FieldSet(value, __k_ModifyBenefitinPromotion_ID);
            }
        }

        /// <summary>
        /// NoYes switch for the dynamic salary letter.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowDynamicSalaryLetter
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ShowDynamicSalaryLetter_ID));
            }
            set
            {
                base.FieldSet(value, __k_ShowDynamicSalaryLetter_ID);
            }
        }

        /// <summary>
        /// Default origin country as a string, paired with BusinessTripDefaultFromCity below.
        /// </summary>
        public string BusinessTripDefaultFromCountry
        {
            get
            {
                return (string)(base.Field(__k_BusinessTripDefaultFromCountry_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripDefaultFromCountry_ID);
            }
        }

        /// <summary>
        /// Default origin city string; nothing here checks that it matches the country above.
        /// </summary>
        public string BusinessTripDefaultFromCity
        {
            get
            {
                return (string)(base.Field(__k_BusinessTripDefaultFromCity_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripDefaultFromCity_ID);
            }
        }

        /// <summary>
        /// Toggle over user level security on the table, read directly from its field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes UserLevelSecurityTableRestricted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_UserLevelSecurityTableRestricted_ID));
            }
            set
            {
                base.FieldSet(value, __k_UserLevelSecurityTableRestricted_ID);
            }
        }

        /// <summary>
        /// NoYes flag for setting a default termination action.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes InitDefTerminationAction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_InitDefTerminationAction_ID));
            }
            set
            {
                base.FieldSet(value, __k_InitDefTerminationAction_ID);
            }
        }

        /// <summary>
        /// Single toggle named MyCourse.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MyCourse
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_MyCourse_ID));
            }
            set
            {
                base.FieldSet(value, __k_MyCourse_ID);
            }
        }

        /// <summary>
        /// Flag spelled EnableMultiIUserGroup; use the name as it stands.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableMultiIUserGroup
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EnableMultiIUserGroup_ID));
            }
            set
            {
                base.FieldSet(value, __k_EnableMultiIUserGroup_ID);
            }
        }

        /// <summary>
        /// One of three blob settings, with BlobContainer and BlobConnectionString, each in its own
        /// string field.
        /// </summary>
        public string BlobStorageAccount
        {
            get
            {
                return (string)(base.Field(__k_BlobStorageAccount_ID));
            }
            set
            {
                base.FieldSet(value, __k_BlobStorageAccount_ID);
            }
        }

        /// <summary>
        /// The container name string; it is not derived from the account or the connection string.
        /// </summary>
        public string BlobContainer
        {
            get
            {
                return (string)(base.Field(__k_BlobContainer_ID));
            }
            set
            {
                base.FieldSet(value, __k_BlobContainer_ID);
            }
        }

        /// <summary>
        /// A connection string held as plain text in the row and returned as stored.
        /// </summary>
        public string BlobConnectionString
        {
            get
            {
                return (string)(base.Field(__k_BlobConnectionString_ID));
            }
            set
            {
                base.FieldSet(value, __k_BlobConnectionString_ID);
            }
        }

        /// <summary>
        /// Cast to DRABETROEnvironment; the property name Environment also names a System type, but
        /// System is not imported in this file.
        /// </summary>
        public DRABETROEnvironment Environment
        {
            get
            {
                return (DRABETROEnvironment)(base.Field(__k_Environment_ID));
            }
            set
            {
                base.FieldSet(value, __k_Environment_ID);
            }
        }

        /// <summary>
        /// First of the display toggles; HideMySelfAndTeamCount and HideDetailsBtn follow on their
        /// own field ids.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes HideOnBehalfOfCount
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_HideOnBehalfOfCount_ID));
            }
            set
            {
                base.FieldSet(value, __k_HideOnBehalfOfCount_ID);
            }
        }

        /// <summary>
        /// NoYes switch for hiding the self and team count.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes HideMySelfAndTeamCount
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_HideMySelfAndTeamCount_ID));
            }
            set
            {
                base.FieldSet(value, __k_HideMySelfAndTeamCount_ID);
            }
        }

        /// <summary>
        /// Toggle for hiding the details button.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes HideDetailsBtn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_HideDetailsBtn_ID));
            }
            set
            {
                base.FieldSet(value, __k_HideDetailsBtn_ID);
            }
        }

        /// <summary>
        /// Separate from RemoveTeamUserFromRequest below, so the inquiry and request cases can be
        /// set one way each.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RemoveTeamUserFromInquiry
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_RemoveTeamUserFromInquiry_ID));
            }
            set
            {
                base.FieldSet(value, __k_RemoveTeamUserFromInquiry_ID);
            }
        }

        /// <summary>
        /// The request-side counterpart of the flag above.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RemoveTeamUserFromRequest
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_RemoveTeamUserFromRequest_ID));
            }
            set
            {
                base.FieldSet(value, __k_RemoveTeamUserFromRequest_ID);
            }
        }

        /// <summary>
        /// Flag for counting unposted leaves in the balance; IncludeUnpostedTicketsBalance does the
        /// same for tickets.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeUnpostedLeavesBalance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IncludeUnpostedLeavesBalance_ID));
            }
            set
            {
                base.FieldSet(value, __k_IncludeUnpostedLeavesBalance_ID);
            }
        }

        /// <summary>
        /// Ticket counterpart of IncludeUnpostedLeavesBalance.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeUnpostedTicketsBalance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IncludeUnpostedTicketsBalance_ID));
            }
            set
            {
                base.FieldSet(value, __k_IncludeUnpostedTicketsBalance_ID);
            }
        }

        /// <summary>
        /// Start of the SMS settings: key, connection, feature switch, OTP expiry, OTP login,
        /// password, provider, sender and user id.
        /// </summary>
        public string SmsAPIKey
        {
            get
            {
                return (string)(base.Field(__k_SmsAPIKey_ID));
            }
            set
            {
                base.FieldSet(value, __k_SmsAPIKey_ID);
            }
        }

        /// <summary>
        /// Typed as SDSSMSConnection, so the cast needs a stored value of that exact type.
        /// </summary>
        public SDSSMSConnection SmsConnection
        {
            get
            {
                return (SDSSMSConnection)(base.Field(__k_SmsConnection_ID));
            }
            set
            {
                base.FieldSet(value, __k_SmsConnection_ID);
            }
        }

        /// <summary>
        /// The NoYes switch for the SMS feature.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SmsFeature
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_SmsFeature_ID));
            }
            set
            {
                base.FieldSet(value, __k_SmsFeature_ID);
            }
        }

        /// <summary>
        /// OTP expiry as a raw int with no unit given here; like all int properties it unboxes and
        /// throws on a non-int value.
        /// </summary>
        public int SmsOTPExpires
        {
            get
            {
                return (int)(base.Field(__k_SmsOTPExpires_ID));
            }
            set
            {
                base.FieldSet(value, __k_SmsOTPExpires_ID);
            }
        }

        /// <summary>
        /// NoYes flag for OTP login by SMS.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SmsOTPLogin
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_SmsOTPLogin_ID));
            }
            set
            {
                base.FieldSet(value, __k_SmsOTPLogin_ID);
            }
        }

        /// <summary>
        /// The SMS password as a string field, returned as stored.
        /// </summary>
        public string SMSPassword
        {
            get
            {
                return (string)(base.Field(__k_SMSPassword_ID));
            }
            set
            {
                base.FieldSet(value, __k_SMSPassword_ID);
            }
        }

        /// <summary>
        /// Provider held as the SDSSMSProvider type, separate from SmsConnection.
        /// </summary>
        public SDSSMSProvider SMSProvider
        {
            get
            {
                return (SDSSMSProvider)(base.Field(__k_SMSProvider_ID));
            }
            set
            {
                base.FieldSet(value, __k_SMSProvider_ID);
            }
        }

        /// <summary>
        /// The sender name string, returned as stored.
        /// </summary>
        public string SMSSenderName
        {
            get
            {
                return (string)(base.Field(__k_SMSSenderName_ID));
            }
            set
            {
                base.FieldSet(value, __k_SMSSenderName_ID);
            }
        }

        /// <summary>
        /// SMS user id string, paired with SMSPassword above.
        /// </summary>
        public string SMSUserId
        {
            get
            {
                return (string)(base.Field(__k_SMSUserId_ID));
            }
            set
            {
                base.FieldSet(value, __k_SMSUserId_ID);
            }
        }

        /// <summary>
        /// Posting flag for loans, one of several Post toggles.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostLoan
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostLoan_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostLoan_ID);
            }
        }

        /// <summary>
        /// Posting flag for business trips.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostBusinessTrip
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostBusinessTrip_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostBusinessTrip_ID);
            }
        }

        /// <summary>
        /// Posting flag for overtime.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostOvertime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostOvertime_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostOvertime_ID);
            }
        }

        /// <summary>
        /// A server key string; androidServerKey below is held in a separate field.
        /// </summary>
        public string iOSServerKey
        {
            get
            {
                return (string)(base.Field(__k_iOSServerKey_ID));
            }
            set
            {
                base.FieldSet(value, __k_iOSServerKey_ID);
            }
        }

        /// <summary>
        /// The android server key string, written through its own setter.
        /// </summary>
        public string androidServerKey
        {
            get
            {
                return (string)(base.Field(__k_androidServerKey_ID));
            }
            set
            {
                base.FieldSet(value, __k_androidServerKey_ID);
            }
        }

        /// <summary>
        /// Makes the project id mandatory for business trips; TrainingMandatoryProjectID is its own
        /// field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripMandatoryProjectID
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_BusinessTripMandatoryProjectID_ID));
            }
            set
            {
                base.FieldSet(value, __k_BusinessTripMandatoryProjectID_ID);
            }
        }

        /// <summary>
        /// Training counterpart of the flag above.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingMandatoryProjectID
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_TrainingMandatoryProjectID_ID));
            }
            set
            {
                base.FieldSet(value, __k_TrainingMandatoryProjectID_ID);
            }
        }

        /// <summary>
        /// NoYes check switch for the bank name on the leave report.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CheckBankNameForLeaveReport
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_CheckBankNameForLeaveReport_ID));
            }
            set
            {
                base.FieldSet(value, __k_CheckBankNameForLeaveReport_ID);
            }
        }

        /// <summary>
        /// First of three email flags, for activating a user; the deactivate and reset password
        /// flags follow.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SendEmailActiveUser
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_SendEmailActiveUser_ID));
            }
            set
            {
                base.FieldSet(value, __k_SendEmailActiveUser_ID);
            }
        }

        /// <summary>
        /// Email flag for deactivating a user.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SendEmailDeactivateUser
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_SendEmailDeactivateUser_ID));
            }
            set
            {
                base.FieldSet(value, __k_SendEmailDeactivateUser_ID);
            }
        }

        /// <summary>
        /// Email flag for resetting a password.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SendEmailResetPassword
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_SendEmailResetPassword_ID));
            }
            set
            {
                base.FieldSet(value, __k_SendEmailResetPassword_ID);
            }
        }

        /// <summary>
        /// Typed long, so (long) needs a boxed 64-bit value; a boxed int here throws
        /// InvalidCastException.
        /// </summary>
        public long Recipient
        {
            get
            {
                return (long)(base.Field(__k_Recipient_ID));
            }
            set
            {
                base.FieldSet(value, __k_Recipient_ID);
            }
        }

        /// <summary>
        /// Toggle named ConvertNotification, read straight from its field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ConvertNotification
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ConvertNotification_ID));
            }
            set
            {
                base.FieldSet(value, __k_ConvertNotification_ID);
            }
        }

        /// <summary>
        /// Mandatory attachment flag for modifying a business trip; the leave variant follows.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttchmentForModifyBusinesstrip
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_MandatoryAttchmentForModifyBusinesstrip_ID));
            }
            set
            {
                base.FieldSet(value, __k_MandatoryAttchmentForModifyBusinesstrip_ID);
            }
        }

        /// <summary>
        /// Leave counterpart of the attachment flag above.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttchmentForModifyLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_MandatoryAttchmentForModifyLeave_ID));
            }
            set
            {
                base.FieldSet(value, __k_MandatoryAttchmentForModifyLeave_ID);
            }
        }

        /// <summary>
        /// NoYes switch for showing the yearly trip balance; ShowMonthTripBalance is a separate
        /// field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowYearTripBalance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ShowYearTripBalance_ID));
            }
            set
            {
                base.FieldSet(value, __k_ShowYearTripBalance_ID);
            }
        }

        /// <summary>
        /// Company password string, paired with CompanyId below.
        /// </summary>
        public string CompanyPassword
        {
            get
            {
                return (string)(base.Field(__k_CompanyPassword_ID));
            }
            set
            {
                base.FieldSet(value, __k_CompanyPassword_ID);
            }
        }

        /// <summary>
        /// Company id string; it is set apart from CompanyPassword.
        /// </summary>
        public string CompanyId
        {
            get
            {
                return (string)(base.Field(__k_CompanyId_ID));
            }
            set
            {
                base.FieldSet(value, __k_CompanyId_ID);
            }
        }

        /// <summary>
        /// Typed as RALRANORAutoApprWFUserType rather than NoYes, so callers compare it with that
        /// enum's members, not with Yes or No.
        /// </summary>
        public RALRANORAutoApprWFUserType AutoApproveWFForSameLastUser
        {
            get
            {
                return (RALRANORAutoApprWFUserType)(base.Field(__k_AutoApproveWFForSameLastUser_ID));
            }
            set
            {
                base.FieldSet(value, __k_AutoApproveWFForSameLastUser_ID);
            }
        }

        /// <summary>
        /// Read and written as SDSCertifcateEndDate, the type name spelled as it stands.
        /// </summary>
        public SDSCertifcateEndDate CertifcateEndDate
        {
            get
            {
                return (SDSCertifcateEndDate)(base.Field(__k_CertifcateEndDate_ID));
            }
            set
            {
                base.FieldSet(value, __k_CertifcateEndDate_ID);
            }
        }

        /// <summary>
        /// Cast to SDSAlternativeWorkerType on read.
        /// </summary>
        public SDSAlternativeWorkerType AlternativeWorkerType
        {
            get
            {
                return (SDSAlternativeWorkerType)(base.Field(__k_AlternativeWorkerType_ID));
            }
            set
            {
                base.FieldSet(value, __k_AlternativeWorkerType_ID);
            }
        }

        /// <summary>
        /// NotificationSubject and NotificationBody share the SDSNotificationTextType type but sit
        /// on different field ids.
        /// </summary>
        public SDSNotificationTextType NotificationSubject
        {
            get
            {
                return (SDSNotificationTextType)(base.Field(__k_NotificationSubject_ID));
            }
            set
            {
                base.FieldSet(value, __k_NotificationSubject_ID);
            }
        }

        /// <summary>
        /// The body setting, changed apart from the subject above.
        /// </summary>
        public SDSNotificationTextType NotificationBody
        {
            get
            {
                return (SDSNotificationTextType)(base.Field(__k_NotificationBody_ID));
            }
            set
            {
                base.FieldSet(value, __k_NotificationBody_ID);
            }
        }

        /// <summary>
        /// Toggle for custom UI fields.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableCustomUIFields
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EnableCustomUIFields_ID));
            }
            set
            {
                base.FieldSet(value, __k_EnableCustomUIFields_ID);
            }
        }

        /// <summary>
        /// NoYes flag for joining confirmation.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MyJoiningConfirmation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_MyJoiningConfirmation_ID));
            }
            set
            {
                base.FieldSet(value, __k_MyJoiningConfirmation_ID);
            }
        }

        /// <summary>
        /// A string named AttestationCC, returned as stored.
        /// </summary>
        public string AttestationCC
        {
            get
            {
                return (string)(base.Field(__k_AttestationCC_ID));
            }
            set
            {
                base.FieldSet(value, __k_AttestationCC_ID);
            }
        }

        /// <summary>
        /// A theme color string; this accessor does not check its format.
        /// </summary>
        public string APPThemesColor
        {
            get
            {
                return (string)(base.Field(__k_APPThemesColor_ID));
            }
            set
            {
                base.FieldSet(value, __k_APPThemesColor_ID);
            }
        }

        /// <summary>
        /// Switch for disabling push notifications.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisablePushNotification
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_DisablePushNotification_ID));
            }
            set
            {
                base.FieldSet(value, __k_DisablePushNotification_ID);
            }
        }

        /// <summary>
        /// Same DRABETROOnBehalfOfType as OnBehalfOfType, but its own field, so the two can hold
        /// different members.
        /// </summary>
        public DRABETROOnBehalfOfType OnBehalfOfTypeForInquiry
        {
            get
            {
                return (DRABETROOnBehalfOfType)(base.Field(__k_OnBehalfOfTypeForInquiry_ID));
            }
            set
            {
                base.FieldSet(value, __k_OnBehalfOfTypeForInquiry_ID);
            }
        }

        /// <summary>
        /// Flag for skipping the country and city check in the business trip form.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IgnoreCountryCityValidationInBussTripForm
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IgnoreCountryCityValidationInBussTripForm_ID));
            }
            set
            {
                base.FieldSet(value, __k_IgnoreCountryCityValidationInBussTripForm_ID);
            }
        }

        /// <summary>
        /// Toggle for disabling the log; CollectTrace further down is a separate switch.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableLog
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_DisableLog_ID));
            }
            set
            {
                base.FieldSet(value, __k_DisableLog_ID);
            }
        }

        /// <summary>
        /// A long row version number, unboxed like Recipient, so it must be stored as a 64-bit
        /// value.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(base.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// First of nine ThirdPartyReference strings, each with its own field id and no link
        /// between them in this code.
        /// </summary>
        public string ThirdPartyReference_Training
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReference_Training_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_Training_ID);
            }
        }

        /// <summary>
        /// Training deduction reference string.
        /// </summary>
        public string ThirdPartyReference_Training_Deduction
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReference_Training_Deduction_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_Training_Deduction_ID);
            }
        }

        /// <summary>
        /// This name has no underscore after ThirdPartyReference, like its deduction pair further
        /// down; use each name exactly as written.
        /// </summary>
        public string ThirdPartyReferenceBusinessTrip_Addition
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReferenceBusinessTrip_Addition_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReferenceBusinessTrip_Addition_ID);
            }
        }

        /// <summary>
        /// Training addition reference string.
        /// </summary>
        public string ThirdPartyReference_Training_Addition
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReference_Training_Addition_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_Training_Addition_ID);
            }
        }

        /// <summary>
        /// Travel trip reference string.
        /// </summary>
        public string ThirdPartyReference_TravelTrip
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReference_TravelTrip_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_TravelTrip_ID);
            }
        }

        /// <summary>
        /// Travel expense claim reference string.
        /// </summary>
        public string ThirdPartyReference_TravelExp_Claim
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReference_TravelExp_Claim_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_TravelExp_Claim_ID);
            }
        }

        /// <summary>
        /// Travel training reference string.
        /// </summary>
        public string ThirdPartyReference_Travel_Training
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReference_Travel_Training_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_Travel_Training_ID);
            }
        }

        /// <summary>
        /// Business trip deduction reference, written without the underscore after
        /// ThirdPartyReference.
        /// </summary>
        public string ThirdPartyReferenceBusinessTrip_Deduction
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReferenceBusinessTrip_Deduction_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReferenceBusinessTrip_Deduction_ID);
            }
        }

        /// <summary>
        /// Business trip reference string, the last of the group.
        /// </summary>
        public string ThirdPartyReference_BusinessTrip
        {
            get
            {
                return (string)(base.Field(__k_ThirdPartyReference_BusinessTrip_ID));
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_BusinessTrip_ID);
            }
        }

        /// <summary>
        /// NoYes switch for collecting a trace.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CollectTrace
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_CollectTrace_ID));
            }
            set
            {
                base.FieldSet(value, __k_CollectTrace_ID);
            }
        }

        /// <summary>
        /// Toggle named EnableMRNSickLeave.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableMRNSickLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EnableMRNSickLeave_ID));
            }
            set
            {
                base.FieldSet(value, __k_EnableMRNSickLeave_ID);
            }
        }

        /// <summary>
        /// Cast to SDSShiftWorkerLineType on read.
        /// </summary>
        public SDSShiftWorkerLineType ShiftWorkerLineType
        {
            get
            {
                return (SDSShiftWorkerLineType)(base.Field(__k_ShiftWorkerLineType_ID));
            }
            set
            {
                base.FieldSet(value, __k_ShiftWorkerLineType_ID);
            }
        }

        /// <summary>
        /// The monthly counterpart of ShowYearTripBalance.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowMonthTripBalance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ShowMonthTripBalance_ID));
            }
            set
            {
                base.FieldSet(value, __k_ShowMonthTripBalance_ID);
            }
        }

        /// <summary>
        /// Switch for showing loaned items.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowLoanedItems
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ShowLoanedItems_ID));
            }
            set
            {
                base.FieldSet(value, __k_ShowLoanedItems_ID);
            }
        }

        /// <summary>
        /// Posting flags for leave encashment, ticket transaction, ticket encashment and leave
        /// return follow one another here.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostLeaveEncashment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostLeaveEncashment_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostLeaveEncashment_ID);
            }
        }

        /// <summary>
        /// Posting flag for ticket transactions.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostTicketTransaction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostTicketTransaction_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostTicketTransaction_ID);
            }
        }

        /// <summary>
        /// Posting flag for ticket encashment.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostTicketEncashment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostTicketEncashment_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostTicketEncashment_ID);
            }
        }

        /// <summary>
        /// Posting flag for leave return.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostLeaveReturn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostLeaveReturn_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostLeaveReturn_ID);
            }
        }

        /// <summary>
        /// A Guid authentication key for the file server.
        /// </summary>
        public System.Guid DRABETROFileServerAuthenticationKey
        {
            get
            {
                // Unboxing to System.Guid, a value type: a null from Field throws
                // NullReferenceException rather than giving a default Guid.
                return (System.Guid)(base.Field(__k_DRABETROFileServerAuthenticationKey_ID));
            }
            set
            {
                base.FieldSet(value, __k_DRABETROFileServerAuthenticationKey_ID);
            }
        }

        /// <summary>
        /// The file server URL as a string; nothing here checks its form.
        /// </summary>
        public string DRABETROFileServerURL
        {
            get
            {
                return (string)(base.Field(__k_DRABETROFileServerURL_ID));
            }
            set
            {
                base.FieldSet(value, __k_DRABETROFileServerURL_ID);
            }
        }

        /// <summary>
        /// The property has the same name as its enum type; C# resolves the bare name by context,
        /// so qualify it when both meanings could fit.
        /// </summary>
        public DRABETROFileUploadType DRABETROFileUploadType
        {
            get
            {
                return (DRABETROFileUploadType)(base.Field(__k_DRABETROFileUploadType_ID));
            }
            set
            {
                base.FieldSet(value, __k_DRABETROFileUploadType_ID);
            }
        }

        /// <summary>
        /// Flag for a mandatory offboarding checklist.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryOffboardingChecklist
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_MandatoryOffboardingChecklist_ID));
            }
            set
            {
                base.FieldSet(value, __k_MandatoryOffboardingChecklist_ID);
            }
        }

        /// <summary>
        /// NoYes switch named ValidateEOSWithQiwa.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ValidateEOSWithQiwa
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ValidateEOSWithQiwa_ID));
            }
            set
            {
                base.FieldSet(value, __k_ValidateEOSWithQiwa_ID);
            }
        }

        /// <summary>
        /// Toggle for allowing edits to the travel type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowEditTravelType
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_AllowEditTravelType_ID));
            }
            set
            {
                base.FieldSet(value, __k_AllowEditTravelType_ID);
            }
        }

        /// <summary>
        /// Sender email address string; no format check is done here.
        /// </summary>
        public string LetterSenderEmail
        {
            get
            {
                return (string)(base.Field(__k_LetterSenderEmail_ID));
            }
            set
            {
                base.FieldSet(value, __k_LetterSenderEmail_ID);
            }
        }

        /// <summary>
        /// Flag for the all-company filter in admin self services.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DRABETROAdminSelfServicesShowAllCompanyFilter
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_DRABETROAdminSelfServicesShowAllCompanyFilter_ID));
            }
            set
            {
                base.FieldSet(value, __k_DRABETROAdminSelfServicesShowAllCompanyFilter_ID);
            }
        }

        /// <summary>
        /// Default destination group id string.
        /// </summary>
        public string DefaultDestinationGrpId
        {
            get
            {
                return (string)(base.Field(__k_DefaultDestinationGrpId_ID));
            }
            set
            {
                base.FieldSet(value, __k_DefaultDestinationGrpId_ID);
            }
        }

        /// <summary>
        /// Posting flag for periodic payments.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostPeriodicPayment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_PostPeriodicPayment_ID));
            }
            set
            {
                base.FieldSet(value, __k_PostPeriodicPayment_ID);
            }
        }

        /// <summary>
        /// Toggle for the leave location.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableLeaveLocation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EnableLeaveLocation_ID));
            }
            set
            {
                base.FieldSet(value, __k_EnableLeaveLocation_ID);
            }
        }

        /// <summary>
        /// Switch for disabling annual leave return.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableAnnualLeaveReturn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_DisableAnnualLeaveReturn_ID));
            }
            set
            {
                base.FieldSet(value, __k_DisableAnnualLeaveReturn_ID);
            }
        }

        /// <summary>
        /// Kept as a string, not an int, so any arithmetic on it needs the caller to parse it
        /// first.
        /// </summary>
        public string MuqeemIssueDuration
        {
            get
            {
                return (string)(base.Field(__k_MuqeemIssueDuration_ID));
            }
            set
            {
                base.FieldSet(value, __k_MuqeemIssueDuration_ID);
            }
        }

        /// <summary>
        /// Also a string, like MuqeemIssueDuration, and read as stored.
        /// </summary>
        public string MuqeemReturnBefore
        {
            get
            {
                return (string)(base.Field(__k_MuqeemReturnBefore_ID));
            }
            set
            {
                base.FieldSet(value, __k_MuqeemReturnBefore_ID);
            }
        }

        /// <summary>
        /// NoYes switch named EnableMuqeem.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableMuqeem
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EnableMuqeem_ID));
            }
            set
            {
                base.FieldSet(value, __k_EnableMuqeem_ID);
            }
        }

        /// <summary>
        /// Flag for hiding OT hours in the attendance summary.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes HideOTHoursInAttendanceSummary
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_HideOTHoursInAttendanceSummary_ID));
            }
            set
            {
                base.FieldSet(value, __k_HideOTHoursInAttendanceSummary_ID);
            }
        }

        /// <summary>
        /// Toggle for auto approving the requestor's work item.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AutoApproveRequestorWorkItem
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_AutoApproveRequestorWorkItem_ID));
            }
            set
            {
                base.FieldSet(value, __k_AutoApproveRequestorWorkItem_ID);
            }
        }

        /// <summary>
        /// An int expiry with no unit given here; unboxing throws if the field holds another
        /// numeric type.
        /// </summary>
        public int QRCodeParkingExpTime
        {
            get
            {
                return (int)(base.Field(__k_QRCodeParkingExpTime_ID));
            }
            set
            {
                base.FieldSet(value, __k_QRCodeParkingExpTime_ID);
            }
        }

        /// <summary>
        /// Toggle named MilegePerRoute, spelled as it stands.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MilegePerRoute
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_MilegePerRoute_ID));
            }
            set
            {
                base.FieldSet(value, __k_MilegePerRoute_ID);
            }
        }

        /// <summary>
        /// NoYes switch for the SaS token URL; SASExpiryTime below is a separate int field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableSaSTokenURL
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_EnableSaSTokenURL_ID));
            }
            set
            {
                base.FieldSet(value, __k_EnableSaSTokenURL_ID);
            }
        }

        /// <summary>
        /// KeyVaultSecret and KeyVaultName are two separate strings read as stored.
        /// </summary>
        public string KeyVaultSecret
        {
            get
            {
                return (string)(base.Field(__k_KeyVaultSecret_ID));
            }
            set
            {
                base.FieldSet(value, __k_KeyVaultSecret_ID);
            }
        }

        /// <summary>
        /// Key vault name string.
        /// </summary>
        public string KeyVaultName
        {
            get
            {
                return (string)(base.Field(__k_KeyVaultName_ID));
            }
            set
            {
                base.FieldSet(value, __k_KeyVaultName_ID);
            }
        }

        /// <summary>
        /// An int expiry for SAS with no unit stated; any int value goes to FieldSet as it is.
        /// </summary>
        public int SASExpiryTime
        {
            get
            {
                return (int)(base.Field(__k_SASExpiryTime_ID));
            }
            set
            {
                base.FieldSet(value, __k_SASExpiryTime_ID);
            }
        }

        /// <summary>
        /// An int period named DevTeamStatusPeriod, with no range check here.
        /// </summary>
        public int DevTeamStatusPeriod
        {
            get
            {
                return (int)(base.Field(__k_DevTeamStatusPeriod_ID));
            }
            set
            {
                base.FieldSet(value, __k_DevTeamStatusPeriod_ID);
            }
        }

        /// <summary>
        /// Switch for the employee service period inquiry.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowEmployeeServicePeriodInquiry
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_ShowEmployeeServicePeriodInquiry_ID));
            }
            set
            {
                base.FieldSet(value, __k_ShowEmployeeServicePeriodInquiry_ID);
            }
        }

        /// <summary>
        /// The last flag, named DisableAppUserWithEOSPaid, read and written like the other toggles.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableAppUserWithEOSPaid
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_DisableAppUserWithEOSPaid_ID));
            }
            set
            {
                base.FieldSet(value, __k_DisableAppUserWithEOSPaid_ID);
            }
        }
    }
}
