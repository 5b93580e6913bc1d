/*
 * Gives a debugger a typed view of a DRABETROPeriodicRequestTrans record and declares the delegate
 * types used with that table. Each proxy property reads the record through GetDebuggerDisplay with
 * a field name and casts the boxed result to the field's CLR type. Writes go back through
 * SetNullableFieldValue, or through SetInt64FieldValue for the two Object-typed 64-bit fields. The
 * proxy keeps no state of its own; every read and write goes to the same debuggedObject, so values
 * shown always match the live buffer. The delegates after the proxy declare only signatures,
 * mostly taking the record plus a few extra values and returning a bool, a value or nothing.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPeriodicRequestTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Debugger-only view of a DRABETROPeriodicRequestTrans buffer. Every property reads and
        /// writes through the record's field accessors by field name, so a renamed table field must
        /// also be renamed in the matching string here, or the property silently shows the wrong or
        /// no value.
        /// </summary>
        public partial class DRABETROPeriodicRequestTransDebuggerProxy
        {
            /// <summary>
            /// Enum field shown as nullable NoYes; the getter unboxes the stored int, so a stored 1
            /// appears as (NoYes)1 and a null read stays null.
            /// </summary>
            public NoYes? Preapproval
            {
                get
                {
                    // GetDebuggerDisplay returns a boxed object, so the enum cannot be cast in one
                    // step; the value must first be unboxed as int.
                    object val0 = this.debuggedObject.GetDebuggerDisplay("Preapproval");
                    // Unboxing with (int) only succeeds when the boxed value is exactly an int;
                    // the ternary yields a NoYes?, which is boxed back into the object variable
                    // val0.
                    val0 = (val0 != null) ? (NoYes)(int)val0 : (NoYes?)null;
                    // Unboxes val0 again as NoYes?; a null reference becomes a NoYes? with no
                    // value rather than throwing.
                    return (NoYes?)val0;
                }
                 set
                {
                    // Boxing a NoYes? with no value gives a null reference, so clearing the
                    // property in the debugger passes null to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("Preapproval", (object)value);
                }

            }

            /// <summary>
            /// Typed as Object rather than a number, so the debugger shows whatever
            /// GetDebuggerDisplay returns without any cast that could fail.
            /// </summary>
            public System.Object UserDefinedPeriod
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("UserDefinedPeriod");
                }
                 set
                {
                    // Passes the assigned object straight to SetInt64FieldValue, which is left to
                    // convert it to a 64-bit value. SysRowVersionNumber uses the same path.
                    this.debuggedObject.SetInt64FieldValue("UserDefinedPeriod", value);
                }

            }

            /// <summary>
            /// Unboxing to Int32? succeeds only when the boxed value is an int or null; any other
            /// boxed numeric type makes the getter throw InvalidCastException.
            /// </summary>
            public System.Int32? NonUserDefinedPeriod
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("NonUserDefinedPeriod");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("NonUserDefinedPeriod", (object)value);
                }

            }

            /// <summary>
            /// Date fields are cast directly to the nullable AxShared.Date, so a null read shows as
            /// an empty value instead of a default date.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PeriodicBenefitFromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitFromDate");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitFromDate", (object)value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PeriodicBenefitToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitToDate");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitToDate", (object)value);
                }

            }

            /// <summary>
            /// Same unbox-then-convert pattern as Preapproval: the stored int becomes a NoYes, and
            /// null becomes a NoYes? with no value.
            /// </summary>
            public NoYes? PeriodicBenefitIsAdjustment
            {
                get
                {
                    object val0 = this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitIsAdjustment");
                    val0 = (val0 != null) ? (NoYes)(int)val0 : (NoYes?)null;
                    return (NoYes?)val0;
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitIsAdjustment", (object)value);
                }

            }

            /// <summary>
            /// Int32? cast; it needs a boxed int or null, like the other integer fields.
            /// </summary>
            public System.Int32? PeriodicBenefitPeriod
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("PeriodicBenefitPeriod");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBenefitPeriod", (object)value);
                }

            }

            /// <summary>
            /// A string cast is a reference cast, so a null field value passes through as null and
            /// never throws.
            /// </summary>
            public System.String PreApprovalTransactionId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("PreApprovalTransactionId");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("PreApprovalTransactionId", (object)value);
                }

            }

            /// <summary>
            /// Decimal fields are unboxed to decimal?. A boxed decimal or null works; a boxed
            /// double or int would throw on the cast.
            /// </summary>
            public System.Decimal? Balance
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("Balance");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("Balance", (object)value);
                }

            }

            /// <summary>
            /// Paired with Balance and BalanceRemaining. The proxy only exposes each value and does
            /// not compute one from the others.
            /// </summary>
            public System.Decimal? BalanceUsed
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("BalanceUsed");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("BalanceUsed", (object)value);
                }

            }

            /// <summary>
            /// Setting any of the three balance fields from the debugger writes that single field
            /// only; nothing here updates the other two to match.
            /// </summary>
            public System.Decimal? BalanceRemaining
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("BalanceRemaining");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("BalanceRemaining", (object)value);
                }

            }

            public System.String SubBenefit
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("SubBenefit");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("SubBenefit", (object)value);
                }

            }

            /// <summary>
            /// Cast to Object[]; the getter works only when the stored value is an object array or
            /// null, and the setter hands the array to SetNullableFieldValue unchanged.
            /// </summary>
            public System.Object[] Attachment
            {
                get
                {
                    return (System.Object[])this.debuggedObject.GetDebuggerDisplay("Attachment");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("Attachment", (object)value);
                }

            }

            public System.String AttachmentName
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("AttachmentName");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("AttachmentName", (object)value);
                }

            }

            /// <summary>
            /// Enum field stored as an int; it is converted to DRABETROAttachmentWeb only after a
            /// successful int unbox, and otherwise stays null.
            /// </summary>
            public DRABETROAttachmentWeb? AttachmentWeb
            {
                get
                {
                    object val0 = this.debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    val0 = (val0 != null) ? (DRABETROAttachmentWeb)(int)val0 : (DRABETROAttachmentWeb?)null;
                    return (DRABETROAttachmentWeb?)val0;
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("AttachmentWeb", (object)value);
                }

            }

            /// <summary>
            /// Same int-to-enum conversion for DRABETROSourceRequest; a null read gives a
            /// DRABETROSourceRequest? with no value.
            /// </summary>
            public DRABETROSourceRequest? Source
            {
                get
                {
                    object val0 = this.debuggedObject.GetDebuggerDisplay("Source");
                    val0 = (val0 != null) ? (DRABETROSourceRequest)(int)val0 : (DRABETROSourceRequest?)null;
                    return (DRABETROSourceRequest?)val0;
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("Source", (object)value);
                }

            }

            public System.String ConfirmationArabicText
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfirmationArabicText", (object)value);
                }

            }

            public System.String ConfirmationEnglishText
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", (object)value);
                }

            }

            /// <summary>
            /// NoYes flag read with the same two-step unbox; the setter boxes the nullable
            /// directly, so no int conversion is needed on write.
            /// </summary>
            public NoYes? ConfirmationMark
            {
                get
                {
                    object val0 = this.debuggedObject.GetDebuggerDisplay("ConfirmationMark");
                    val0 = (val0 != null) ? (NoYes)(int)val0 : (NoYes?)null;
                    return (NoYes?)val0;
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("ConfirmationMark", (object)value);
                }

            }

            /// <summary>
            /// The day count is an Int32? while PeriodicNumOfHours below is a decimal, so the two
            /// fields need different casts and cannot share a getter.
            /// </summary>
            public System.Int32? PeriodicNumOfDays
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("PeriodicNumOfDays");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicNumOfDays", (object)value);
                }

            }

            /// <summary>
            /// Decimal? cast, which allows fractional hours in the debugger view.
            /// </summary>
            public System.Decimal? PeriodicNumOfHours
            {
                get
                {
                    return (System.Decimal?)this.debuggedObject.GetDebuggerDisplay("PeriodicNumOfHours");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicNumOfHours", (object)value);
                }

            }

            /// <summary>
            /// Exposed as Object like UserDefinedPeriod, so the raw display value is shown with no
            /// cast. Writes go through SetInt64FieldValue.
            /// </summary>
            public System.Object SysRowVersionNumber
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
            /// Unboxes the stored int and converts it to DRABETROFileUploadType, or returns null
            /// when the field reads as null.
            /// </summary>
            public DRABETROFileUploadType? FileUploadType
            {
                get
                {
                    object val0 = this.debuggedObject.GetDebuggerDisplay("FileUploadType");
                    val0 = (val0 != null) ? (DRABETROFileUploadType)(int)val0 : (DRABETROFileUploadType?)null;
                    return (DRABETROFileUploadType?)val0;
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("FileUploadType", (object)value);
                }

            }

            public System.String DepartmentName
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("DepartmentName");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentName", (object)value);
                }

            }

            /// <summary>
            /// Integer SLA fields use the plain Int32? cast, which needs the value boxed as an int.
            /// </summary>
            public System.Int32? SLAVariance
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("SLAVariance");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("SLAVariance", (object)value);
                }

            }

            public System.Int32? SLADays
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("SLADays");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("SLADays", (object)value);
                }

            }

            public System.Int32? ApprovalDays
            {
                get
                {
                    return (System.Int32?)this.debuggedObject.GetDebuggerDisplay("ApprovalDays");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovalDays", (object)value);
                }

            }

            /// <summary>
            /// Nullable Date, like the other date fields, so an unset date shows as null.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ApprovedDate");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovedDate", (object)value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SubmissionDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("SubmissionDate");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("SubmissionDate", (object)value);
                }

            }

            /// <summary>
            /// String field read and written like the other string properties: a reference cast on
            /// read, an object box on write.
            /// </summary>
            public System.String RALRANORLocation
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("RALRANORLocation");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORLocation", (object)value);
                }

            }

            public System.String GradeId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("GradeId");
                }
                 set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", (object)value);
                }

            }

            /// <summary>
            /// Read-only: it has no setter, so the debugger can show the system fields but not
            /// assign this property. Each read builds a new TableSystemFields around the same
            /// debuggedObject.
            /// </summary>
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields a = new TableSystemFields( debuggedObject );
                    return a;
                }

            }

            /// <summary>
            /// Also read-only, returning a new TableExtensionFields wrapper over the same buffer on
            /// every read, so nothing is cached between reads.
            /// </summary>
            public System.Object Extension_Fields
            {
                 get
{
		    TableExtensionFields a = new TableExtensionFields( debuggedObject );
		    return a;
}

            }

        }

        /// <summary>
        /// Unlike most delegates here, this one takes a record id, a workflow state and a flag
        /// named updateRecord, not the record itself.
        /// </summary>
        public delegate void UpdateWorkflowStateDelegate(long recId, DRABETROWorkflowState state, bool updateRecord);
        /// <summary>
        /// Validation delegates such as this one take the record and return a bool.
        /// </summary>
        public delegate bool ValidateWriteDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool ValidateDeleteDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool ValidateSubmitDelegate(DRABETROPeriodicRequestTrans record);
        public delegate void InsertDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool CanSubmitDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool ValidateFieldDelegate(DRABETROPeriodicRequestTrans record, string fieldName);
        public delegate bool CheckConfirmationDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool DuplicateCheckDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool ValidatePolicyDatesDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool CheckBalanceDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool CheckAttachmentDelegate(DRABETROPeriodicRequestTrans record);
        public delegate void UpdateDelegate(DRABETROPeriodicRequestTrans record);
        public delegate void CopyFromDelegate(DRABETROPeriodicRequestTrans record, DRABETROPeriodicRequestTrans source);
        /// <summary>
        /// Looks up a record by a string request id. The forUpdate flag is passed along with the
        /// id, and the delegate returns the record type.
        /// </summary>
        public delegate DRABETROPeriodicRequestTrans FindDelegate(string requestId, bool forUpdate);
        /// <summary>
        /// Same as FindDelegate but keyed by the 64-bit record id.
        /// </summary>
        public delegate DRABETROPeriodicRequestTrans FindByRecIdDelegate(long recId, bool forUpdate);
        /// <summary>
        /// Takes the record and a SDSPeriodicRequestSubmissionPeriod and returns an int.
        /// </summary>
        public delegate int GetBeneficiaryAgeLimitDelegate(DRABETROPeriodicRequestTrans record, SDSPeriodicRequestSubmissionPeriod submissionPeriod);
        /// <summary>
        /// Takes the record, an MPGradeBenefits and a submission period, and returns a decimal
        /// amount.
        /// </summary>
        public delegate decimal GetBeneficiaryAllowedAmountDelegate(DRABETROPeriodicRequestTrans record, MPGradeBenefits gradeBenefits, SDSPeriodicRequestSubmissionPeriod submissionPeriod);
        public delegate string GetDeclareCodeDelegate(DRABETROPeriodicRequestTrans record);
        /// <summary>
        /// Takes only a record id and an int value, with no record instance, and returns a long.
        /// </summary>
        public delegate long GetMaritalStatusFromAbsenceDelegate(long recId, int value);
        public delegate decimal GetNumOfHoursDelegate(DRABETROPeriodicRequestTrans record);
        public delegate string GetSubBenefitWordDelegate(DRABETROPeriodicRequestTrans record);
        /// <summary>
        /// Returns an object array, so callers must unpack its elements by position.
        /// </summary>
        public delegate object[] GetPeriodValuesDelegate(DRABETROPeriodicRequestTrans record, long recId, int value);
        public delegate long GetOperatingUnitDelegate(DRABETROPeriodicRequestTrans record);
        /// <summary>
        /// Returns a WorkflowVersionTable for the given record; the next delegate returns a
        /// WorkflowWorkItemTable in the same way.
        /// </summary>
        public delegate WorkflowVersionTable GetWorkflowVersionDelegate(DRABETROPeriodicRequestTrans record);
        public delegate WorkflowWorkItemTable GetWorkflowWorkItemDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool IsSubmittedDelegate(DRABETROPeriodicRequestTrans record);
        public delegate void DeleteDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool IsApprovedDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool CanEditDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool CanCancelDelegate(DRABETROPeriodicRequestTrans record);
        /// <summary>
        /// Takes the record plus two AxShared.Date values as separate parameters rather than
        /// reading them from the record.
        /// </summary>
        public delegate bool ValidateDatesDelegate(DRABETROPeriodicRequestTrans record, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate);
        /// <summary>
        /// The void initialiser takes an int value; the recalculation delegate further down takes
        /// the same record and int but returns a bool.
        /// </summary>
        public delegate void InitializeRemainingValuesDelegate(DRABETROPeriodicRequestTrans record, int value);
        public delegate int GetMaxNumberOfDaysPerYearDelegate(DRABETROPeriodicRequestTrans record);
        public delegate void InitFromEmployeeDelegate(DRABETROPeriodicRequestTrans record);
        public delegate void InitValueDelegate(DRABETROPeriodicRequestTrans record);
        public delegate bool ReCalculateRemainingValuesDelegate(DRABETROPeriodicRequestTrans record, int value);
        /// <summary>
        /// A variant of the recalculation delegate keyed by a bool isAdjustment instead of an int
        /// value.
        /// </summary>
        public delegate bool ReCalculateRemainingValuesAdjustDelegate(DRABETROPeriodicRequestTrans record, bool isAdjustment);
        /// <summary>
        /// Last delegate declared: takes the record and returns a bool.
        /// </summary>
        public delegate bool AutoBuildSubBenefitDelegate(DRABETROPeriodicRequestTrans record);

    }
}
