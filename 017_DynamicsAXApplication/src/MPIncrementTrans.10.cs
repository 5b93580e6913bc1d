/*
 * Defines an increment-line table record that derives from the X++ Common base and is
 * serializable, and names a nested proxy for the debugger to show in its place. The proxy keeps a
 * reference to one record and routes each property through it. Getters fetch a field's display
 * value by a string field name and cast it to the property's type. Most setters write back by the
 * same name through SetNullableFieldValue. A set of delegate types follows, each built around
 * MPIncrementTrans together with longs, strings, bools, ints or dates.
 */
namespace Dynamics.AX.Application
{
    using System;
    
    
    /// <summary>
    /// The MPIncrementTrans table is used to record increment lines details.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPIncrementTrans.MPIncrementTransDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public partial class MPIncrementTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPIncrementTransDebuggerProxy
        {
            /// <summary>
            /// Every property below dereferences this record, so it must refer to a record before
            /// any property is read or written.
            /// </summary>
            private MPIncrementTrans debuggedObject;
            /// <summary>
            /// The string literal, not the property name, chooses the field to read and write, so
            /// renaming the property alone leaves the field mapping unchanged.
            /// </summary>
            public string Remarks { get  { return ((string)( debuggedObject.GetDebuggerDisplay("Remarks") )); } set { debuggedObject.SetNullableFieldValue("Remarks",value); } }
            /// <summary>
            /// The result is unboxed straight to a nullable NoYes, so a null display value comes
            /// back as null rather than throwing.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? isContractRelated { get  { return ((Microsoft.Dynamics.Ax.Xpp.NoYes?)( (Microsoft.Dynamics.Ax.Xpp.NoYes?)debuggedObject.GetDebuggerDisplay("isContractRelated"))); } set { debuggedObject.SetNullableFieldValue("isContractRelated",value); } }
            public string CalculationId { get  { return ((string)( debuggedObject.GetDebuggerDisplay("CalculationId") )); } set { debuggedObject.SetNullableFieldValue("CalculationId",value); } }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? isEditable { get  { return ((Microsoft.Dynamics.Ax.Xpp.NoYes?)( (Microsoft.Dynamics.Ax.Xpp.NoYes?)debuggedObject.GetDebuggerDisplay("isEditable"))); } set { debuggedObject.SetNullableFieldValue("isEditable",value); } }
            /// <summary>
            /// NewNumOfTicket and OldNumOfTicket are read in the same way, each unboxed to decimal?
            /// so that null passes through unchanged.
            /// </summary>
            public decimal? NewNumOfTicket { get  { return ((decimal?)( debuggedObject.GetDebuggerDisplay("NewNumOfTicket") )); } set { debuggedObject.SetNullableFieldValue("NewNumOfTicket",value); } }
            public decimal? OldNumOfTicket { get  { return ((decimal?)( debuggedObject.GetDebuggerDisplay("OldNumOfTicket") )); } set { debuggedObject.SetNullableFieldValue("OldNumOfTicket",value); } }
            /// <summary>
            /// Unlike the others, this getter returns the raw object with no cast, and the setter
            /// goes through SetInt64FieldValue with the value still typed as object.
            /// </summary>
            public System.Object SysRowVersionNumber { get  { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); } set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value); } }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? AmtPerDay { get  { return ((Microsoft.Dynamics.Ax.Xpp.NoYes?)( (Microsoft.Dynamics.Ax.Xpp.NoYes?)debuggedObject.GetDebuggerDisplay("AmtPerDay"))); } set { debuggedObject.SetNullableFieldValue("AmtPerDay",value); } }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? AmtPerDayRecorded { get  { return ((Microsoft.Dynamics.Ax.Xpp.NoYes?)( (Microsoft.Dynamics.Ax.Xpp.NoYes?)debuggedObject.GetDebuggerDisplay("AmtPerDayRecorded"))); } set { debuggedObject.SetNullableFieldValue("AmtPerDayRecorded",value); } }
            /// <summary>
            /// The property has the same name as its enum type; C# resolves MPAmtPercentage inside
            /// the casts to the type, because the property and the type share that name.
            /// </summary>
            public MPAmtPercentage? MPAmtPercentage { get  { return ((MPAmtPercentage?)( (MPAmtPercentage?)debuggedObject.GetDebuggerDisplay("MPAmtPercentage"))); } set { debuggedObject.SetNullableFieldValue("MPAmtPercentage",value); } }
            public decimal? IncValue { get  { return ((decimal?)( debuggedObject.GetDebuggerDisplay("IncValue") )); } set { debuggedObject.SetNullableFieldValue("IncValue",value); } }
            public string NewContractNum { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewContractNum") )); } set { debuggedObject.SetNullableFieldValue("NewContractNum",value); } }
            public string NewPayGroup { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewPayGroup") )); } set { debuggedObject.SetNullableFieldValue("NewPayGroup",value); } }
            public string NewCurrencyCode { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewCurrencyCode") )); } set { debuggedObject.SetNullableFieldValue("NewCurrencyCode",value); } }
            /// <summary>
            /// NewEveryNumOfMonths is the only property here read as int?, so its stored value must
            /// unbox to an int and not a decimal.
            /// </summary>
            public int? NewEveryNumOfMonths { get  { return ((int?)( debuggedObject.GetDebuggerDisplay("NewEveryNumOfMonths") )); } set { debuggedObject.SetNullableFieldValue("NewEveryNumOfMonths",value); } }
            public string NewSubPayGroup { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewSubPayGroup") )); } set { debuggedObject.SetNullableFieldValue("NewSubPayGroup",value); } }
            public string NewMPAirport { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewMPAirport") )); } set { debuggedObject.SetNullableFieldValue("NewMPAirport",value); } }
            public string NewFromAirport { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewFromAirport") )); } set { debuggedObject.SetNullableFieldValue("NewFromAirport",value); } }
            public decimal? NewNoOfVisa { get  { return ((decimal?)( debuggedObject.GetDebuggerDisplay("NewNoOfVisa") )); } set { debuggedObject.SetNullableFieldValue("NewNoOfVisa",value); } }
            public decimal? NewMaxDedValue { get  { return ((decimal?)( debuggedObject.GetDebuggerDisplay("NewMaxDedValue") )); } set { debuggedObject.SetNullableFieldValue("NewMaxDedValue",value); } }
            /// <summary>
            /// Enum-typed fields such as this one are unboxed to their nullable enum type, so a
            /// null value reads back as null.
            /// </summary>
            public MPRepealCompensation? NewRepealCompensation { get  { return ((MPRepealCompensation?)( (MPRepealCompensation?)debuggedObject.GetDebuggerDisplay("NewRepealCompensation"))); } set { debuggedObject.SetNullableFieldValue("NewRepealCompensation",value); } }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? NewResetEOSTicket { get  { return ((Microsoft.Dynamics.Ax.Xpp.NoYes?)( (Microsoft.Dynamics.Ax.Xpp.NoYes?)debuggedObject.GetDebuggerDisplay("NewResetEOSTicket"))); } set { debuggedObject.SetNullableFieldValue("NewResetEOSTicket",value); } }
            public string NewAllocationKey { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewAllocationKey") )); } set { debuggedObject.SetNullableFieldValue("NewAllocationKey",value); } }
            public MPTicketBalancePeriod? NewTicketBalancePeriod { get  { return ((MPTicketBalancePeriod?)( (MPTicketBalancePeriod?)debuggedObject.GetDebuggerDisplay("NewTicketBalancePeriod"))); } set { debuggedObject.SetNullableFieldValue("NewTicketBalancePeriod",value); } }
            public MPTicketClass? NewTicketClass { get  { return ((MPTicketClass?)( (MPTicketClass?)debuggedObject.GetDebuggerDisplay("NewTicketClass"))); } set { debuggedObject.SetNullableFieldValue("NewTicketClass",value); } }
            public MPVisaBalanceType? NewVisaBalanceType { get  { return ((MPVisaBalanceType?)( (MPVisaBalanceType?)debuggedObject.GetDebuggerDisplay("NewVisaBalanceType"))); } set { debuggedObject.SetNullableFieldValue("NewVisaBalanceType",value); } }
            public string NewPublicHolidaysHeader { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewPublicHolidaysHeader") )); } set { debuggedObject.SetNullableFieldValue("NewPublicHolidaysHeader",value); } }
            public string NewTaxExemptionCode { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewTaxExemptionCode") )); } set { debuggedObject.SetNullableFieldValue("NewTaxExemptionCode",value); } }
            public string NewRemoteWorkSetup { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewRemoteWorkSetup") )); } set { debuggedObject.SetNullableFieldValue("NewRemoteWorkSetup",value); } }
            public string NewMPProjCalcGroupId { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewMPProjCalcGroupId") )); } set { debuggedObject.SetNullableFieldValue("NewMPProjCalcGroupId",value); } }
            public string NewRepealCalculationId { get  { return ((string)( debuggedObject.GetDebuggerDisplay("NewRepealCalculationId") )); } set { debuggedObject.SetNullableFieldValue("NewRepealCalculationId",value); } }
            public decimal? NewRepealValue { get  { return ((decimal?)( debuggedObject.GetDebuggerDisplay("NewRepealValue") )); } set { debuggedObject.SetNullableFieldValue("NewRepealValue",value); } }
            /// <summary>
            /// Each read builds a new TableSystemFields wrapper over the same record and returns it
            /// as object; there is no setter, so the debugger can only expand it.
            /// </summary>
            public System.Object Base_Fields { get  { Microsoft.Dynamics.Ax.Xpp.TableSystemFields _tempFormlet = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);  return _tempFormlet; } }
            /// <summary>
            /// Works like Base_Fields, building a fresh TableExtensionFields wrapper over the
            /// record on every read.
            /// </summary>
            public System.Object Extension_Fields { get  { Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _tempFormlet = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);  return _tempFormlet; } }
        }

        /// <summary>
        /// aol and aom share the signature (MPIncrementTrans, bool) returning bool, yet they are
        /// distinct types, so an instance of one cannot be assigned to the other even though a
        /// single method group fits both.
        /// </summary>
        public delegate bool aol(MPIncrementTrans _parm0, bool _parm1);

        /// <summary>
        /// aoj, aok, aoq and aot all take one MPIncrementTrans and return bool; each is still a
        /// separate delegate type.
        /// </summary>
        public delegate bool aoj(MPIncrementTrans _parm0);

        public delegate bool aok(MPIncrementTrans _parm0);

        public delegate bool aom(MPIncrementTrans _parm0, bool _parm1);

        /// <summary>
        /// aon, aoz, aos and aoh all take one MPIncrementTrans and return nothing.
        /// </summary>
        public delegate void aon(MPIncrementTrans _parm0);

        /// <summary>
        /// aox takes a long and a string and returns bool; aoy takes the same two parameters but
        /// returns an MPIncrementTrans.
        /// </summary>
        public delegate bool aox(long _parm0, string _parm1);

        public delegate MPIncrementTrans aoy(long _parm0, string _parm1);

        /// <summary>
        /// Takes a long and a bool and returns an MPIncrementTrans, so a matching target must
        /// accept both parameters in that order.
        /// </summary>
        public delegate MPIncrementTrans aow(long _parm0, bool _parm1);

        /// <summary>
        /// Takes a record and a string and returns another MPIncrementTrans.
        /// </summary>
        public delegate MPIncrementTrans aog(MPIncrementTrans _parm0, string _parm1);

        /// <summary>
        /// Takes a record and a bool and returns an MPIncrementHeader rather than a line record.
        /// </summary>
        public delegate MPIncrementHeader aoo(MPIncrementTrans _parm0, bool _parm1);

        public delegate void aoz(MPIncrementTrans _parm0);

        /// <summary>
        /// Matches aoo in its parameters but returns an MPIncrementWorkers.
        /// </summary>
        public delegate MPIncrementWorkers aop(MPIncrementTrans _parm0, bool _parm1);

        /// <summary>
        /// The only delegate here with three parameters: a record, an X++ Date and a bool,
        /// returning bool.
        /// </summary>
        public delegate bool aor(MPIncrementTrans _parm0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parm1, bool _parm2);

        public delegate bool aoq(MPIncrementTrans _parm0);

        /// <summary>
        /// aoi takes a record and an int and returns nothing; aou further down has the same
        /// parameters but returns bool.
        /// </summary>
        public delegate void aoi(MPIncrementTrans _parm0, int _parm1);

        public delegate void aos(MPIncrementTrans _parm0);

        public delegate void aoh(MPIncrementTrans _parm0);

        /// <summary>
        /// Takes a record and an X++ Date and returns nothing, unlike aor, which also takes a bool
        /// and returns one.
        /// </summary>
        public delegate void aov(MPIncrementTrans _parm0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parm1);

        /// <summary>
        /// Has the same parameter list as aoi, but targets must return bool.
        /// </summary>
        public delegate bool aou(MPIncrementTrans _parm0, int _parm1);

        /// <summary>
        /// Has the same shape as aoj, aok and aoq, so a method group that fits one fits all four.
        /// </summary>
        public delegate bool aot(MPIncrementTrans _parm0);
    }
}
