using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequest : Common
    {
        public partial class MPWorkerRequestDebuggerProxy
        {
            /// <summary>
            /// The record that every property reads and writes. It is set once in the constructor
            /// and never replaced, so one proxy always reflects one record.
            /// </summary>
            private MPWorkerRequest debuggedObject;
            /// <summary>
            /// The argument is stored without a null check. A proxy built with null fails with
            /// NullReferenceException on the first property access, not at construction.
            /// </summary>
            public MPWorkerRequestDebuggerProxy ( MPWorkerRequest debuggedObject )
            {
                this.debuggedObject = debuggedObject;
            }
            /// <summary>
            /// The getter casts the object returned for the field straight to int?. A null result
            /// gives a null int?, a boxed int gives that value, and any other boxed type makes the
            /// cast throw InvalidCastException.
            /// </summary>
            public System.Nullable<System.Int32> AllowedNumOfDays
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "AllowedNumOfDays" ) ;
                    }
                }
                set
                {
                    // The setter passes the nullable value as it is, so assigning null goes to
                    // SetNullableFieldValue with a null value for this field, just as a number
                    // would.
                    debuggedObject.SetNullableFieldValue ( "AllowedNumOfDays" , value ) ;
                }
            }
            /// <summary>
            /// Same read and write pattern as AllowedNumOfDays, but the getter unboxes to decimal?.
            /// A field value boxed as double or int would make this cast throw rather than convert.
            /// </summary>
            public System.Nullable<System.Decimal> AmountCur
            {
                get
                {
                    {
                        return ( System.Nullable<System.Decimal> ) debuggedObject.GetDebuggerDisplay ( "AmountCur" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "AmountCur" , value ) ;
                }
            }
            /// <summary>
            /// Read and written under the field name "BalanceDays_Del" exactly as written. The
            /// string must match the field name that GetDebuggerDisplay and SetNullableFieldValue
            /// look up.
            /// </summary>
            public System.Nullable<System.Int32> BalanceDays_Del
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "BalanceDays_Del" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "BalanceDays_Del" , value ) ;
                }
            }
            /// <summary>
            /// Enum-typed fields cannot be unboxed straight to a nullable enum, so this getter goes
            /// through an int first. It returns an empty NoYes? when the field yields null.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Converted
            {
                get
                {
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "Converted" ) ;
                        // The boxed value must unbox as an int before it is cast to NoYes. For
                        // example, a boxed 1 becomes (NoYes)1 wrapped in a NoYes?, while null
                        // skips the cast and produces new NoYes?() with HasValue false.
                        ret = o != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ( Microsoft.Dynamics.Ax.Xpp.NoYes ) ( int ) o ) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "Converted" , value ) ;
                }
            }
            /// <summary>
            /// For reference-typed fields, the string cast passes null through unchanged. It throws
            /// only if GetDebuggerDisplay returns a non-string object for this name.
            /// </summary>
            public System.String CurrencyCode
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "CurrencyCode" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "CurrencyCode" , value ) ;
                }
            }
            /// <summary>
            /// The cast to Date? succeeds only for null or a boxed Date. The value is handed to the
            /// debugger as the Date type, not as a DateTime.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DeductionStartDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "DeductionStartDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "DeductionStartDate" , value ) ;
                }
            }
            /// <summary>
            /// Same string pattern as CurrencyCode. The setter accepts null as well as any text and
            /// forwards it untouched.
            /// </summary>
            public System.String Description
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "Description" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "Description" , value ) ;
                }
            }
            /// <summary>
            /// Decimal field read with the same unboxing cast as AmountCur, so it has the same
            /// limit on which boxed types are accepted.
            /// </summary>
            public System.Nullable<System.Decimal> Distance
            {
                get
                {
                    {
                        return ( System.Nullable<System.Decimal> ) debuggedObject.GetDebuggerDisplay ( "Distance" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "Distance" , value ) ;
                }
            }
            /// <summary>
            /// Date field using the same unboxing pattern as DeductionStartDate.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastWorkingDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "LastWorkingDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "LastWorkingDate" , value ) ;
                }
            }
            /// <summary>
            /// Decimal field using the same pattern as AmountCur.
            /// </summary>
            public System.Nullable<System.Decimal> LeaveBalance
            {
                get
                {
                    {
                        return ( System.Nullable<System.Decimal> ) debuggedObject.GetDebuggerDisplay ( "LeaveBalance" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "LeaveBalance" , value ) ;
                }
            }
            /// <summary>
            /// This date and LeaveToDate are read and written separately. The proxy does not
            /// compare them or enforce any order between the two.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LeaveFromDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "LeaveFromDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "LeaveFromDate" , value ) ;
                }
            }
            /// <summary>
            /// Date field read with a direct Date? cast; a null field value yields an empty Date?.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LeaveToDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "LeaveToDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "LeaveToDate" , value ) ;
                }
            }
            /// <summary>
            /// String field read and written by name with no trimming or length check in the proxy.
            /// </summary>
            public System.String LetterAddressee
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "LetterAddressee" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "LetterAddressee" , value ) ;
                }
            }
            /// <summary>
            /// NoYes field converted through an int exactly like Converted; null maps to an empty
            /// NoYes?.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> LocalLeave
            {
                get
                {
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "LocalLeave" ) ;
                        ret = o != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ( Microsoft.Dynamics.Ax.Xpp.NoYes ) ( int ) o ) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "LocalLeave" , value ) ;
                }
            }
            /// <summary>
            /// String field; the value goes to SetNullableFieldValue as given.
            /// </summary>
            public System.String MPAirport
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "MPAirport" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "MPAirport" , value ) ;
                }
            }
            /// <summary>
            /// The property has the same name as its enum type. The type is written fully qualified
            /// as Dynamics.AX.Application.MPEoSTypes, so the two do not clash inside the proxy.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPEoSTypes> MPEoSTypes
            {
                get
                {
                    {
                        System.Nullable<Dynamics.AX.Application.MPEoSTypes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "MPEoSTypes" ) ;
                        // Same int-then-enum conversion as the NoYes properties. A boxed 2, for
                        // example, becomes (MPEoSTypes)2 even if that enum defines no member with
                        // value 2, because the cast does not check against the enum's members.
                        ret = o != null ? new System.Nullable<Dynamics.AX.Application.MPEoSTypes> ( ( Dynamics.AX.Application.MPEoSTypes ) ( int ) o ) : new System.Nullable<Dynamics.AX.Application.MPEoSTypes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "MPEoSTypes" , value ) ;
                }
            }
            /// <summary>
            /// String field; the getter throws only if a non-string object comes back for this
            /// name.
            /// </summary>
            public System.String MPLeaveTypeId
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "MPLeaveTypeId" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "MPLeaveTypeId" , value ) ;
                }
            }
            /// <summary>
            /// Unlike NumberOfDays and the other day counts, this one is a decimal?, so the getter
            /// requires a boxed decimal.
            /// </summary>
            public System.Nullable<System.Decimal> MPNumOfDays
            {
                get
                {
                    {
                        return ( System.Nullable<System.Decimal> ) debuggedObject.GetDebuggerDisplay ( "MPNumOfDays" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "MPNumOfDays" , value ) ;
                }
            }
            /// <summary>
            /// The getter returns whatever object GetDebuggerDisplay yields, uncast, so the
            /// debugger shows its runtime type as it is.
            /// </summary>
            public System.Object MPWorkerTransRec
            {
                get
                {
                    {
                        return debuggedObject.GetDebuggerDisplay ( "MPWorkerTransRec" ) ;
                    }
                }
                set
                {
                    // The setter receives the object as it is and sends it through
                    // SetInt64FieldValue instead of SetNullableFieldValue, the path used by every
                    // other property except Worker.
                    debuggedObject.SetInt64FieldValue ( "MPWorkerTransRec" , value ) ;
                }
            }
            /// <summary>
            /// String field; null and empty text are both forwarded unchanged by the setter.
            /// </summary>
            public System.String Notes
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "Notes" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "Notes" , value ) ;
                }
            }
            /// <summary>
            /// int? field read with the same cast as AllowedNumOfDays; a boxed long here would
            /// throw.
            /// </summary>
            public System.Nullable<System.Int32> NumberOfDays
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "NumberOfDays" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "NumberOfDays" , value ) ;
                }
            }
            /// <summary>
            /// int? field sharing the AllowedNumOfDays pattern.
            /// </summary>
            public System.Nullable<System.Int32> NumberOfHours
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "NumberOfHours" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "NumberOfHours" , value ) ;
                }
            }
            /// <summary>
            /// Calendar days and working days, the next two int? fields, are stored apart; the
            /// proxy derives neither from the other.
            /// </summary>
            public System.Nullable<System.Int32> NumOfCalendarDays
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "NumOfCalendarDays" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "NumOfCalendarDays" , value ) ;
                }
            }
            /// <summary>
            /// Read and written under the name "NumOfInstallements" exactly as written, since the
            /// string must match the looked-up field name.
            /// </summary>
            public System.Nullable<System.Int32> NumOfInstallements
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "NumOfInstallements" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "NumOfInstallements" , value ) ;
                }
            }
            /// <summary>
            /// int? field sharing the AllowedNumOfDays pattern.
            /// </summary>
            public System.Nullable<System.Int32> NumOfLeaveDays
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "NumOfLeaveDays" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "NumOfLeaveDays" , value ) ;
                }
            }
            /// <summary>
            /// int? field sharing the AllowedNumOfDays pattern.
            /// </summary>
            public System.Nullable<System.Int32> NumOfTickets
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "NumOfTickets" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "NumOfTickets" , value ) ;
                }
            }
            /// <summary>
            /// int? field sharing the AllowedNumOfDays pattern.
            /// </summary>
            public System.Nullable<System.Int32> NumOfWorkingDays
            {
                get
                {
                    {
                        return ( System.Nullable<System.Int32> ) debuggedObject.GetDebuggerDisplay ( "NumOfWorkingDays" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "NumOfWorkingDays" , value ) ;
                }
            }
            /// <summary>
            /// Enum field of type MPPayment, converted from an int like the NoYes properties.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPPayment> Payment
            {
                get
                {
                    {
                        System.Nullable<Dynamics.AX.Application.MPPayment> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "Payment" ) ;
                        // The cast to MPPayment is unchecked, so an int with no matching enum
                        // member still produces a value rather than an error.
                        ret = o != null ? new System.Nullable<Dynamics.AX.Application.MPPayment> ( ( Dynamics.AX.Application.MPPayment ) ( int ) o ) : new System.Nullable<Dynamics.AX.Application.MPPayment> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "Payment" , value ) ;
                }
            }
            /// <summary>
            /// String field; the getter casts directly and returns null when the field is empty of
            /// a value.
            /// </summary>
            public System.String ReasonCode
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "ReasonCode" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "ReasonCode" , value ) ;
                }
            }
            /// <summary>
            /// This property and the next four are NoYes flags. They all share the null-to-empty,
            /// int-to-enum conversion shown in Converted.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqAccom
            {
                get
                {
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "ReqAccom" ) ;
                        ret = o != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ( Microsoft.Dynamics.Ax.Xpp.NoYes ) ( int ) o ) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "ReqAccom" , value ) ;
                }
            }
            /// <summary>
            /// NoYes flag read through the int conversion; the setter forwards the nullable enum
            /// unchanged.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqMileage
            {
                get
                {
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "ReqMileage" ) ;
                        ret = o != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ( Microsoft.Dynamics.Ax.Xpp.NoYes ) ( int ) o ) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "ReqMileage" , value ) ;
                }
            }
            /// <summary>
            /// NoYes flag read through the int conversion; the setter forwards the nullable enum
            /// unchanged.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqPerDiem
            {
                get
                {
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "ReqPerDiem" ) ;
                        ret = o != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ( Microsoft.Dynamics.Ax.Xpp.NoYes ) ( int ) o ) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "ReqPerDiem" , value ) ;
                }
            }
            /// <summary>
            /// NoYes flag read through the int conversion; the setter forwards the nullable enum
            /// unchanged.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReqTickets
            {
                get
                {
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "ReqTickets" ) ;
                        ret = o != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ( Microsoft.Dynamics.Ax.Xpp.NoYes ) ( int ) o ) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "ReqTickets" , value ) ;
                }
            }
            /// <summary>
            /// NoYes flag stored apart from ReqTickets; the proxy keeps the two independent.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequestTicket
            {
                get
                {
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret;
                        object o = debuggedObject.GetDebuggerDisplay ( "RequestTicket" ) ;
                        ret = o != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ( Microsoft.Dynamics.Ax.Xpp.NoYes ) ( int ) o ) : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ( ) ;
                        return ret;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "RequestTicket" , value ) ;
                }
            }
            /// <summary>
            /// Date field read with a direct Date? cast; the proxy does not check it against
            /// LeaveToDate.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ReturnDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "ReturnDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "ReturnDate" , value ) ;
                }
            }
            /// <summary>
            /// Date field using the same pattern as DeductionStartDate.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "TransDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "TransDate" , value ) ;
                }
            }
            /// <summary>
            /// String field using the same pattern as CurrencyCode.
            /// </summary>
            public System.String TransTypeId
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "TransTypeId" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "TransTypeId" , value ) ;
                }
            }
            /// <summary>
            /// This destination string and TripDestCity are separate fields and are written
            /// independently.
            /// </summary>
            public System.String TripDest
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "TripDest" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "TripDest" , value ) ;
                }
            }
            /// <summary>
            /// String field using the same pattern as CurrencyCode.
            /// </summary>
            public System.String TripDestCity
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "TripDestCity" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "TripDestCity" , value ) ;
                }
            }
            /// <summary>
            /// This date and TripToDate are read and written separately; no range check between
            /// them happens here.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TripFromDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "TripFromDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "TripFromDate" , value ) ;
                }
            }
            /// <summary>
            /// Date field using the same pattern as DeductionStartDate.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TripToDate
            {
                get
                {
                    {
                        return ( System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ) debuggedObject.GetDebuggerDisplay ( "TripToDate" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "TripToDate" , value ) ;
                }
            }
            /// <summary>
            /// Like MPWorkerTransRec, the getter returns the raw object and the setter goes through
            /// SetInt64FieldValue.
            /// </summary>
            public System.Object Worker
            {
                get
                {
                    {
                        return debuggedObject.GetDebuggerDisplay ( "Worker" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetInt64FieldValue ( "Worker" , value ) ;
                }
            }
            /// <summary>
            /// String field read and written under the name "WorkerReqID".
            /// </summary>
            public System.String WorkerReqID
            {
                get
                {
                    {
                        return ( System.String ) debuggedObject.GetDebuggerDisplay ( "WorkerReqID" ) ;
                    }
                }
                set
                {
                    debuggedObject.SetNullableFieldValue ( "WorkerReqID" , value ) ;
                }
            }
        }
        public partial class MPWorkerRequestCoCHelper
        {
            /// <summary>
            /// Chooses which handler runs for field validation with a step argument. The stack's
            /// top entry is the next slot to try in validateFieldList. Starting from that slot, the
            /// method skips entries whose type in validateFieldTypeList does not match the record,
            /// records its position, and calls the matching handler. If nothing usable is found, it
            /// calls validateFieldImpl instead.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gtc ( Dynamics.AX.Application.MPWorkerRequest instance , System.Int32 _step )
            {
                // The stack is looked up on the instance under the name "validateField", so each
                // method name has its own independent position.
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "validateField" ) ;
                Stack<System.Int32> stack_9 = stack;
                // All three checks are needed before Peek: a null stack or list would throw, and
                // Peek on an empty Stack<int> throws InvalidOperationException. Any failed check
                // goes straight to the fallback.
                if ( stack != null && validateFieldList != null && stack_9.Count != 0 )
                {
                    System.Int32 index;
                    // If the top entry is already at or past the list length, every handler has
                    // been tried and control drops through to validateFieldImpl without touching
                    // the stack.
                    if ( ( index = stack_9.Peek ( ) ) < validateFieldList.Count )
                    {
                        // Advances past slots bound to a type that is neither the record's runtime
                        // type nor a base of it. Example: the top is 0 and the type list is
                        // [SomeOtherType, MPWorkerRequest]; slot 0 is skipped and index stops at
                        // 1.
                        while ( index < validateFieldTypeList.Count && ! ( ( instance.GetType ( ).Equals ( validateFieldTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( validateFieldTypeList [ index ] ) ) ) )
                        ++ index ;
                        // The scan is bounded by the type list's length, but this test uses the
                        // handler list's length, so the slot found must also exist in
                        // validateFieldList.
                        if ( index < validateFieldList.Count )
                        {
                            RecordIntPredicate method;
                            // Replacing the top entry with index + 1 before the call means a
                            // nested lookup on this stack starts after the current slot. In the
                            // example, the top becomes 2 and handler 1 is invoked.
                            stack_9.Pop ( ) ;
                            stack_9.Push ( index + 1 ) ;
                            // The handler's bool is returned directly; validateFieldImpl is not
                            // called on this path.
                            return ( method = validateFieldList [ index ] ) ( instance , _step ) ;
                        }
                        else
                        {
                            // When no slot matched, the top entry becomes the scanned position.
                            // Later peeks then see a value at or past the end and go straight to
                            // the fallback.
                            stack_9.Pop ( ) ;
                            stack_9.Push ( index ) ;
                        }
                    }
                }
                {
                    // Reached when there is no stack, list or entry, or when no handler matched;
                    // the record's own validation decides the result.
                    return instance.validateFieldImpl ( _step ) ;
                }
            }
            /// <summary>
            /// Same slot-and-type dispatch as the step-based field check, over
            /// validateFieldValueList and validateFieldValueTypeList. A selected handler receives
            /// the record, field name and field number. Only validateFieldValueImpl receives
            /// _throwEx.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gtd ( Dynamics.AX.Application.MPWorkerRequest instance , System.String fieldNameStr , System.Int32 fieldNum , System.Boolean _throwEx )
            {
                // Positions for this chain are kept under the name "validateFieldValue", separate
                // from the "validateField" stack.
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "validateFieldValue" ) ;
                Stack<System.Int32> stack_12 = stack;
                if ( stack != null && validateFieldValueList != null && stack_12.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_12.Peek ( ) ) < validateFieldValueList.Count )
                    {
                        // Example: the top is 1 and the type list is [A, B, MPWorkerRequest],
                        // where A and B are types the record neither is nor derives from. Slot 1
                        // is skipped, index stops at 2, the top becomes 3, and handler 2 is
                        // called.
                        while ( index < validateFieldValueTypeList.Count && ! ( ( instance.GetType ( ).Equals ( validateFieldValueTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( validateFieldValueTypeList [ index ] ) ) ) )
                        ++ index ;
                        if ( index < validateFieldValueList.Count )
                        {
                            RecordStringIntPredicate method;
                            stack_12.Pop ( ) ;
                            stack_12.Push ( index + 1 ) ;
                            // The delegate gets three arguments; _throwEx is not passed to it.
                            return ( method = validateFieldValueList [ index ] ) ( instance , fieldNameStr , fieldNum ) ;
                        }
                        else
                        {
                            stack_12.Pop ( ) ;
                            stack_12.Push ( index ) ;
                        }
                    }
                }
                {
                    // The fallback receives all three inputs, including _throwEx.
                    return instance.validateFieldValueImpl ( fieldNameStr , fieldNum , _throwEx ) ;
                }
            }
            /// <summary>
            /// Dispatches the leave-return check through ValidateLeaveReturnList, using the
            /// record-type filter. A handler takes only the record. With no usable slot it calls
            /// ValidateLeaveReturnImpl.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gte ( Dynamics.AX.Application.MPWorkerRequest instance )
            {
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "ValidateLeaveReturn" ) ;
                Stack<System.Int32> stack_15 = stack;
                if ( stack != null && ValidateLeaveReturnList != null && stack_15.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_15.Peek ( ) ) < ValidateLeaveReturnList.Count )
                    {
                        while ( index < ValidateLeaveReturnTypeList.Count && ! ( ( instance.GetType ( ).Equals ( ValidateLeaveReturnTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( ValidateLeaveReturnTypeList [ index ] ) ) ) )
                        ++ index ;
                        if ( index < ValidateLeaveReturnList.Count )
                        {
                            RecordPredicate5 method;
                            stack_15.Pop ( ) ;
                            stack_15.Push ( index + 1 ) ;
                            // The top entry already points one past this slot when the handler
                            // runs.
                            return ( method = ValidateLeaveReturnList [ index ] ) ( instance ) ;
                        }
                        else
                        {
                            stack_15.Pop ( ) ;
                            stack_15.Push ( index ) ;
                        }
                    }
                }
                {
                    // Fallback used when the chain is missing, empty, exhausted or has no type
                    // match.
                    return instance.ValidateLeaveReturnImpl ( ) ;
                }
            }
            /// <summary>
            /// Dispatches the period check through ValidatePeriodList with the same type filter and
            /// stack handling as the other record-level helpers. The fallback is
            /// ValidatePeriodImpl.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gtf ( Dynamics.AX.Application.MPWorkerRequest instance )
            {
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "ValidatePeriod" ) ;
                Stack<System.Int32> stack_18 = stack;
                if ( stack != null && ValidatePeriodList != null && stack_18.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_18.Peek ( ) ) < ValidatePeriodList.Count )
                    {
                        while ( index < ValidatePeriodTypeList.Count && ! ( ( instance.GetType ( ).Equals ( ValidatePeriodTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( ValidatePeriodTypeList [ index ] ) ) ) )
                        ++ index ;
                        if ( index < ValidatePeriodList.Count )
                        {
                            RecordPredicate6 method;
                            stack_18.Pop ( ) ;
                            stack_18.Push ( index + 1 ) ;
                            // Example: with a single handler whose type is a base of the record's
                            // type and a top of 0, the top becomes 1 and that handler's result is
                            // returned. The next peek of 1 is not below the count, so it goes to
                            // ValidatePeriodImpl.
                            return ( method = ValidatePeriodList [ index ] ) ( instance ) ;
                        }
                        else
                        {
                            stack_18.Pop ( ) ;
                            stack_18.Push ( index ) ;
                        }
                    }
                }
                {
                    // Fallback for the period check when no handler is used.
                    return instance.ValidatePeriodImpl ( ) ;
                }
            }
            /// <summary>
            /// Dispatches the write check through validateWriteList, skipping slots bound to
            /// unrelated types. The fallback is validateWriteImpl.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gtg ( Dynamics.AX.Application.MPWorkerRequest instance )
            {
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "validateWrite" ) ;
                Stack<System.Int32> stack_21 = stack;
                if ( stack != null && validateWriteList != null && stack_21.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_21.Peek ( ) ) < validateWriteList.Count )
                    {
                        while ( index < validateWriteTypeList.Count && ! ( ( instance.GetType ( ).Equals ( validateWriteTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( validateWriteTypeList [ index ] ) ) ) )
                        ++ index ;
                        if ( index < validateWriteList.Count )
                        {
                            RecordPredicate19 method;
                            stack_21.Pop ( ) ;
                            stack_21.Push ( index + 1 ) ;
                            return ( method = validateWriteList [ index ] ) ( instance ) ;
                        }
                        else
                        {
                            // The top is set to the scan position, which equals the list length
                            // when the type list covers every slot. That keeps later peeks on the
                            // fallback path.
                            stack_21.Pop ( ) ;
                            stack_21.Push ( index ) ;
                        }
                    }
                }
                {
                    // Fallback for the write check when no handler is used.
                    return instance.validateWriteImpl ( ) ;
                }
            }
            /// <summary>
            /// Dispatches the visa check through visaValidList with the record-type filter. Unlike
            /// the validation helpers above, the fallback here is visaValidOriginal rather than an
            /// Impl method.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gth ( Dynamics.AX.Application.MPWorkerRequest instance )
            {
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "visaValid" ) ;
                Stack<System.Int32> stack_24 = stack;
                if ( stack != null && visaValidList != null && stack_24.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_24.Peek ( ) ) < visaValidList.Count )
                    {
                        while ( index < visaValidTypeList.Count && ! ( ( instance.GetType ( ).Equals ( visaValidTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( visaValidTypeList [ index ] ) ) ) )
                        ++ index ;
                        if ( index < visaValidList.Count )
                        {
                            RecordPredicate20 method;
                            stack_24.Pop ( ) ;
                            stack_24.Push ( index + 1 ) ;
                            return ( method = visaValidList [ index ] ) ( instance ) ;
                        }
                        else
                        {
                            stack_24.Pop ( ) ;
                            stack_24.Push ( index ) ;
                        }
                    }
                }
                {
                    // Fallback for the visa check when no handler is used.
                    return instance.visaValidOriginal ( ) ;
                }
            }
            /// <summary>
            /// Dispatches the workflow edit check through wfCanEditList with the same type filter.
            /// The fallback is wfCanEditOriginal.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gti ( Dynamics.AX.Application.MPWorkerRequest instance )
            {
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "wfCanEdit" ) ;
                Stack<System.Int32> stack_27 = stack;
                if ( stack != null && wfCanEditList != null && stack_27.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_27.Peek ( ) ) < wfCanEditList.Count )
                    {
                        while ( index < wfCanEditTypeList.Count && ! ( ( instance.GetType ( ).Equals ( wfCanEditTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( wfCanEditTypeList [ index ] ) ) ) )
                        ++ index ;
                        if ( index < wfCanEditList.Count )
                        {
                            RecordPredicate21 method;
                            stack_27.Pop ( ) ;
                            stack_27.Push ( index + 1 ) ;
                            // The handler's bool becomes the answer; the Original method does not
                            // run on this path.
                            return ( method = wfCanEditList [ index ] ) ( instance ) ;
                        }
                        else
                        {
                            stack_27.Pop ( ) ;
                            stack_27.Push ( index ) ;
                        }
                    }
                }
                {
                    return instance.wfCanEditOriginal ( ) ;
                }
            }
            /// <summary>
            /// Dispatches the request permission check through workerCanRequestList with the same
            /// stack and type handling. The fallback is workerCanRequestOriginal.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static System.Boolean gtj ( Dynamics.AX.Application.MPWorkerRequest instance )
            {
                Stack<System.Int32> stack = instance.peformJumpRefDelegateStack ( "workerCanRequest" ) ;
                Stack<System.Int32> stack_30 = stack;
                if ( stack != null && workerCanRequestList != null && stack_30.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_30.Peek ( ) ) < workerCanRequestList.Count )
                    {
                        while ( index < workerCanRequestTypeList.Count && ! ( ( instance.GetType ( ).Equals ( workerCanRequestTypeList [ index ] ) || instance.GetType ( ).IsSubclassOf ( workerCanRequestTypeList [ index ] ) ) ) )
                        ++ index ;
                        if ( index < workerCanRequestList.Count )
                        {
                            RecordPredicate22 method;
                            stack_30.Pop ( ) ;
                            stack_30.Push ( index + 1 ) ;
                            // Stack entry advanced to index + 1 before the handler runs, as in the
                            // other helpers.
                            return ( method = workerCanRequestList [ index ] ) ( instance ) ;
                        }
                        else
                        {
                            stack_30.Pop ( ) ;
                            stack_30.Push ( index ) ;
                        }
                    }
                }
                {
                    return instance.workerCanRequestOriginal ( ) ;
                }
            }
            /// <summary>
            /// Dispatches the request-to-transaction conversion by record id. Its stack comes from
            /// a parameterless static lookup, and its list has no type list, so the next slot is
            /// used without any record-type check.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static void gtk ( Dynamics.AX.Application.MPWorkerRequest instance , System.Int64 _workerRequestRecId )
            {
                // This stack is not keyed by a method-name string the way the instance lookups
                // above are.
                Stack<System.Int32> stack = ConvertReqToTransDelegateStack ( ) ;
                Stack<System.Int32> stack_33 = stack;
                if ( stack != null && ConvertReqToTransList != null && stack_33.Count != 0 )
                {
                    System.Int32 index;
                    // With no type filter, the slot is exactly the top entry. A top of 0 and a
                    // two-entry list run handler 0 and leave 1 on the stack.
                    if ( ( index = stack_33.Peek ( ) ) < ConvertReqToTransList.Count )
                    {
                        Int64Handler method;
                        stack_33.Pop ( ) ;
                        stack_33.Push ( index + 1 ) ;
                        ( method = ConvertReqToTransList [ index ] ) ( _workerRequestRecId ) ;
                        // The method returns right after the handler, so ConvertReqToTransOriginal
                        // is skipped whenever a slot is used.
                        return ;
                    }
                }
                {
                    // Runs only when the stack or list is null, the stack is empty, or the top
                    // entry is at or past the list length.
                    ConvertReqToTransOriginal ( _workerRequestRecId ) ;
                }
            }
            /// <summary>
            /// Looks up a request by its request id through findList, without type filtering. A
            /// handler receives the id and the select-for-update flag. Only findOriginal also
            /// receives _updateFlag.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static Dynamics.AX.Application.MPWorkerRequest gtl ( Dynamics.AX.Application.MPWorkerRequest instance , System.String _workerReqId , System.Boolean _selectForUpdate , System.Boolean _updateFlag )
            {
                Stack<System.Int32> stack = findDelegateStack ( ) ;
                Stack<System.Int32> stack_36 = stack;
                if ( stack != null && findList != null && stack_36.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_36.Peek ( ) ) < findList.Count )
                    {
                        FindByIdHandler method;
                        stack_36.Pop ( ) ;
                        stack_36.Push ( index + 1 ) ;
                        // The record returned by the handler is passed back as it is.
                        return ( method = findList [ index ] ) ( _workerReqId , _selectForUpdate ) ;
                    }
                }
                {
                    // Fallback lookup that receives all three arguments.
                    return findOriginal ( _workerReqId , _selectForUpdate , _updateFlag ) ;
                }
            }
            /// <summary>
            /// Record-id lookup through findRecIdList, with the same slot handling as the id
            /// lookup. A handler gets the record id and the for-update flag, while
            /// findRecId_Extracted also gets _updateFlag.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static Dynamics.AX.Application.MPWorkerRequest gtm ( Dynamics.AX.Application.MPWorkerRequest instance , System.Int64 _recId , System.Boolean _forUpdate , System.Boolean _updateFlag )
            {
                Stack<System.Int32> stack = findRecIdDelegateStack ( ) ;
                Stack<System.Int32> stack_39 = stack;
                if ( stack != null && findRecIdList != null && stack_39.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_39.Peek ( ) ) < findRecIdList.Count )
                    {
                        FindByRecIdHandler method;
                        stack_39.Pop ( ) ;
                        stack_39.Push ( index + 1 ) ;
                        // Example: a top of 0 with one handler moves the top to 1 and returns that
                        // handler's record. A second lookup peeking 1 then falls back.
                        return ( method = findRecIdList [ index ] ) ( _recId , _forUpdate ) ;
                    }
                }
                {
                    // Fallback used when no handler slot is available.
                    return findRecId_Extracted ( _recId , _forUpdate , _updateFlag ) ;
                }
            }
            /// <summary>
            /// Dispatches the jump-reference action for a query string through peformJumpRefList,
            /// without type filtering, and returns nothing. Its positions come from the
            /// parameterless static stack lookup, not the instance lookup that takes a method name.
            /// </summary>
            [ System.Diagnostics.DebuggerHiddenAttribute ( ) ]
            public static void gtn ( Dynamics.AX.Application.MPWorkerRequest instance , System.String _query )
            {
                Stack<System.Int32> stack = peformJumpRefDelegateStack ( ) ;
                Stack<System.Int32> stack_42 = stack;
                if ( stack != null && peformJumpRefList != null && stack_42.Count != 0 )
                {
                    System.Int32 index;
                    if ( ( index = stack_42.Peek ( ) ) < peformJumpRefList.Count )
                    {
                        StringAction method;
                        stack_42.Pop ( ) ;
                        stack_42.Push ( index + 1 ) ;
                        ( method = peformJumpRefList [ index ] ) ( _query ) ;
                        return ;
                    }
                }
                {
                    // Fallback run when the stack is missing or empty, the list is null, or the
                    // top entry is past the last handler.
                    peformJumpRef_Extracted ( _query ) ;
                }
            }
        }
    }
}
