/*
 * Declares delegate signatures for the RALRANORWorkerOffer table type and a debugger proxy that
 * shows the record's fields in a debugger. The delegates fix only parameter and return types. Most
 * take one offer record and return a flag, text, amount, date, record id or related record. A few
 * take a case id, record id, step id or email details instead. Each field property of the proxy
 * reads through debuggedObject.GetDebuggerDisplay and writes through SetNullableFieldValue or
 * SetInt64FieldValue, passing the field name as a string literal, so a property works only while
 * that literal matches a field of the table.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORWorkerOffer.RALRANORWorkerOfferDebuggerProxy))]
    public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Yes/no check over a single offer. OfferCheckHandler1 through OfferCheckHandler12 share
        /// this exact shape but are distinct delegate types, so C# will not assign an instance of
        /// one to another; a method group can still be bound to any of them.
        /// </summary>
        public delegate bool OfferCheckHandler1(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Produces text from one offer. OfferTextHandler1 through OfferTextHandler13 all have this
        /// shape and, like the check handlers, are not interchangeable as delegate instances.
        /// </summary>
        public delegate string OfferTextHandler1(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Takes only a string and returns nothing, so a handler of this type gets no offer record
        /// to work with.
        /// </summary>
        public delegate void TextActionHandler(string _text);

        /// <summary>
        /// Pairs a record id with text. RecId values are 64-bit, hence long, matching the other
        /// record id parameters in this file.
        /// </summary>
        public delegate void RecIdTextActionHandler(long _recId, string _text);

        /// <summary>
        /// Looks up an offer by a case id string. FindByCaseIdHandler2 has the same signature under
        /// a separate type.
        /// </summary>
        public delegate RALRANORWorkerOffer FindByCaseIdHandler1(string _CaseId);

        /// <summary>
        /// Maps an offer to an HcmWorker record.
        /// </summary>
        public delegate HcmWorker WorkerHandler(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Builds an offer from inputs rather than from an existing offer: a position record id,
        /// the expected joining date, an offer validity given as a Date, and a flag for approving
        /// the offer.
        /// </summary>
        public delegate RALRANORWorkerOffer CreateOfferHandler(long _ParametersPosition, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _ExpectedDateOfJoining, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _OfferValidity, bool _ApproveOffer);

        /// <summary>
        /// Side-effect action on one offer with no result. OfferActionHandler1 through
        /// OfferActionHandler9 share this shape.
        /// </summary>
        public delegate void OfferActionHandler1(RALRANORWorkerOffer _offer);

        public delegate bool OfferCheckHandler2(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Returns a decimal amount for one offer. The other types with this shape are
        /// OfferAmountHandler2 and OfferAmountHandler3.
        /// </summary>
        public delegate decimal OfferAmountHandler1(RALRANORWorkerOffer _offer);

        public delegate bool OfferCheckHandler3(RALRANORWorkerOffer _offer);

        public delegate bool OfferCheckHandler4(RALRANORWorkerOffer _offer);

        public delegate bool OfferCheckHandler5(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Like the plain offer checks, but with an extra name string to test against the offer.
        /// </summary>
        public delegate bool OfferNameCheckHandler(RALRANORWorkerOffer _offer, string _Name);

        public delegate bool OfferCheckHandler6(RALRANORWorkerOffer _offer);

        public delegate bool OfferCheckHandler7(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler2(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler3(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler4(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler5(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Finds an offer by record id. The bool selects whether the record is fetched for update,
        /// which separates it from FindByRecIdHandler below.
        /// </summary>
        public delegate RALRANORWorkerOffer FindByRecIdForUpdateHandler(long _recId, bool _SelectForUpdate);

        public delegate RALRANORWorkerOffer FindByCaseIdHandler2(string _CaseId);

        /// <summary>
        /// Finds an offer by record id alone, with no update flag.
        /// </summary>
        public delegate RALRANORWorkerOffer FindByRecIdHandler(long _recId);

        /// <summary>
        /// Returns a record id (long) derived from an offer. OfferRecIdHandler1 through
        /// OfferRecIdHandler5 share this shape.
        /// </summary>
        public delegate long OfferRecIdHandler1(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Takes a record id, not an offer, and returns an HRMApplication record.
        /// </summary>
        public delegate HRMApplication ApplicationHandler(long _recId);

        public delegate string OfferTextHandler6(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler7(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Maps an offer to an OMOperatingUnit record.
        /// </summary>
        public delegate OMOperatingUnit OperatingUnitHandler(RALRANORWorkerOffer _offer);

        public delegate long OfferRecIdHandler2(RALRANORWorkerOffer _offer);

        public delegate long OfferRecIdHandler3(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Returns an electronic address string for an offer. The party location record id and the
        /// LogisticsElectronicAddressMethodType together choose which address is meant.
        /// </summary>
        public delegate string ElectronicAddressHandler(RALRANORWorkerOffer _offer, long _PartyLocationRecId, LogisticsElectronicAddressMethodType _type);

        /// <summary>
        /// Takes an offer plus an email string and returns text. EmailTextHandler2 has the same
        /// signature.
        /// </summary>
        public delegate string EmailTextHandler1(RALRANORWorkerOffer _offer, string _Email);

        /// <summary>
        /// Returns a Date for an offer. OfferDateHandler2 has the same shape.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferDateHandler1(RALRANORWorkerOffer _offer);

        public delegate long OfferRecIdHandler4(RALRANORWorkerOffer _offer);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferDateHandler2(RALRANORWorkerOffer _offer);

        public delegate decimal OfferAmountHandler2(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Returns an object array for an offer. The same array shape appears again in
        /// OfferContainerHandler2.
        /// </summary>
        public delegate object[] OfferContainerHandler1(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Returns an int for an offer. OfferIntHandler2 has the same shape.
        /// </summary>
        public delegate int OfferIntHandler1(RALRANORWorkerOffer _offer);

        public delegate long OfferRecIdHandler5(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler8(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Takes an offer plus a worker record id and returns the matching HcmWorker.
        /// </summary>
        public delegate HcmWorker ConvertedWorkerHandler(RALRANORWorkerOffer _offer, long ConvertedWorker);

        /// <summary>
        /// Returns a WorkflowWorkItemTable record; its one parameter is typed as an offer record.
        /// </summary>
        public delegate WorkflowWorkItemTable WorkItemHandler(RALRANORWorkerOffer _Application);

        public delegate decimal OfferAmountHandler3(RALRANORWorkerOffer _offer);

        public delegate void OfferActionHandler2(RALRANORWorkerOffer _offer);

        public delegate void OfferActionHandler3(RALRANORWorkerOffer _offer);

        public delegate void OfferActionHandler4(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Sends an email without any offer argument: recipient, subject and body strings, an Xpp
        /// Map of event details, a SysEmailStatus and an alert name. It returns a long.
        /// </summary>
        public delegate long SendEmailHandler(string _To, string _Subject, string _Message, Microsoft.Dynamics.Ax.Xpp.Map _EventDetails, SysEmailStatus _SendStatus, string _AlertName);

        public delegate bool OfferCheckHandler8(RALRANORWorkerOffer _offer);

        public delegate bool OfferCheckHandler9(RALRANORWorkerOffer _offer);

        public delegate bool OfferCheckHandler10(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Acts on an offer at a given step, identified by an int step id, and returns nothing.
        /// </summary>
        public delegate void StepActionHandler(RALRANORWorkerOffer _offer, int _Stepid);

        public delegate string OfferTextHandler9(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler10(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler11(RALRANORWorkerOffer _offer);

        public delegate int OfferIntHandler2(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Returns an amount for an offer at a step. It also takes a workflow work item record id.
        /// </summary>
        public delegate decimal StepAmountHandler(RALRANORWorkerOffer _offer, int _stepid, long _workItemId);

        public delegate string OfferTextHandler12(RALRANORWorkerOffer _offer);

        public delegate void OfferActionHandler5(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Handles one recruitment step for an application. It takes the MeltaVexStep record, the
        /// step's sequence number, a step log typed only as the base Common record, and a default
        /// email record id.
        /// </summary>
        public delegate void RecruitmentStepHandler(HRMApplication _HRMApplication, MeltaVexStep _recStep, int _stepSeqNo, Microsoft.Dynamics.Ax.Xpp.Common _recStepLog, long _defaultEmailId);

        public delegate object[] OfferContainerHandler2(RALRANORWorkerOffer _offer);

        public delegate void OfferActionHandler6(RALRANORWorkerOffer _offer);

        public delegate string EmailTextHandler2(RALRANORWorkerOffer _offer, string _Email);

        public delegate void OfferActionHandler7(RALRANORWorkerOffer _offer);

        public delegate void OfferActionHandler8(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Applies an MPWorkflowState to an offer.
        /// </summary>
        public delegate void WorkflowStateHandler(RALRANORWorkerOffer _offer, MPWorkflowState _state);

        public delegate bool OfferCheckHandler11(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Yes/no check for an offer at a given int step id.
        /// </summary>
        public delegate bool StepCheckHandler(RALRANORWorkerOffer _offer, int _stepid);

        public delegate bool OfferCheckHandler12(RALRANORWorkerOffer _offer);

        public delegate string OfferTextHandler13(RALRANORWorkerOffer _offer);

        /// <summary>
        /// Last of the void single-offer action signatures.
        /// </summary>
        public delegate void OfferActionHandler9(RALRANORWorkerOffer _offer);

        public partial class RALRANORWorkerOfferDebuggerProxy
        {
            /// <summary>
            /// Enum-typed field. The getter casts GetDebuggerDisplay's object result straight to
            /// Nullable&lt;MPNoticePeriod&gt;, so a null result shows as null rather than throwing.
            /// </summary>
            public System.Nullable<MPNoticePeriod> MPNoticePeriod
            {
                get
                {
                    // Unboxing a null reference to a Nullable<T> yields a null value, so this cast
                    // needs no explicit null test.
                    return ((System.Nullable<MPNoticePeriod>)this.debuggedObject.GetDebuggerDisplay("MPNoticePeriod"));
                }

                set
                {
                    // The setter passes the nullable value as given, null included, together with
                    // the field name; the field write itself is handled by SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("MPNoticePeriod", value);
                }
            }

            /// <summary>
            /// Same direct-cast pattern as MPNoticePeriod, over the MPProbationPeriod enum.
            /// </summary>
            public System.Nullable<MPProbationPeriod> MPProbationPeriod
            {
                get
                {
                    return ((System.Nullable<MPProbationPeriod>)this.debuggedObject.GetDebuggerDisplay("MPProbationPeriod"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPProbationPeriod", value);
                }
            }

            /// <summary>
            /// GrossSalary, NetSalary, Deductions, ExpectedSalary and CurrentSalary all read as
            /// Nullable&lt;decimal&gt;, so a missing display value shows as null, not 0.
            /// </summary>
            public System.Nullable<decimal> GrossSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("GrossSalary"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }

            public System.Nullable<decimal> NetSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("NetSalary"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetSalary", value);
                }
            }

            public System.Nullable<decimal> Deductions
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Deductions"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Deductions", value);
                }
            }

            public System.Nullable<decimal> ExpectedSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ExpectedSalary"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExpectedSalary", value);
                }
            }

            public System.Nullable<decimal> CurrentSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CurrentSalary"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentSalary", value);
                }
            }

            /// <summary>
            /// NoYes fields are read in two steps, object to int to NoYes, so they need the
            /// explicit null test below.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("Approved");
                    // Casting a null object to int would throw NullReferenceException, so null is
                    // checked first. Example: a boxed 1 becomes (int)1 and then NoYes with
                    // underlying value 1, while null becomes a null Nullable<NoYes>.
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            /// <summary>
            /// Same two-step pattern as Approved, over the MPAppRange enum.
            /// </summary>
            public System.Nullable<MPAppRange> GradeRange
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("GradeRange");
                    // Without the null test, the (int) unbox would throw for an empty display
                    // value.
                    return display != null ? (MPAppRange)(int)display : (System.Nullable<MPAppRange>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeRange", value);
                }
            }

            /// <summary>
            /// String fields use a plain reference cast, so a null from GetDebuggerDisplay passes
            /// through as null, and a non-string result would throw InvalidCastException.
            /// </summary>
            public string ApplicantEmail
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("ApplicantEmail"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantEmail", value);
                }
            }

            public string ApplicantPhone
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("ApplicantPhone"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantPhone", value);
                }
            }

            /// <summary>
            /// OfferValidity is an int here, while CreateOfferHandler takes its _OfferValidity
            /// argument as a Date.
            /// </summary>
            public System.Nullable<int> OfferValidity
            {
                get
                {
                    return ((System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("OfferValidity"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferValidity", value);
                }
            }

            public string Nationality
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("Nationality"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality", value);
                }
            }

            /// <summary>
            /// Date fields (OfferDate, OfferAcceptanceDate, OfferRejectDate, FirstOfferDate,
            /// LastOfferDate) use the direct Nullable cast, so an absent value shows as null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OfferDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("OfferDate"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferDate", value);
                }
            }

            /// <summary>
            /// Same direct-cast pattern, over the MPApplicantCategory enum.
            /// </summary>
            public System.Nullable<MPApplicantCategory> ApplicantCategory
            {
                get
                {
                    return ((System.Nullable<MPApplicantCategory>)this.debuggedObject.GetDebuggerDisplay("ApplicantCategory"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantCategory", value);
                }
            }

            public string HrmMediaId
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("HrmMediaId"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("HrmMediaId", value);
                }
            }

            public string Referrer
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("Referrer"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Referrer", value);
                }
            }

            public string MedicalInsuranceID
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("MedicalInsuranceID"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MedicalInsuranceID", value);
                }
            }

            /// <summary>
            /// ProposedSalary and MaximumOfferSalary follow the same Nullable&lt;decimal&gt;
            /// pattern as the other salary fields.
            /// </summary>
            public System.Nullable<decimal> ProposedSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ProposedSalary"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProposedSalary", value);
                }
            }

            public System.Nullable<decimal> MaximumOfferSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MaximumOfferSalary"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaximumOfferSalary", value);
                }
            }

            public string ApplicantName
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("ApplicantName"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantName", value);
                }
            }

            public string ApplicantNameAR
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("ApplicantNameAR"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantNameAR", value);
                }
            }

            public string MPLocation
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("MPLocation"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLocation", value);
                }
            }

            public string CurrentJobTitle
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("CurrentJobTitle"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentJobTitle", value);
                }
            }

            /// <summary>
            /// This 64-bit field is exposed as object. The getter returns the display value uncast,
            /// so the debugger shows whatever GetDebuggerDisplay produced.
            /// </summary>
            public object ConvertedWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ConvertedWorker");
                }

                set
                {
                    // Because the property type is object, any value compiles here; whether it
                    // fits a 64-bit field is left to SetInt64FieldValue.
                    this.debuggedObject.SetInt64FieldValue("ConvertedWorker", value);
                }
            }

            public string ConversionValidateMsg
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("ConversionValidateMsg"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConversionValidateMsg", value);
                }
            }

            /// <summary>
            /// PositionRecId uses the same object/SetInt64FieldValue pattern as ConvertedWorker.
            /// </summary>
            public object PositionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionRecId", value);
                }
            }

            public string ProposedTitle
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("ProposedTitle"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProposedTitle", value);
                }
            }

            /// <summary>
            /// DocumentsReceived repeats the guarded object-to-int-to-NoYes read used by Approved.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DocumentsReceived
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("DocumentsReceived");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DocumentsReceived", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OfferAcceptanceDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("OfferAcceptanceDate"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferAcceptanceDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OfferRejectDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("OfferRejectDate"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferRejectDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FirstOfferDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("FirstOfferDate"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FirstOfferDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastOfferDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("LastOfferDate"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastOfferDate", value);
                }
            }

            /// <summary>
            /// Released uses the same guarded NoYes read.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Released
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("Released");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Released", value);
                }
            }

            /// <summary>
            /// SysRowVersionNumber follows the same object/SetInt64FieldValue pattern as the other
            /// 64-bit fields.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// IsReleaseEditable uses the same guarded NoYes read as Approved and Released.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsReleaseEditable
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("IsReleaseEditable");
                    return display != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsReleaseEditable", value);
                }
            }

            public string Specialty
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("Specialty"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Specialty", value);
                }
            }

            /// <summary>
            /// Read-only. Each read builds a new TableSystemFields wrapper around debuggedObject,
            /// so it reflects the record at the moment it is expanded.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }

            /// <summary>
            /// Read-only as well. Each read builds a new TableExtensionFields wrapper over the same
            /// debuggedObject, in parallel with Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
