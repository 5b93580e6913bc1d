/*
 * Gives typed access to the columns of one record held by the Common base type. Each getter passes
 * that property's ID constant to Field and casts the result to the property's type: string, int,
 * long, the NoYes enum, or an SDS or RALRANOR enum. Each setter passes the value and the same ID
 * to FieldSet. No property keeps its own state, so every read and write goes through the base
 * record. No property validates, defaults or depends on another property, so callers may set them
 * in any order and any value is written as given.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The value is stored and returned as given. This accessor does not transform it, check
        /// its length or compare it with any other field.
        /// </summary>
        public string DefaultPassword
        {
            get
            {
                // The string cast lets a null result from Field through as null instead of
                // throwing, so a caller reading this property must allow for null.
                return (string)this.Field(__k_DefaultPassword_ID);
            }
            set
            {
                // FieldSet takes the value first and the ID second, while Field takes only the ID.
                // Every setter in this class follows that order and passes the same ID its getter
                // reads.
                this.FieldSet(value, __k_DefaultPassword_ID);
            }
        }

        /// <summary>
        /// This holds the NoYes enum, not a bool, so a check must compare it with NoYes.Yes or
        /// NoYes.No. C# will not use an enum directly as a condition.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisconnectService
        {
            get
            {
                // A C# enum cast does not check membership. If the stored number is neither No nor
                // Yes, it comes back as an unnamed NoYes value rather than being rejected.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DisconnectService_ID);
            }
            set
            {
                // The setter parameter is typed NoYes, so a plain bool cannot be assigned here
                // without an explicit conversion by the caller.
                this.FieldSet(value, __k_DisconnectService_ID);
            }
        }

        /// <summary>
        /// This is a free-form string paired by name with DocIqamaValidityDays. The two are
        /// separate fields with separate IDs, and nothing here keeps them consistent.
        /// </summary>
        public string DocIqamaType
        {
            get
            {
                return (string)this.Field(__k_DocIqamaType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocIqamaType_ID);
            }
        }

        /// <summary>
        /// This is a plain int with no range check. 0 or a negative count is stored as given, and
        /// 2,147,483,647 is the largest value that fits.
        /// </summary>
        public int DocIqamaValidityDays
        {
            get
            {
                // The int cast in the getter matches the int parameter of the setter. Changing the
                // type on one side only would write one type and read back another.
                return (int)this.Field(__k_DocIqamaValidityDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocIqamaValidityDays_ID);
            }
        }

        /// <summary>
        /// This follows the same pattern as DocIqamaType but uses its own ID, so setting one type
        /// code never changes the other.
        /// </summary>
        public string DocNationalIdType
        {
            get
            {
                return (string)this.Field(__k_DocNationalIdType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocNationalIdType_ID);
            }
        }

        /// <summary>
        /// This uses its own ID. A count set here leaves DocIqamaValidityDays and
        /// DocPassportValidityDays untouched, even when all three are meant to hold the same
        /// number.
        /// </summary>
        public int DocNationalIdValidityDays
        {
            get
            {
                return (int)this.Field(__k_DocNationalIdValidityDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocNationalIdValidityDays_ID);
            }
        }

        /// <summary>
        /// Like the other Doc*Type strings, this accepts any text, including null, with no check
        /// against a list of codes.
        /// </summary>
        public string DocPassportType
        {
            get
            {
                return (string)this.Field(__k_DocPassportType_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocPassportType_ID);
            }
        }

        /// <summary>
        /// Example: assigning 365 calls FieldSet(365, ID) and a later read returns 365. Assigning
        /// -1 is stored the same way because no bounds are applied.
        /// </summary>
        public int DocPassportValidityDays
        {
            get
            {
                return (int)this.Field(__k_DocPassportValidityDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_DocPassportValidityDays_ID);
            }
        }

        /// <summary>
        /// This int is read and written like the others. The accessor enforces no uniqueness or
        /// fixed value, so any int assigned is passed straight to FieldSet.
        /// </summary>
        public int Key
        {
            get
            {
                return (int)this.Field(__k_Key_ID);
            }
            set
            {
                this.FieldSet(value, __k_Key_ID);
            }
        }

        /// <summary>
        /// Example: assigning 25 stores 25 and a later read returns 25. Assigning 0 is also stored
        /// unchanged, so any code that divides by this value must handle zero itself.
        /// </summary>
        public int NoOfTransactionPerList
        {
            get
            {
                return (int)this.Field(__k_NoOfTransactionPerList_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfTransactionPerList_ID);
            }
        }

        /// <summary>
        /// This string is passed through untouched. Whitespace or an empty value is written exactly
        /// as supplied.
        /// </summary>
        public string NotificationAPIKey
        {
            get
            {
                return (string)this.Field(__k_NotificationAPIKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotificationAPIKey_ID);
            }
        }

        /// <summary>
        /// The property is cast to SDSPasswordType rather than exposed as int, so callers get the
        /// enum type. As with NoYes, numbers outside the enum's named members are not rejected.
        /// </summary>
        public SDSPasswordType PasswordType
        {
            get
            {
                return (SDSPasswordType)this.Field(__k_PasswordType_ID);
            }
            set
            {
                // The setter parameter is SDSPasswordType. C# gives no implicit conversion from
                // int or from another enum type, so callers must pass this enum.
                this.FieldSet(value, __k_PasswordType_ID);
            }
        }

        /// <summary>
        /// This field is separate from ServiceUserName, so either can be set without the other.
        /// This accessor does not require both to be present.
        /// </summary>
        public string ServicePassword
        {
            get
            {
                return (string)this.Field(__k_ServicePassword_ID);
            }
            set
            {
                this.FieldSet(value, __k_ServicePassword_ID);
            }
        }

        /// <summary>
        /// This string is stored as given, with no trimming or case change. Two names that differ
        /// only in case are kept as different values.
        /// </summary>
        public string ServiceUserName
        {
            get
            {
                return (string)this.Field(__k_ServiceUserName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ServiceUserName_ID);
            }
        }

        /// <summary>
        /// This int is written without scaling or unit conversion. Whatever number is assigned is
        /// what the getter returns.
        /// </summary>
        public int TimeOutSession
        {
            get
            {
                return (int)this.Field(__k_TimeOutSession_ID);
            }
            set
            {
                this.FieldSet(value, __k_TimeOutSession_ID);
            }
        }

        /// <summary>
        /// The property is cast to SDSUserIdType. The setter accepts only that enum type at compile
        /// time.
        /// </summary>
        public SDSUserIdType UserIdType
        {
            get
            {
                return (SDSUserIdType)this.Field(__k_UserIdType_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserIdType_ID);
            }
        }

        /// <summary>
        /// This NoYes flag has its own ID. Setting it does not touch any other BusinessTrip flag
        /// below.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripValidatePendingRequest
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BusinessTripValidatePendingRequest_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripValidatePendingRequest_ID);
            }
        }

        /// <summary>
        /// This is an independent NoYes flag. Its value is read and written exactly like the other
        /// NoYes properties.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripAllowLateReturnCalculation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BusinessTripAllowLateReturnCalculation_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripAllowLateReturnCalculation_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripRejectAdvanceWithoutPlanning
        {
            get
            {
                // The ID argument sits on its own line only because of length. The call is the
                // same single-argument Field read used by the other getters.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(
                    __k_BusinessTripRejectAdvanceWithoutPlanning_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripRejectAdvanceWithoutPlanning_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripRejectReturnWithoutAdvance
        {
            get
            {
                // The line break is formatting only. This getter reads its own ID and returns the
                // NoYes cast of the result.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(
                    __k_BusinessTripRejectReturnWithoutAdvance_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripRejectReturnWithoutAdvance_ID);
            }
        }

        /// <summary>
        /// This flag is stored separately from BusinessTripRejectReturnWithoutAdvance. The two can
        /// hold different values at the same time.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripRejectReturnWithoutPlan
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BusinessTripRejectReturnWithoutPlan_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripRejectReturnWithoutPlan_ID);
            }
        }

        /// <summary>
        /// This is a training-side flag with its own ID. Setting it has no effect on the
        /// BusinessTrip flags of similar name.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingRejectAdvanceWithoutPlanning
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TrainingRejectAdvanceWithoutPlanning_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrainingRejectAdvanceWithoutPlanning_ID);
            }
        }

        /// <summary>
        /// The name contains "Trip" where its training siblings do not. The property and its ID
        /// constant share that exact spelling.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingTripRejectReturnWithoutAdvance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TrainingTripRejectReturnWithoutAdvance_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrainingTripRejectReturnWithoutAdvance_ID);
            }
        }

        /// <summary>
        /// This is an independent NoYes flag. As with every NoYes getter here, an unnamed stored
        /// number comes back as an unnamed NoYes value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingRejectReturnWithoutPlan
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TrainingRejectReturnWithoutPlan_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrainingRejectReturnWithoutPlan_ID);
            }
        }

        /// <summary>
        /// This is a NoYes flag with no dependency coded here on ServiceUserName, ServicePassword
        /// or any other field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SingleSignOn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SingleSignOn_ID);
            }
            set
            {
                this.FieldSet(value, __k_SingleSignOn_ID);
            }
        }

        /// <summary>
        /// This flag is separate from OnBehalfOfType. Turning it to No does not clear or change
        /// OnBehalfOfType.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequestOnBehalfOf
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RequestOnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestOnBehalfOf_ID);
            }
        }

        /// <summary>
        /// This property shares the SDSOnBehalfOfType enum with OnBehalfOfTypeForInquiry but uses a
        /// different ID, so the two settings are stored apart.
        /// </summary>
        public SDSOnBehalfOfType OnBehalfOfType
        {
            get
            {
                return (SDSOnBehalfOfType)this.Field(__k_OnBehalfOfType_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnBehalfOfType_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PostLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_PostLeave_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostLeave_ID);
            }
        }

        /// <summary>
        /// The property is cast to the SDSPayment enum, even though its name mentions a leave type.
        /// Only values of SDSPayment can be assigned without an explicit cast.
        /// </summary>
        public SDSPayment PaymentLeaveType
        {
            get
            {
                return (SDSPayment)this.Field(__k_PaymentLeaveType_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymentLeaveType_ID);
            }
        }

        /// <summary>
        /// This is an independent NoYes flag. This accessor does not check any pay cycle.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RejectLeaveReqWithClosedPaycycle
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RejectLeaveReqWithClosedPaycycle_ID);
            }
            set
            {
                this.FieldSet(value, __k_RejectLeaveReqWithClosedPaycycle_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ManualAttendanceCheckin
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ManualAttendanceCheckin_ID);
            }
            set
            {
                this.FieldSet(value, __k_ManualAttendanceCheckin_ID);
            }
        }

        /// <summary>
        /// The spelling "Deafult" is part of both the property name and its ID constant, and code
        /// that uses this member must write it that way.
        /// </summary>
        public string BusinessTripDeafultTypeId
        {
            get
            {
                return (string)this.Field(__k_BusinessTripDeafultTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripDeafultTypeId_ID);
            }
        }

        /// <summary>
        /// This is stored separately from BusinessTripDeafultTypeId, so the two type IDs can
        /// differ.
        /// </summary>
        public string TrainingDeafultTypeId
        {
            get
            {
                return (string)this.Field(__k_TrainingDeafultTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrainingDeafultTypeId_ID);
            }
        }

        /// <summary>
        /// This flag is independent of LeaveShowTravelDates. Nothing here prevents it from being
        /// Yes while LeaveShowTravelDates is No.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes LeaveMandatoryTravelDates
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_LeaveMandatoryTravelDates_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveMandatoryTravelDates_ID);
            }
        }

        /// <summary>
        /// This is a NoYes flag with its own ID. Reads and writes do not consult
        /// LeaveMandatoryTravelDates.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes LeaveShowTravelDates
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_LeaveShowTravelDates_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveShowTravelDates_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ManagerRequest
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ManagerRequest_ID);
            }
            set
            {
                this.FieldSet(value, __k_ManagerRequest_ID);
            }
        }

        /// <summary>
        /// The lowercase "in" is part of the name, and C# member names are case-sensitive, so the
        /// member must be written exactly as declared.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ModifyBenefitinPromotion
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ModifyBenefitinPromotion_ID);
            }
            set
            {
                this.FieldSet(value, __k_ModifyBenefitinPromotion_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowDynamicSalaryLetter
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ShowDynamicSalaryLetter_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowDynamicSalaryLetter_ID);
            }
        }

        /// <summary>
        /// This is a free-form string with no lookup against a country list. It is stored apart
        /// from BusinessTripDefaultFromCity.
        /// </summary>
        public string BusinessTripDefaultFromCountry
        {
            get
            {
                return (string)this.Field(__k_BusinessTripDefaultFromCountry_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripDefaultFromCountry_ID);
            }
        }

        /// <summary>
        /// This string is stored as given. Nothing here checks that the city belongs to
        /// BusinessTripDefaultFromCountry.
        /// </summary>
        public string BusinessTripDefaultFromCity
        {
            get
            {
                return (string)this.Field(__k_BusinessTripDefaultFromCity_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripDefaultFromCity_ID);
            }
        }

        /// <summary>
        /// This is an independent NoYes flag. The accessor applies no restriction itself; it only
        /// stores and returns the value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes UserLevelSecurityTableRestricted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_UserLevelSecurityTableRestricted_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserLevelSecurityTableRestricted_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes InitDefTerminationAction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_InitDefTerminationAction_ID);
            }
            set
            {
                this.FieldSet(value, __k_InitDefTerminationAction_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MyCourse
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_MyCourse_ID);
            }
            set
            {
                this.FieldSet(value, __k_MyCourse_ID);
            }
        }

        /// <summary>
        /// The name is spelled "MultiIUserGroup", and the property and its ID constant both use
        /// that spelling.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableMultiIUserGroup
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EnableMultiIUserGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnableMultiIUserGroup_ID);
            }
        }

        /// <summary>
        /// This field is separate from BlobContainer and BlobConnectionString. None of the three is
        /// built from or checked against the others in this code.
        /// </summary>
        public string BlobStorageAccount
        {
            get
            {
                return (string)this.Field(__k_BlobStorageAccount_ID);
            }
            set
            {
                this.FieldSet(value, __k_BlobStorageAccount_ID);
            }
        }

        /// <summary>
        /// This string is stored as given, with no check of its characters or length.
        /// </summary>
        public string BlobContainer
        {
            get
            {
                return (string)this.Field(__k_BlobContainer_ID);
            }
            set
            {
                this.FieldSet(value, __k_BlobContainer_ID);
            }
        }

        /// <summary>
        /// This string is passed to FieldSet unchanged and returned by the getter unchanged.
        /// </summary>
        public string BlobConnectionString
        {
            get
            {
                return (string)this.Field(__k_BlobConnectionString_ID);
            }
            set
            {
                this.FieldSet(value, __k_BlobConnectionString_ID);
            }
        }

        /// <summary>
        /// Inside this class the simple name Environment refers to this property, so using
        /// System.Environment here needs its full name.
        /// </summary>
        public SDSEnvironment Environment
        {
            get
            {
                return (SDSEnvironment)this.Field(__k_Environment_ID);
            }
            set
            {
                this.FieldSet(value, __k_Environment_ID);
            }
        }

        /// <summary>
        /// This flag is independent of HideMySelfAndTeamCount. Each is stored under its own ID.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes HideOnBehalfOfCount
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_HideOnBehalfOfCount_ID);
            }
            set
            {
                this.FieldSet(value, __k_HideOnBehalfOfCount_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes HideMySelfAndTeamCount
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_HideMySelfAndTeamCount_ID);
            }
            set
            {
                this.FieldSet(value, __k_HideMySelfAndTeamCount_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes HideDetailsBtn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_HideDetailsBtn_ID);
            }
            set
            {
                this.FieldSet(value, __k_HideDetailsBtn_ID);
            }
        }

        /// <summary>
        /// This flag is separate from RemoveTeamUserFromRequest, so the inquiry and request
        /// settings can differ.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RemoveTeamUserFromInquiry
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RemoveTeamUserFromInquiry_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemoveTeamUserFromInquiry_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes RemoveTeamUserFromRequest
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RemoveTeamUserFromRequest_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemoveTeamUserFromRequest_ID);
            }
        }

        /// <summary>
        /// This flag is stored apart from IncludeUnpostedTicketsBalance. Setting one leaves the
        /// other unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeUnpostedLeavesBalance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IncludeUnpostedLeavesBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_IncludeUnpostedLeavesBalance_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeUnpostedTicketsBalance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IncludeUnpostedTicketsBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_IncludeUnpostedTicketsBalance_ID);
            }
        }

        /// <summary>
        /// This string is stored as given. It is separate from NotificationAPIKey and from the
        /// other SMS string fields.
        /// </summary>
        public string SmsAPIKey
        {
            get
            {
                return (string)this.Field(__k_SmsAPIKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_SmsAPIKey_ID);
            }
        }

        /// <summary>
        /// The property is cast to the SDSSMSConnection enum. The setter accepts only that enum
        /// type at compile time.
        /// </summary>
        public SDSSMSConnection SmsConnection
        {
            get
            {
                return (SDSSMSConnection)this.Field(__k_SmsConnection_ID);
            }
            set
            {
                this.FieldSet(value, __k_SmsConnection_ID);
            }
        }

        /// <summary>
        /// This NoYes flag is not linked in this code to SmsOTPLogin or to any SMS credential
        /// field. Each is set on its own.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SmsFeature
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SmsFeature_ID);
            }
            set
            {
                this.FieldSet(value, __k_SmsFeature_ID);
            }
        }

        /// <summary>
        /// This plain int has no unit applied here. Example: assigning 5 stores 5 and returns 5,
        /// and 0 or a negative number is stored the same way.
        /// </summary>
        public int SmsOTPExpires
        {
            get
            {
                return (int)this.Field(__k_SmsOTPExpires_ID);
            }
            set
            {
                this.FieldSet(value, __k_SmsOTPExpires_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SmsOTPLogin
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SmsOTPLogin_ID);
            }
            set
            {
                this.FieldSet(value, __k_SmsOTPLogin_ID);
            }
        }

        /// <summary>
        /// This string is stored apart from SMSUserId, so either can be set or left unset
        /// independently.
        /// </summary>
        public string SMSPassword
        {
            get
            {
                return (string)this.Field(__k_SMSPassword_ID);
            }
            set
            {
                this.FieldSet(value, __k_SMSPassword_ID);
            }
        }

        /// <summary>
        /// The property is cast to SDSSMSProvider. As with the other enum getters, an unnamed
        /// stored number is returned rather than rejected.
        /// </summary>
        public SDSSMSProvider SMSProvider
        {
            get
            {
                return (SDSSMSProvider)this.Field(__k_SMSProvider_ID);
            }
            set
            {
                this.FieldSet(value, __k_SMSProvider_ID);
            }
        }

        public string SMSSenderName
        {
            get
            {
                return (string)this.Field(__k_SMSSenderName_ID);
            }
            set
            {
                this.FieldSet(value, __k_SMSSenderName_ID);
            }
        }

        public string SMSUserId
        {
            get
            {
                return (string)this.Field(__k_SMSUserId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SMSUserId_ID);
            }
        }

        /// <summary>
        /// This flag has its own ID and is independent of PostLeave, PostBusinessTrip and
        /// PostOvertime.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostLoan
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_PostLoan_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostLoan_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PostBusinessTrip
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_PostBusinessTrip_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostBusinessTrip_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PostOvertime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_PostOvertime_ID);
            }
            set
            {
                this.FieldSet(value, __k_PostOvertime_ID);
            }
        }

        /// <summary>
        /// The name starts with a lowercase letter, as androidServerKey does, unlike the other
        /// properties. It must be written exactly as declared.
        /// </summary>
        public string iOSServerKey
        {
            get
            {
                return (string)this.Field(__k_iOSServerKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_iOSServerKey_ID);
            }
        }

        /// <summary>
        /// This string is stored apart from iOSServerKey, so the two keys can be set and read
        /// independently.
        /// </summary>
        public string androidServerKey
        {
            get
            {
                return (string)this.Field(__k_androidServerKey_ID);
            }
            set
            {
                this.FieldSet(value, __k_androidServerKey_ID);
            }
        }

        /// <summary>
        /// This flag is separate from TrainingMandatoryProjectID. The business trip and training
        /// settings do not share a value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BusinessTripMandatoryProjectID
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BusinessTripMandatoryProjectID_ID);
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripMandatoryProjectID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes TrainingMandatoryProjectID
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_TrainingMandatoryProjectID_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrainingMandatoryProjectID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CheckBankNameForLeaveReport
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CheckBankNameForLeaveReport_ID);
            }
            set
            {
                this.FieldSet(value, __k_CheckBankNameForLeaveReport_ID);
            }
        }

        /// <summary>
        /// This flag is independent of SendEmailDeactivateUser and SendEmailResetPassword. Each of
        /// the three has its own ID.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SendEmailActiveUser
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SendEmailActiveUser_ID);
            }
            set
            {
                this.FieldSet(value, __k_SendEmailActiveUser_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SendEmailDeactivateUser
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SendEmailDeactivateUser_ID);
            }
            set
            {
                this.FieldSet(value, __k_SendEmailDeactivateUser_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SendEmailResetPassword
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SendEmailResetPassword_ID);
            }
            set
            {
                this.FieldSet(value, __k_SendEmailResetPassword_ID);
            }
        }

        /// <summary>
        /// This is read with a long cast, unlike the int properties. Example: 5,000,000,000 fits
        /// here but would overflow an int field.
        /// </summary>
        public long Recipient
        {
            get
            {
                return (long)this.Field(__k_Recipient_ID);
            }
            set
            {
                // The setter takes a long, so an int argument widens implicitly. Storing into one
                // of the int properties from this value would need an explicit narrowing cast.
                this.FieldSet(value, __k_Recipient_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ConvertNotification
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ConvertNotification_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConvertNotification_ID);
            }
        }

        /// <summary>
        /// The spelling "Attchment" appears in both the property name and its ID constant. This
        /// flag is separate from MandatoryAttchmentForModifyLeave.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttchmentForModifyBusinesstrip
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(
                    __k_MandatoryAttchmentForModifyBusinesstrip_ID);
            }
            set
            {
                this.FieldSet(value, __k_MandatoryAttchmentForModifyBusinesstrip_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttchmentForModifyLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_MandatoryAttchmentForModifyLeave_ID);
            }
            set
            {
                this.FieldSet(value, __k_MandatoryAttchmentForModifyLeave_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowYearTripBalance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ShowYearTripBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowYearTripBalance_ID);
            }
        }

        /// <summary>
        /// This string is stored as given and is independent of CompanyId. Neither is checked
        /// against the other here.
        /// </summary>
        public string CompanyPassword
        {
            get
            {
                return (string)this.Field(__k_CompanyPassword_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyPassword_ID);
            }
        }

        /// <summary>
        /// This free-form string is passed unchanged to FieldSet.
        /// </summary>
        public string CompanyId
        {
            get
            {
                return (string)this.Field(__k_CompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyId_ID);
            }
        }

        /// <summary>
        /// Typed with the RALRANOR-prefixed enum, unlike the SDS enums nearby. The cast must name this
        /// exact enum type.
        /// </summary>
        public RALRANORAutoApprWFUserType AutoApproveWFForSameLastUser
        {
            get
            {
                return (RALRANORAutoApprWFUserType)this.Field(__k_AutoApproveWFForSameLastUser_ID);
            }
            set
            {
                // C# allows no implicit conversion between enum types, so an SDS enum value cannot
                // be passed to this setter without an explicit cast.
                this.FieldSet(value, __k_AutoApproveWFForSameLastUser_ID);
            }
        }

        /// <summary>
        /// The type is the SDSCertifcateEndDate enum, so this property holds an enum value, not a
        /// date.
        /// </summary>
        public SDSCertifcateEndDate CertifcateEndDate
        {
            get
            {
                return (SDSCertifcateEndDate)this.Field(__k_CertifcateEndDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CertifcateEndDate_ID);
            }
        }

        /// <summary>
        /// The property is cast to SDSAlternativeWorkerType. Only that enum type is accepted by the
        /// setter without an explicit cast.
        /// </summary>
        public SDSAlternativeWorkerType AlternativeWorkerType
        {
            get
            {
                return (SDSAlternativeWorkerType)this.Field(__k_AlternativeWorkerType_ID);
            }
            set
            {
                this.FieldSet(value, __k_AlternativeWorkerType_ID);
            }
        }

        /// <summary>
        /// This property uses the same SDSNotificationTextType enum as NotificationBody but its own
        /// ID, so subject and body can hold different members.
        /// </summary>
        public SDSNotificationTextType NotificationSubject
        {
            get
            {
                return (SDSNotificationTextType)this.Field(__k_NotificationSubject_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotificationSubject_ID);
            }
        }

        /// <summary>
        /// This is stored separately from NotificationSubject. Setting one never changes the other,
        /// even though they share an enum type.
        /// </summary>
        public SDSNotificationTextType NotificationBody
        {
            get
            {
                return (SDSNotificationTextType)this.Field(__k_NotificationBody_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotificationBody_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableCustomUIFields
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EnableCustomUIFields_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnableCustomUIFields_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MyJoiningConfirmation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_MyJoiningConfirmation_ID);
            }
            set
            {
                this.FieldSet(value, __k_MyJoiningConfirmation_ID);
            }
        }

        /// <summary>
        /// This string is written without any format check, so any text or null is stored as given.
        /// </summary>
        public string AttestationCC
        {
            get
            {
                return (string)this.Field(__k_AttestationCC_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttestationCC_ID);
            }
        }

        /// <summary>
        /// This is a plain string. No colour format is parsed or checked here, and the getter
        /// returns the text as stored.
        /// </summary>
        public string APPThemesColor
        {
            get
            {
                return (string)this.Field(__k_APPThemesColor_ID);
            }
            set
            {
                this.FieldSet(value, __k_APPThemesColor_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DisablePushNotification
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DisablePushNotification_ID);
            }
            set
            {
                this.FieldSet(value, __k_DisablePushNotification_ID);
            }
        }

        /// <summary>
        /// This shares the SDSOnBehalfOfType enum with OnBehalfOfType but reads and writes its own
        /// ID. The two settings are stored separately.
        /// </summary>
        public SDSOnBehalfOfType OnBehalfOfTypeForInquiry
        {
            get
            {
                return (SDSOnBehalfOfType)this.Field(__k_OnBehalfOfTypeForInquiry_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnBehalfOfTypeForInquiry_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IgnoreCountryCityValidationInBussTripForm
        {
            get
            {
                // The line break is formatting only. The getter reads this property's own ID and
                // casts the result to NoYes.
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(
                    __k_IgnoreCountryCityValidationInBussTripForm_ID);
            }
            set
            {
                this.FieldSet(value, __k_IgnoreCountryCityValidationInBussTripForm_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableLog
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DisableLog_ID);
            }
            set
            {
                this.FieldSet(value, __k_DisableLog_ID);
            }
        }

        /// <summary>
        /// This is read with a long cast like Recipient. It has a setter like every other property,
        /// and the setter writes whatever value is given.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// This is one of several ThirdPartyReference strings, each with its own ID. Nothing here
        /// derives one from another.
        /// </summary>
        public string ThirdPartyReference_Training
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReference_Training_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReference_Training_ID);
            }
        }

        /// <summary>
        /// This is stored apart from ThirdPartyReference_Training_Addition, so the deduction and
        /// addition references can differ.
        /// </summary>
        public string ThirdPartyReference_Training_Deduction
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReference_Training_Deduction_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReference_Training_Deduction_ID);
            }
        }

        /// <summary>
        /// The name has no underscore between "Reference" and "BusinessTrip", unlike
        /// ThirdPartyReference_BusinessTrip. That is a separate property with a separate ID.
        /// </summary>
        public string ThirdPartyReferenceBusinessTrip_Addition
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReferenceBusinessTrip_Addition_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReferenceBusinessTrip_Addition_ID);
            }
        }

        public string ThirdPartyReference_Training_Addition
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReference_Training_Addition_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReference_Training_Addition_ID);
            }
        }

        public string ThirdPartyReference_TravelTrip
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReference_TravelTrip_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReference_TravelTrip_ID);
            }
        }

        /// <summary>
        /// This free-form string is stored unchanged. No reference format is checked in this
        /// accessor.
        /// </summary>
        public string ThirdPartyReference_TravelExp_Claim
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReference_TravelExp_Claim_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReference_TravelExp_Claim_ID);
            }
        }

        public string ThirdPartyReference_Travel_Training
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReference_Travel_Training_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReference_Travel_Training_ID);
            }
        }

        /// <summary>
        /// This is paired by name with ThirdPartyReferenceBusinessTrip_Addition but stored under
        /// its own ID.
        /// </summary>
        public string ThirdPartyReferenceBusinessTrip_Deduction
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReferenceBusinessTrip_Deduction_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReferenceBusinessTrip_Deduction_ID);
            }
        }

        /// <summary>
        /// This property is distinct from the ThirdPartyReferenceBusinessTrip_* properties. Setting
        /// it does not affect them.
        /// </summary>
        public string ThirdPartyReference_BusinessTrip
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyReference_BusinessTrip_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReference_BusinessTrip_ID);
            }
        }

        /// <summary>
        /// This NoYes flag is independent of DisableLog. Both can be Yes at once, since nothing
        /// here ties them together.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CollectTrace
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CollectTrace_ID);
            }
            set
            {
                this.FieldSet(value, __k_CollectTrace_ID);
            }
        }

        /// <summary>
        /// This is an independent NoYes flag, read and written through its own ID like every other
        /// property in this class.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableMRNSickLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EnableMRNSickLeave_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnableMRNSickLeave_ID);
            }
        }
    }
}
