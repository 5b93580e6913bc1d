/*
 * Declares a set of delegate types on the record class and a nested debugger proxy that exposes
 * the record's fields as typed, settable properties. Each property reads a field by its literal
 * name through the debuggedObject reference's GetDebuggerDisplay, which hands back an object, and
 * converts that object to the property type. Enum-typed properties test for null before unboxing,
 * while int, decimal and string properties rely on a direct cast that already maps null to null.
 * Every setter sends the same literal name and the new value to SetNullableFieldValue. The two
 * trailing properties wrap the same debugged object in system-field and extension-field views
 * instead of reading a single field.
 */
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        /// <summary>
        /// Apart from bdm, each delegate type below takes the record as its first parameter. A
        /// method that takes a DRABETROLeaveSetup, plus any extra listed argument, and returns the
        /// listed type can therefore be bound to it.
        /// </summary>
        public delegate Dynamics.AX.Application.MPLeaveBalanceAsOf bdo(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        public delegate int bdv(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        /// <summary>
        /// bdu, bdy and bdx all have the same decimal-returning signature, but they are distinct
        /// delegate types. An instance of one cannot be assigned to a variable of another without
        /// wrapping it in a new delegate, so callers must use the exact type a member declares.
        /// </summary>
        public delegate decimal bdu(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        /// <summary>
        /// bdt, bdr and bds likewise share one NoYes-returning signature. As with the decimal
        /// group, they are separate types and are not interchangeable.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bdt(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bdr(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bds(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        /// <summary>
        /// Returns an MPWorkCalendar for the given record, which is the only delegate here
        /// producing that type.
        /// </summary>
        public delegate Dynamics.AX.Application.MPWorkCalendar bdw(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        /// <summary>
        /// Unlike the others, bdm has no record parameter. A matching method takes a string and a
        /// bool and produces a DRABETROLeaveSetup, so it can be bound to a static method without
        /// any record instance.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROLeaveSetup bdm(System.String p0, System.Boolean p1);
        
        /// <summary>
        /// bdq, bdp and bdn form the third group with identical string-returning signatures. Each
        /// is still its own delegate type.
        /// </summary>
        public delegate System.String bdq(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        public delegate System.String bdp(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        public delegate decimal bdy(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        public delegate decimal bdx(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        public delegate System.String bdn(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        /// <summary>
        /// bea is the only delegate that takes a DRABETROLeaveReqNature alongside the record and
        /// answers with a bool.
        /// </summary>
        public delegate System.Boolean bea(Dynamics.AX.Application.DRABETROLeaveSetup p0, Dynamics.AX.Application.DRABETROLeaveReqNature p1);
        
        /// <summary>
        /// beb returns nothing. A method bound to it can only act through the record or the int it
        /// receives, and the caller gets no result back.
        /// </summary>
        public delegate void beb(Dynamics.AX.Application.DRABETROLeaveSetup p0, System.Int32 p1);
        
        public delegate System.Boolean bdz(Dynamics.AX.Application.DRABETROLeaveSetup p0);
        
        /// <summary>
        /// bdl and bdz both return bool, but bdl also takes an int, so their signatures differ and
        /// a method fits at most one of them.
        /// </summary>
        public delegate System.Boolean bdl(Dynamics.AX.Application.DRABETROLeaveSetup p0, System.Int32 p1);
        
        public partial class DRABETROLeaveSetupDebuggerProxy
        {

            /// <summary>
            /// Enum-typed properties such as this one turn the untyped display object into a
            /// NoYes?. When the field yields no object, the property reports null instead of a
            /// default enum value.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RestrictLeaveContinuity
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    // The field is located by this literal name, not by the property name.
                    // Renaming the property leaves the lookup unchanged, while a change to the
                    // string changes which field is read.
                    object objValue = debuggedObject.GetDebuggerDisplay("RestrictLeaveContinuity");
                    // The explicit null test is needed because unboxing a null reference straight
                    // to the non-nullable NoYes would throw a NullReferenceException. With a
                    // non-null object, the value is unboxed as NoYes and then wrapped in the
                    // nullable.
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    // When the property is assigned null, the empty Nullable boxes to a null
                    // reference, so SetNullableFieldValue receives null rather than a NoYes value.
                    debuggedObject.SetNullableFieldValue("RestrictLeaveContinuity", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> InActive
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("InActive");
                    // Same null-guarded unboxing as RestrictLeaveContinuity, applied to the
                    // InActive field.
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InActive", value);
                }
            }
            
            public System.Nullable<System.Int32> AllowRequestBeforeDays
            {
                get
                {
                    // No null test is needed here, because casting an object directly to int?
                    // gives null for a null reference and the int for a boxed int. The enum
                    // properties use a two-step cast instead.
                    return ((System.Nullable<System.Int32>)(debuggedObject.GetDebuggerDisplay("AllowRequestBeforeDays")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowRequestBeforeDays", value);
                }
            }
            
            public System.String ExtensionLeave
            {
                get
                {
                    // String fields need only a reference cast, and a null display object comes
                    // back as a null string.
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("ExtensionLeave")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExtensionLeave", value);
                }
            }
            
            public System.String RestrictContinousLeaveTypeId
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("RestrictContinousLeaveTypeId")));
                }
                set
                {
                    // The literal here must match the stored field's spelling, including
                    // Continous, and not an expected spelling of the word.
                    debuggedObject.SetNullableFieldValue("RestrictContinousLeaveTypeId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CannotBeBeforeWeekend
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("CannotBeBeforeWeekend");
                    // CannotBeBeforeWeekend and CannotBeAfterWeekend are read and written
                    // independently, so each can hold its own NoYes or null.
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CannotBeBeforeWeekend", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CannotBeAfterWeekend
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("CannotBeAfterWeekend");
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CannotBeAfterWeekend", value);
                }
            }
            
            public System.Nullable<System.Decimal> MaxTicketEncashmentNegBalanceReal
            {
                get
                {
                    // Decimal fields follow the int pattern: the direct cast to decimal? turns a
                    // null display object into null and unboxes a boxed decimal as is.
                    return ((System.Nullable<System.Decimal>)(debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalanceReal")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalanceReal", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RestrictEmplCreateRemoteReqInProbPeriod
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("RestrictEmplCreateRemoteReqInProbPeriod");
                    // Same null-guarded enum read as the other NoYes fields, applied to
                    // RestrictEmplCreateRemoteReqInProbPeriod.
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RestrictEmplCreateRemoteReqInProbPeriod", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AddExistReEntry
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("AddExistReEntry");
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AddExistReEntry", value);
                }
            }
            
            public System.Nullable<System.Int32> DaysBeforeIqamaExpired
            {
                get
                {
                    // Uses the same single nullable cast as AllowRequestBeforeDays, so a missing
                    // value surfaces as null rather than zero.
                    return ((System.Nullable<System.Int32>)(debuggedObject.GetDebuggerDisplay("DaysBeforeIqamaExpired")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DaysBeforeIqamaExpired", value);
                }
            }
            
            public System.String VisaReqTransCostRef
            {
                get
                {
                    // VisaReqTransCostRef, VisaReqTransDeductionRef and VisaReqTransAdditionRef
                    // are three separate string fields. Each getter and setter names only its own
                    // field.
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("VisaReqTransCostRef")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaReqTransCostRef", value);
                }
            }
            
            public System.String VisaReqTransDeductionRef
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("VisaReqTransDeductionRef")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaReqTransDeductionRef", value);
                }
            }
            
            public System.String VisaReqTransAdditionRef
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("VisaReqTransAdditionRef")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaReqTransAdditionRef", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllowThirdPartyReport
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("AllowThirdPartyReport");
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowThirdPartyReport", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllowPrintOnMobile
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("AllowPrintOnMobile");
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowPrintOnMobile", value);
                }
            }
            
            public System.String ThirdPartyReportDesignName
            {
                get
                {
                    // ThirdPartyReportDesignName and ThirdPartyReportName are independent string
                    // fields, and setting one does not touch the other.
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("ThirdPartyReportDesignName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyReportDesignName", value);
                }
            }
            
            public System.String ThirdPartyReportName
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("ThirdPartyReportName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyReportName", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.DRABETROSalaryAdvanceType> SalaryAdvanceType
            {
                get 
                {
                    System.Nullable<Dynamics.AX.Application.DRABETROSalaryAdvanceType> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("SalaryAdvanceType");
                    // The guarded pattern is reused with DRABETROSalaryAdvanceType in place of
                    // NoYes. The inner cast targets that enum, so only the enum type changes
                    // between these properties.
                    value = objValue != null ? (System.Nullable<Dynamics.AX.Application.DRABETROSalaryAdvanceType>)((Dynamics.AX.Application.DRABETROSalaryAdvanceType)objValue) : (System.Nullable<Dynamics.AX.Application.DRABETROSalaryAdvanceType>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SalaryAdvanceType", value);
                }
            }
            
            public System.String ThirdPartyAdvanceSalaryLeaveTransRef
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("ThirdPartyAdvanceSalaryLeaveTransRef")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyAdvanceSalaryLeaveTransRef", value);
                }
            }
            
            /// <summary>
            /// Null-guarded like the other enum properties; the object returned for this field has
            /// to be boxed as RALRANORLeaveEffectiveFrom itself for the inner cast to succeed.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.RALRANORLeaveEffectiveFrom> LeaveEffectiveFrom
            {
                get 
                {
                    System.Nullable<Dynamics.AX.Application.RALRANORLeaveEffectiveFrom> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("LeaveEffectiveFrom");
                    value = objValue != null ? (System.Nullable<Dynamics.AX.Application.RALRANORLeaveEffectiveFrom>)((Dynamics.AX.Application.RALRANORLeaveEffectiveFrom)objValue) : (System.Nullable<Dynamics.AX.Application.RALRANORLeaveEffectiveFrom>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveEffectiveFrom", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.RALRANORMuqeemCreateMode> MuqeemCreateMode
            {
                get 
                {
                    System.Nullable<Dynamics.AX.Application.RALRANORMuqeemCreateMode> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("MuqeemCreateMode");
                    // Same guarded conversion to a nullable enum, here RALRANORMuqeemCreateMode.
                    value = objValue != null ? (System.Nullable<Dynamics.AX.Application.RALRANORMuqeemCreateMode>)((Dynamics.AX.Application.RALRANORMuqeemCreateMode)objValue) : (System.Nullable<Dynamics.AX.Application.RALRANORMuqeemCreateMode>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MuqeemCreateMode", value);
                }
            }
            
            public System.String MuqeemWorkflowStepName
            {
                get
                {
                    // Plain string read for MuqeemWorkflowStepName, with null passed through
                    // unchanged.
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("MuqeemWorkflowStepName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MuqeemWorkflowStepName", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RestrictLeaveBackwardContinuity
            {
                get 
                {
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> value;
                    object objValue = debuggedObject.GetDebuggerDisplay("RestrictLeaveBackwardContinuity");
                    // RestrictLeaveBackwardContinuity is a separate field from
                    // RestrictLeaveContinuity, and each property reads and writes only its own
                    // name.
                    value = objValue != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)objValue) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                    return value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RestrictLeaveBackwardContinuity", value);
                }
            }
            
            public System.String AttachmentSupports
            {
                get
                {
                    return ((System.String)(debuggedObject.GetDebuggerDisplay("AttachmentSupports")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttachmentSupports", value);
                }
            }
            
            public System.Nullable<System.Int32> MaxNumOfLeaveReqPerMonth
            {
                get
                {
                    // A null display object here yields a null count, not zero.
                    return ((System.Nullable<System.Int32>)(debuggedObject.GetDebuggerDisplay("MaxNumOfLeaveReqPerMonth")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxNumOfLeaveReqPerMonth", value);
                }
            }
            
            /// <summary>
            /// Unlike the field properties, this one has no setter and returns a wrapper instead of
            /// a single value.
            /// </summary>
            public object Base_Fields
            {
                get 
                {
                    // Each read builds a new TableSystemFields over the same debugged object, so
                    // two reads return two different wrapper instances.
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields value = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return value;
                }
            }
            
            /// <summary>
            /// Read-only companion to Base_Fields, exposing extension fields rather than system
            /// fields.
            /// </summary>
            public object Extension_Fields
            {
                get 
                {
                    // As with Base_Fields, a fresh TableExtensionFields is created on every read
                    // over the same debugged object, and the property's static type is object.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields value = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return value;
                }
            }
        }
    }
}
