/*
 * Lets a debugger show and edit an MPBenefitWorkerAssignment record through a proxy, and declares
 * delegate types for assignment logic. Each proxy property reads one table field by its string
 * name through GetDebuggerDisplay on debuggedObject. It writes the value back with
 * SetNullableFieldValue, or SetInt64FieldValue for the object-typed fields. The properties share
 * only debuggedObject and need no particular call order. The field names are plain strings, so
 * renaming a table field means changing the matching string here, or the proxy will address a
 * different or nonexistent field.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment
    : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPBenefitWorkerAssignmentDebuggerProxy
        {
            /// <summary>
            /// Casting the display value to string yields null when the field value comes back
            /// null, so the getter does not throw for an empty reference.
            /// </summary>
            public string MPBenefitId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }

                // The setter goes through SetNullableFieldValue, so a null assigned in the
                // debugger is passed on as null rather than rejected here.
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPCalculationId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public string PaymSchedId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymSchedId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymSchedId", value);
                }
            }

            /// <summary>
            /// Casting to a nullable Date lets a null display value surface as null instead of
            /// failing the cast.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidFrom
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ValidFrom");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            /// <summary>
            /// Same nullable Date pattern as ValidFrom, so an open end date can appear as null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidTo
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ValidTo");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }

            /// <summary>
            /// Typed as object, so the getter returns the display value unconverted and the setter
            /// hands the untyped value to SetInt64FieldValue.
            /// </summary>
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            /// <summary>
            /// A nullable decimal cast keeps a null field readable as null instead of failing the
            /// cast.
            /// </summary>
            public System.Nullable<decimal> CalculatedValue
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("CalculatedValue");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculatedValue", value);
                }
            }

            public System.Nullable<NoYes> BearByCompany
            {
                get
                {
                    // The raw display value is held first so it can be null-checked before
                    // unboxing.
                    object dbgReturn0 = this.debuggedObject.GetDebuggerDisplay("BearByCompany");
                    // Unboxing a null object to int would throw a NullReferenceException, so null
                    // maps straight to a null NoYes. Otherwise the value is unboxed as int and
                    // converted to the enum, e.g. a boxed 1 becomes (NoYes)1.
                    return dbgReturn0 != null ? (System.Nullable<NoYes>)(NoYes)(int)dbgReturn0 : (System.Nullable<NoYes>)null;
                }

                set
                {
                    // The nullable enum is passed as is, so clearing the value in the debugger
                    // sends null.
                    this.debuggedObject.SetNullableFieldValue("BearByCompany", value);
                }
            }

            /// <summary>
            /// Same object-typed Int64 pattern as Worker: no conversion on read, SetInt64FieldValue
            /// on write.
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

            public string InsuranceCategoryId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("InsuranceCategoryId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InsuranceCategoryId", value);
                }
            }

            /// <summary>
            /// Uses the same null-check-then-unbox pattern as BearByCompany, converting the boxed
            /// int to ProjAutoManual.
            /// </summary>
            public System.Nullable<ProjAutoManual> InsuranceCategoryDecision
            {
                get
                {
                    object dbgReturn0 = this.debuggedObject.GetDebuggerDisplay("InsuranceCategoryDecision");
                    return dbgReturn0 != null ? (System.Nullable<ProjAutoManual>)(ProjAutoManual)(int)dbgReturn0 : (System.Nullable<ProjAutoManual>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("InsuranceCategoryDecision", value);
                }
            }

            /// <summary>
            /// Null-checked and unboxed as int before conversion to NoYes, like BearByCompany.
            /// </summary>
            public System.Nullable<NoYes> AmtPerHour
            {
                get
                {
                    object dbgReturn0 = this.debuggedObject.GetDebuggerDisplay("AmtPerHour");
                    return dbgReturn0 != null ? (System.Nullable<NoYes>)(NoYes)(int)dbgReturn0 : (System.Nullable<NoYes>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerHour", value);
                }
            }

            /// <summary>
            /// Another NoYes flag read with the guarded int unbox, so a missing value shows as
            /// null.
            /// </summary>
            public System.Nullable<NoYes> AddArrears
            {
                get
                {
                    object dbgReturn0 = this.debuggedObject.GetDebuggerDisplay("AddArrears");
                    return dbgReturn0 != null ? (System.Nullable<NoYes>)(NoYes)(int)dbgReturn0 : (System.Nullable<NoYes>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddArrears", value);
                }
            }

            /// <summary>
            /// Read-only, with no setter. Each read builds a new TableSystemFields wrapper over
            /// debuggedObject, so two reads give distinct wrapper objects over the same record.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    object returnValue = new TableSystemFields(this.debuggedObject);
                    return returnValue;
                }
            }

            /// <summary>
            /// Like Base_Fields, each read wraps debuggedObject in a fresh TableExtensionFields
            /// with no setter.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    object returnValue = new TableExtensionFields(this.debuggedObject);
                    return returnValue;
                }
            }

        }

        /// <summary>
        /// These lines only declare delegate signatures; nothing in this file creates or invokes an
        /// instance. Most take the assignment buffer as their first parameter, so a handler
        /// receives the record it acts on.
        /// </summary>
        public delegate decimal CalcAmountDelegate(MPBenefitWorkerAssignment assignment);
        public delegate decimal CalcBaseAmountDelegate(MPBenefitWorkerAssignment assignment);
        /// <summary>
        /// The period variants take a from and to Date, an input amount and a Map of values; the
        /// return is a decimal amount.
        /// </summary>
        public delegate decimal CalcAmountForPeriodDelegate(MPBenefitWorkerAssignment assignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, decimal amount, Map values);
        /// <summary>
        /// Same parameter shape as CalcAmountForPeriodDelegate, so a handler written for one
        /// signature fits the other.
        /// </summary>
        public delegate decimal CalcGosiAmountForPeriodDelegate(MPBenefitWorkerAssignment assignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, decimal amount, Map values);
        /// <summary>
        /// Takes two long record ids after the date range instead of an amount and Map.
        /// </summary>
        public delegate decimal CalcAmountForCalculationDelegate(MPBenefitWorkerAssignment assignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, long firstRecId, long secondRecId);
        /// <summary>
        /// The Find delegates return a buffer rather than a computed value; forUpdate is passed
        /// through as a bool.
        /// </summary>
        public delegate MPBenefitWorkerAssignment FindByWorkerBenefitPeriodDelegate(long worker, string benefitId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool forUpdate);
        /// <summary>
        /// Combines a date range, two record ids, an amount and a Map, with secondRecId last rather
        /// than next to firstRecId.
        /// </summary>
        public delegate decimal CalcProratedAmountDelegate(MPBenefitWorkerAssignment assignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, long firstRecId, decimal amount, Map values, long secondRecId);
        public delegate MPBenefits BenefitDelegate(MPBenefitWorkerAssignment assignment);
        public delegate decimal CalcAmountByReferencesDelegate(MPBenefitWorkerAssignment assignment, long firstRecId, long secondRecId);
        public delegate string BenefitNameDelegate(MPBenefitWorkerAssignment assignment);
        public delegate decimal MonthlyValueDelegate(MPBenefitWorkerAssignment assignment);
        /// <summary>
        /// Returns bool and takes an MPGradeBenefits buffer plus an amount placed between two
        /// record ids.
        /// </summary>
        public delegate bool FillFromGradeBenefitDelegate(MPBenefitWorkerAssignment assignment, MPGradeBenefits gradeBenefits, long firstRecId, decimal amount, long secondRecId);
        public delegate void InitValueDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool CheckBenefitDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool IsActiveDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool CanEditDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool CanDeleteDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool HasArrearsDelegate(MPBenefitWorkerAssignment assignment);
        public delegate void UpdateValueDelegate(MPBenefitWorkerAssignment assignment);
        public delegate string PaymSchedNameDelegate(MPBenefitWorkerAssignment assignment);
        /// <summary>
        /// Looks up by a single long record id and the forUpdate flag, with no assignment
        /// parameter.
        /// </summary>
        public delegate MPBenefitWorkerAssignment FindDelegate(long recId, bool forUpdate);
        public delegate MPBenefitWorkerAssignment FindByWorkerBenefitDelegate(long worker, string benefitId, bool forUpdate);
        public delegate MPBenefitWorkerAssignment FindByWorkerBenefitDateDelegate(long worker, string benefitId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date onDate, bool forUpdate);
        /// <summary>
        /// Keys the lookup on worker and an MPBenefitNature value instead of a benefit id.
        /// </summary>
        public delegate MPBenefitWorkerAssignment FindByWorkerNatureDelegate(long worker, MPBenefitNature benefitNature, bool forUpdate);
        public delegate decimal CalcAmountBetweenDatesDelegate(MPBenefitWorkerAssignment assignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate);
        /// <summary>
        /// Returns an MPGosiRanges buffer and takes both a record id and an MPBenefits buffer
        /// alongside the date range.
        /// </summary>
        public delegate MPGosiRanges GosiRangeDelegate(MPBenefitWorkerAssignment assignment, long recId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, MPBenefits benefits);
        public delegate decimal CalcInsuranceAmountDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool IsInsuranceDelegate(MPBenefitWorkerAssignment assignment);
        public delegate void CopyDefaultsDelegate(MPBenefitWorkerAssignment assignment);
        public delegate void CopyFromAssignmentDelegate(MPBenefitWorkerAssignment assignment, MPBenefitWorkerAssignment sourceAssignment);
        /// <summary>
        /// The widest signature here: a grade benefit buffer, a bool flag, an amount, an MPAppRange
        /// and two record ids, returning bool.
        /// </summary>
        public delegate bool CreateFromGradeBenefitDelegate(MPBenefitWorkerAssignment assignment, MPGradeBenefits gradeBenefits, bool flag, decimal amount, MPAppRange appRange, long firstRecId, long secondRecId);
        /// <summary>
        /// Takes RALRANOROfferDetails plus a record id; CreateFromOfferDelegate below has the same
        /// shape without the id.
        /// </summary>
        public delegate void CreateFromOfferLineDelegate(MPBenefitWorkerAssignment assignment, RALRANOROfferDetails offerDetails, long recId);
        public delegate void CreateFromOfferDelegate(MPBenefitWorkerAssignment assignment, RALRANOROfferDetails offerDetails);
        public delegate void DefaultInsuranceCategoryDelegate(MPBenefitWorkerAssignment assignment);
        public delegate void DeleteDelegate(MPBenefitWorkerAssignment assignment);
        /// <summary>
        /// Takes no assignment buffer, only a record id and a from and to Date, and returns bool.
        /// </summary>
        public delegate bool ValidatePeriodOverlapDelegate(long recId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate);
        public delegate bool IsValidOnDateDelegate(MPBenefitWorkerAssignment assignment, Microsoft.Dynamics.Ax.Xpp.AxShared.Date onDate);
        public delegate string WorkerNameDelegate(MPBenefitWorkerAssignment assignment);
        /// <summary>
        /// Receives the changed field as an int field id, matching the ids ValidateFieldDelegate
        /// also takes.
        /// </summary>
        public delegate void ModifiedFieldDelegate(MPBenefitWorkerAssignment assignment, int fieldId);
        public delegate string BenefitCalculationNameDelegate(MPBenefitWorkerAssignment assignment);
        /// <summary>
        /// Returns an int rather than an enum type.
        /// </summary>
        public delegate int PaymSchedTypeDelegate(MPBenefitWorkerAssignment assignment);
        public delegate PaymSched PaymSchedDelegate(MPBenefitWorkerAssignment assignment);
        public delegate string WorkerPersonnelNumberDelegate(MPBenefitWorkerAssignment assignment);
        public delegate void InsertDelegate(MPBenefitWorkerAssignment assignment);
        public delegate void InitFromBenefitDelegate(MPBenefitWorkerAssignment assignment);
        public delegate void InitFromWorkerDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool IsCalculatedDelegate(MPBenefitWorkerAssignment assignment);
        /// <summary>
        /// Takes a bool flag, an int field id and a string value alongside the assignment,
        /// returning bool.
        /// </summary>
        public delegate bool CheckFieldValueDelegate(MPBenefitWorkerAssignment assignment, bool flag, int fieldId, string value);
        public delegate bool IsValueManualDelegate(MPBenefitWorkerAssignment assignment);
        public delegate bool ValidateFieldDelegate(MPBenefitWorkerAssignment assignment, int fieldId);
        /// <summary>
        /// Takes only the assignment and returns bool, the same shape as the Is, Can and Check
        /// delegates above.
        /// </summary>
        public delegate bool ValidateWriteDelegate(MPBenefitWorkerAssignment assignment);

    }
}
