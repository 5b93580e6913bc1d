/*
 * Gives a debugger a typed, editable view of a legal commitment record and declares the delegate
 * signatures for the record's operations. Each proxy property reads a named field through
 * debuggedObject.GetDebuggerDisplay and casts the boxed result to the property's type. It writes
 * back through SetNullableFieldValue, except SysRowVersionNumber, which uses SetInt64FieldValue.
 * The field name string passed in each accessor has to match that field's name on the record,
 * since the proxy itself holds no copy of the values. Every operation delegate except
 * BusinessTravelByCommitmentDelegate and findDetailsDelegate takes the record itself as its first
 * parameter, _this.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLegalCommitment : Common
    {
        public partial class MPLegalCommitmentDebuggerProxy
        {
            /// <summary>
            /// The string properties cast the display value directly, so a null field comes back as
            /// null, while a non-string value raises InvalidCastException in the debugger view. The
            /// setter passes null through to SetNullableFieldValue rather than turning it into an
            /// empty string.
            /// </summary>
            public string FromAirport
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("FromAirport");
                set => this.debuggedObject.SetNullableFieldValue("FromAirport", value);
            }
            public string PublicHolidaysHeader
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("PublicHolidaysHeader");
                set => this.debuggedObject.SetNullableFieldValue("PublicHolidaysHeader", value);
            }
            public string SubPayGroup
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("SubPayGroup");
                set => this.debuggedObject.SetNullableFieldValue("SubPayGroup", value);
            }
            public string TaxExemptionCode
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("TaxExemptionCode");
                set => this.debuggedObject.SetNullableFieldValue("TaxExemptionCode", value);
            }
            /// <summary>
            /// Enum-typed fields are read into a local object first because a direct cast of null
            /// to a non-nullable enum would throw. A null value becomes an empty
            /// MPSalaryPaymentOption?, and anything else is unboxed to the enum and wrapped.
            /// </summary>
            public MPSalaryPaymentOption? SalaryPaymentOption
            {
                get
                {
                    object tmpVar = this.debuggedObject.GetDebuggerDisplay("SalaryPaymentOption");
                    return tmpVar != null ? new MPSalaryPaymentOption?((MPSalaryPaymentOption)tmpVar) : default(MPSalaryPaymentOption?);
                }
                set => this.debuggedObject.SetNullableFieldValue("SalaryPaymentOption", value);
            }
            /// <summary>
            /// Typed as object rather than long, so the getter returns the display value uncast.
            /// The setter is the only one that uses SetInt64FieldValue, so whatever is assigned
            /// must suit that call's 64-bit field handling.
            /// </summary>
            public object SysRowVersionNumber
            {
                get => this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set => this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
            public string MPProjCalcGroupId
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MPProjCalcGroupId");
                set => this.debuggedObject.SetNullableFieldValue("MPProjCalcGroupId", value);
            }
            /// <summary>
            /// Follows the same null-check-then-unbox pattern as SalaryPaymentOption, so an unset
            /// period type shows as null rather than as the enum's first member.
            /// </summary>
            public MPContractPeriodType? ContractPeriodType
            {
                get
                {
                    object tmpVar = this.debuggedObject.GetDebuggerDisplay("ContractPeriodType");
                    return tmpVar != null ? new MPContractPeriodType?((MPContractPeriodType)tmpVar) : default(MPContractPeriodType?);
                }
                set => this.debuggedObject.SetNullableFieldValue("ContractPeriodType", value);
            }
            public string RepealCalculationId
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("RepealCalculationId");
                set => this.debuggedObject.SetNullableFieldValue("RepealCalculationId", value);
            }
            /// <summary>
            /// The nullable decimal properties can use a single cast, because casting null to
            /// decimal? yields null and a boxed decimal unboxes directly. Any other boxed numeric
            /// type, such as a boxed int, would fail this cast.
            /// </summary>
            public decimal? RepealValue
            {
                get => (decimal?)this.debuggedObject.GetDebuggerDisplay("RepealValue");
                set => this.debuggedObject.SetNullableFieldValue("RepealValue", value);
            }
            public MPRepealCompensation? RepealCompensation
            {
                get
                {
                    object tmpVar = this.debuggedObject.GetDebuggerDisplay("RepealCompensation");
                    return tmpVar != null ? new MPRepealCompensation?((MPRepealCompensation)tmpVar) : default(MPRepealCompensation?);
                }
                set => this.debuggedObject.SetNullableFieldValue("RepealCompensation", value);
            }
            /// <summary>
            /// NoYes is given with its full namespace here even though Microsoft.Dynamics.Ax.Xpp is
            /// imported, so the name stays unambiguous. Null maps to an empty NoYes?, and any other
            /// value is unboxed.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? AutoRenewed
            {
                get
                {
                    object tmpVar = this.debuggedObject.GetDebuggerDisplay("AutoRenewed");
                    return tmpVar != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)tmpVar) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => this.debuggedObject.SetNullableFieldValue("AutoRenewed", value);
            }
            /// <summary>
            /// NoOfVisa is a decimal, not an integer, so it is read and written with the same
            /// decimal? cast and nullable setter as RepealValue and MaxDedValue.
            /// </summary>
            public decimal? NoOfVisa
            {
                get => (decimal?)this.debuggedObject.GetDebuggerDisplay("NoOfVisa");
                set => this.debuggedObject.SetNullableFieldValue("NoOfVisa", value);
            }
            public MPVisaBalanceType? VisaBalanceType
            {
                get
                {
                    object tmpVar = this.debuggedObject.GetDebuggerDisplay("VisaBalanceType");
                    return tmpVar != null ? new MPVisaBalanceType?((MPVisaBalanceType)tmpVar) : default(MPVisaBalanceType?);
                }
                set => this.debuggedObject.SetNullableFieldValue("VisaBalanceType", value);
            }
            public MPTicketBalancePeriod? TicketBalancePeriod
            {
                get
                {
                    object tmpVar = this.debuggedObject.GetDebuggerDisplay("TicketBalancePeriod");
                    return tmpVar != null ? new MPTicketBalancePeriod?((MPTicketBalancePeriod)tmpVar) : default(MPTicketBalancePeriod?);
                }
                set => this.debuggedObject.SetNullableFieldValue("TicketBalancePeriod", value);
            }
            /// <summary>
            /// Uses the same unbox pattern as AutoRenewed. An unset flag stays null instead of
            /// reading as No, so the debugger can tell the two apart.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ResetEOSTicket
            {
                get
                {
                    object tmpVar = this.debuggedObject.GetDebuggerDisplay("ResetEOSTicket");
                    return tmpVar != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)tmpVar) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set => this.debuggedObject.SetNullableFieldValue("ResetEOSTicket", value);
            }
            public decimal? MaxDedValue
            {
                get => (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxDedValue");
                set => this.debuggedObject.SetNullableFieldValue("MaxDedValue", value);
            }
            public string RemoteWorkSetup
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("RemoteWorkSetup");
                set => this.debuggedObject.SetNullableFieldValue("RemoteWorkSetup", value);
            }
            /// <summary>
            /// Has only a getter, so the group cannot be assigned from the debugger. Each read
            /// builds a new TableSystemFields wrapper around the same debuggedObject instead of
            /// caching one.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            /// <summary>
            /// Works like Base_Fields, but wraps debuggedObject in a new TableExtensionFields on
            /// every read, so the debugger can show the record's extension fields as a separate
            /// group.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        /// <summary>
        /// The delegate types start here and fix only signatures. Most take the commitment as _this
        /// and return a value computed from it, such as a decimal holiday value, a Date, a bool
        /// check or a name string.
        /// </summary>
        public delegate decimal BRDTotalHolidayValueDelegate(MPLegalCommitment _this);
        /// <summary>
        /// Unlike most signatures here, this one takes no record, only a long record id for the
        /// commitment. It returns an Xpp List rather than a single value.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.List BusinessTravelByCommitmentDelegate(long _legalCommitmentRecId);
        /// <summary>
        /// Returns minutes as a string, not a number, and takes a holiday flag. Compare
        /// workDayMinutesDelegate below, which returns a decimal with no flag.
        /// </summary>
        public delegate string calculateWorkDayMinutesDelegate(MPLegalCommitment _this, bool _isHoliday);
        public delegate string calculateWorkDayTimeInDecimalDelegate(MPLegalCommitment _this, string _time);
        public delegate MPWorkCalendar calendarDelegate(MPLegalCommitment _this);
        public delegate AxShared.Date EWCompanyFirstCommencementDateDelegate(MPLegalCommitment _this);
        /// <summary>
        /// Looks a commitment up by a long worker value and a start and end Date rather than by
        /// record, and returns the MPLegalCommitment it finds. The _forUpdate flag is passed along
        /// with the lookup.
        /// </summary>
        public delegate MPLegalCommitment findDetailsDelegate(long _worker,
                                                              AxShared.Date _startingPeriod,
                                                              AxShared.Date _endPeriod,
                                                              bool _forUpdate);
        public delegate void onInsertedDelegate(MPLegalCommitment _this);
        public delegate decimal RBDTotalHolidayValueDelegate(MPLegalCommitment _this);
        public delegate bool SetLastWorkingDayDelegate(MPLegalCommitment _this);
        public delegate bool unpaidLeaveExistsDelegate(MPLegalCommitment _this);
        public delegate bool unpaidLeaveExistsForHolidayDelegate(MPLegalCommitment _this);
        public delegate bool unpaidLeaveExistsForLeaveDelegate(MPLegalCommitment _this);
        public delegate bool isActiveDelegate(MPLegalCommitment _this);
        public delegate void updatePaymentCapacitySetupDelegate(MPLegalCommitment _this);
        public delegate void updateUserOverridePolicyDelegate(MPLegalCommitment _this);
        public delegate void updateUserOverridePolicyInActingDelegate(MPLegalCommitment _this);
        public delegate decimal workDayMinutesDelegate(MPLegalCommitment _this);
        public delegate AxShared.Date workerContractDateDelegate(MPLegalCommitment _this);
        public delegate string workerNameDelegate(MPLegalCommitment _this);
        public delegate string workerPersonnelNumberDelegate(MPLegalCommitment _this);
        public delegate decimal workHoursPerYearDelegate(MPLegalCommitment _this);
        public delegate decimal dailySalaryDelegate(MPLegalCommitment _this);
        public delegate bool validateRemoteWorkDelegate(MPLegalCommitment _this);
        public delegate void initFromSetupDelegate(MPLegalCommitment _this);
        /// <summary>
        /// Takes both the worker offer and a separate long _recId, whereas
        /// updateFromWorkerOfferDelegate takes only the offer.
        /// </summary>
        public delegate void initFromWorkerOfferDelegate(MPLegalCommitment _this, RALRANORWorkerOffer _workerOffer, long _recId);
        public delegate void updateFromWorkerOfferDelegate(MPLegalCommitment _this, RALRANORWorkerOffer _workerOffer);
        public delegate void createBalancesDelegate(MPLegalCommitment _this);
        public delegate void deleteBalancesDelegate(MPLegalCommitment _this);
        /// <summary>
        /// The two update signatures differ only in their argument: updateStatusDelegate passes a
        /// bool, and updatePeriodDelegate passes an int.
        /// </summary>
        public delegate void updateStatusDelegate(MPLegalCommitment _this, bool _value);
        public delegate void updatePeriodDelegate(MPLegalCommitment _this, int _value);
        public delegate decimal totalSalaryDelegate(MPLegalCommitment _this);
        public delegate int workDaysPerWeekDelegate(MPLegalCommitment _this);
        public delegate void postActingDelegate(MPLegalCommitment _this);
        public delegate void updateWorkerRemoteWorkDelegate(MPLegalCommitment _this);
        public delegate void setRemoteWorkSetupDelegate(MPLegalCommitment _this, string _remoteWorkSetup);
        /// <summary>
        /// The longest signature here: three separate NoYes options and a Date, in that order,
        /// after the record.
        /// </summary>
        public delegate void renewContractDelegate(MPLegalCommitment _this,
                                                   Microsoft.Dynamics.Ax.Xpp.NoYes _firstOption,
                                                   Microsoft.Dynamics.Ax.Xpp.NoYes _secondOption,
                                                   Microsoft.Dynamics.Ax.Xpp.NoYes _thirdOption,
                                                   AxShared.Date _date);
        public delegate void repealContractDelegate(MPLegalCommitment _this);
        public delegate bool canRenewDelegate(MPLegalCommitment _this);
        /// <summary>
        /// Receives the field to validate as an int field id, not a name. Returns bool, like the
        /// other validate and check delegates.
        /// </summary>
        public delegate bool validateFieldDelegate(MPLegalCommitment _this, int _fieldId);
        public delegate bool validateDatesDelegate(MPLegalCommitment _this);
        public delegate string contractDescriptionDelegate(MPLegalCommitment _this);
        /// <summary>
        /// Returns an HcmWorker object, whereas workerNameDelegate and
        /// workerPersonnelNumberDelegate return only strings.
        /// </summary>
        public delegate HcmWorker hcmWorkerDelegate(MPLegalCommitment _this);
        public delegate void updateWorkCalendarDelegate(MPLegalCommitment _this);
    }
}
