/*
 * Exposes the stored fields of a RALRANORTransferTrans record to a debugger through the nested
 * RALRANORTransferTransDebuggerProxy, and declares delegate types whose signatures take or return
 * RALRANORTransferTrans, RALRANORTransferWorkers and related values. Each field property reads by
 * passing its field name as a string literal to debuggedObject.GetDebuggerDisplay and writes by
 * passing that same name and the new value back. The four object-typed field properties write
 * through SetInt64FieldValue, and every other field property writes through SetNullableFieldValue.
 * The two last properties wrap debuggedObject in TableSystemFields and TableExtensionFields and
 * have no setter.
 */
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORTransferTrans</c> class.
    /// </summary>
    public partial class RALRANORTransferTrans : Common
    {
        public partial class RALRANORTransferTransDebuggerProxy
        {
            /// <summary>
            /// Returns the display value as a plain object with no cast, so the getter cannot throw
            /// on a type mismatch. It is one of the four object-typed properties, together with
            /// SysRowVersionNumber, CurPosition and TargetPosition, whose writes go through
            /// SetInt64FieldValue instead of the nullable setter.
            /// </summary>
            public object RefHeader
            {
                get
                {
                    // The string literal is the only link to the record field. The compiler does
                    // not check it against the property name, so renaming either one means
                    // updating the literal by hand in both the getter and the setter.
                    return this.debuggedObject.GetDebuggerDisplay("RefHeader");
                }

                // The setter accepts any object and hands it to SetInt64FieldValue unchanged.
                // Whatever conversion or rejection happens is left to that call.
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefHeader", value);
                }
            }

            /// <summary>
            /// The explicit cast unboxes the display value. A null read gives an empty
            /// Nullable&lt;Date&gt;, a boxed Date gives that date, and a boxed value of any other
            /// type throws InvalidCastException at this line.
            /// </summary>
            public System.Nullable<AxShared.Date> OldValidFrom
            {
                get
                {
                    return (System.Nullable<AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("OldValidFrom");
                }

                set
                {
                    // The nullable is passed as is, so clearing the field in the debugger sends
                    // null to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("OldValidFrom", value);
                }
            }
            public System.Nullable<AxShared.Date> OldValidTo
            {
                get
                {
                    return (System.Nullable<AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("OldValidTo");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldValidTo", value);
                }
            }
            /// <summary>
            /// A reference cast to string keeps a null read as null, but it throws
            /// InvalidCastException if the display value is any non-string object.
            /// </summary>
            public string OldGradeLevelId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldGradeLevelId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldGradeLevelId", value);
                }
            }
            public string OldGradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldGradeId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldGradeId", value);
                }
            }
            public string OldGradeScaleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldGradeScaleId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldGradeScaleId", value);
                }
            }
            /// <summary>
            /// The enum-typed properties do not cast the display value straight to a nullable enum.
            /// Instead they test for null, then unbox through int and cast to the enum. The same
            /// shape is repeated for NewPaymentMethod, isContractRelated, isEditable, AmtPerDay and
            /// AmtPerDayRecorded.
            /// </summary>
            public System.Nullable<MPPaymentMethod> OldPaymentMethod
            {
                get
                {
                    object v = this.debuggedObject.GetDebuggerDisplay("OldPaymentMethod");
                    System.Nullable<MPPaymentMethod> v2;
                    // A null read takes the else branch and yields a nullable with HasValue false.
                    // Without this test, the (int) unbox below would throw NullReferenceException
                    // on null.
                    if (v != null)
                    {
                        // The (int) unbox needs a boxed int. A boxed long or short throws
                        // InvalidCastException here. The enum cast then accepts any int without
                        // checking that a named member exists, so a read of boxed 7 yields
                        // (MPPaymentMethod)7 even if no member has that value.
                        v2 = new System.Nullable<MPPaymentMethod>((MPPaymentMethod)(int)v);
                    }
                    else
                    {
                        // default(Nullable<MPPaymentMethod>) is the same as null, so v3 just
                        // carries an empty nullable into v2.
                        System.Nullable<MPPaymentMethod> v3;
                        v3 = default(System.Nullable<MPPaymentMethod>);
                        v2 = v3;
                    }

                    // result only copies v2. The value returned is exactly what the branch above
                    // produced.
                    System.Nullable<MPPaymentMethod> result = v2;
                    return result;
                }

                set
                {
                    // Unlike the getter, the write does no int conversion. The nullable enum goes
                    // to SetNullableFieldValue as it is.
                    this.debuggedObject.SetNullableFieldValue("OldPaymentMethod", value);
                }
            }
            /// <summary>
            /// The cast to Nullable&lt;int&gt; needs the display value to be null or a boxed int. A
            /// boxed long or decimal throws InvalidCastException rather than being converted.
            /// </summary>
            public System.Nullable<int> OldNumOfTickets
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("OldNumOfTickets");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldNumOfTickets", value);
                }
            }
            public string OldMPEmplLeaveGrp
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldMPEmplLeaveGrp");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldMPEmplLeaveGrp", value);
                }
            }
            /// <summary>
            /// Same string read and nullable write as the other string properties. A null read
            /// stays null and a non-string read throws.
            /// </summary>
            public string OldMPEoSSetup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldMPEoSSetup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldMPEoSSetup", value);
                }
            }
            /// <summary>
            /// Like OldNumOfTickets, this reads a boxed int. A value that is stored or displayed as
            /// another numeric type fails the unbox instead of being narrowed.
            /// </summary>
            public System.Nullable<int> OldContractPeriod
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("OldContractPeriod");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldContractPeriod", value);
                }
            }
            public string OldContractType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldContractType");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldContractType", value);
                }
            }
            /// <summary>
            /// The New* properties from here on pair with the Old* properties above by name and
            /// type, and they use the same read and write calls. Changing the type of one side does
            /// not change its partner.
            /// </summary>
            public System.Nullable<AxShared.Date> NewValidFrom
            {
                get
                {
                    return (System.Nullable<AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("NewValidFrom");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewValidFrom", value);
                }
            }
            public System.Nullable<AxShared.Date> NewValidTo
            {
                get
                {
                    return (System.Nullable<AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("NewValidTo");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewValidTo", value);
                }
            }
            public string NewGradeLevelId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewGradeLevelId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGradeLevelId", value);
                }
            }
            public string NewGradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewGradeId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGradeId", value);
                }
            }
            public string NewGradeScaleId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewGradeScaleId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGradeScaleId", value);
                }
            }
            /// <summary>
            /// Same null test and unbox through int as OldPaymentMethod. A read of boxed 0 gives a
            /// nullable holding (MPPaymentMethod)0, not an empty nullable, so zero and null stay
            /// distinct.
            /// </summary>
            public System.Nullable<MPPaymentMethod> NewPaymentMethod
            {
                get
                {
                    object v = this.debuggedObject.GetDebuggerDisplay("NewPaymentMethod");
                    System.Nullable<MPPaymentMethod> v2;
                    if (v != null)
                    {
                        v2 = new System.Nullable<MPPaymentMethod>((MPPaymentMethod)(int)v);
                    }
                    else
                    {
                        System.Nullable<MPPaymentMethod> v3;
                        v3 = default(System.Nullable<MPPaymentMethod>);
                        v2 = v3;
                    }

                    System.Nullable<MPPaymentMethod> result = v2;
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPaymentMethod", value);
                }
            }
            public System.Nullable<int> NewNumOfTickets
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("NewNumOfTickets");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewNumOfTickets", value);
                }
            }
            public string NewMPEmplLeaveGrp
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewMPEmplLeaveGrp");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewMPEmplLeaveGrp", value);
                }
            }
            public string NewMPEoSSetup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewMPEoSSetup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewMPEoSSetup", value);
                }
            }
            public System.Nullable<int> NewContractPeriod
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("NewContractPeriod");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewContractPeriod", value);
                }
            }
            public string NewContractType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewContractType");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewContractType", value);
                }
            }
            /// <summary>
            /// Same string read and nullable write as the other string properties. It has no Old or
            /// New partner.
            /// </summary>
            public string Remarks
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Remarks");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Remarks", value);
                }
            }
            /// <summary>
            /// A NoYes nullable built with the same null test and int unbox as the payment method
            /// properties. For example, a read of boxed 1 yields (NoYes)1 and a null read yields an
            /// empty nullable.
            /// </summary>
            public System.Nullable<NoYes> isContractRelated
            {
                get
                {
                    object v = this.debuggedObject.GetDebuggerDisplay("isContractRelated");
                    System.Nullable<NoYes> v2;
                    if (v != null)
                    {
                        v2 = new System.Nullable<NoYes>((NoYes)(int)v);
                    }
                    else
                    {
                        System.Nullable<NoYes> v3;
                        v3 = default(System.Nullable<NoYes>);
                        v2 = v3;
                    }

                    System.Nullable<NoYes> result = v2;
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("isContractRelated", value);
                }
            }
            public string CalculationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CalculationId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculationId", value);
                }
            }
            /// <summary>
            /// Same pattern as isContractRelated. Reading only reports the stored field and changes
            /// nothing about whether the record can be edited.
            /// </summary>
            public System.Nullable<NoYes> isEditable
            {
                get
                {
                    object v = this.debuggedObject.GetDebuggerDisplay("isEditable");
                    System.Nullable<NoYes> v2;
                    if (v != null)
                    {
                        v2 = new System.Nullable<NoYes>((NoYes)(int)v);
                    }
                    else
                    {
                        System.Nullable<NoYes> v3;
                        v3 = default(System.Nullable<NoYes>);
                        v2 = v3;
                    }

                    System.Nullable<NoYes> result = v2;
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("isEditable", value);
                }
            }
            /// <summary>
            /// This property differs from NewNumOfTickets by one letter and is typed decimal rather
            /// than int. Each property reads its own field through its own literal, so the two
            /// never alias. The unbox needs a boxed decimal, and a boxed int here throws
            /// InvalidCastException.
            /// </summary>
            public System.Nullable<decimal> NewNumOfTicket
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("NewNumOfTicket");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewNumOfTicket", value);
                }
            }
            /// <summary>
            /// This is the decimal partner of OldNumOfTickets, with the same one-letter difference
            /// and the same boxed-decimal requirement as NewNumOfTicket.
            /// </summary>
            public System.Nullable<decimal> OldNumOfTicket
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("OldNumOfTicket");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldNumOfTicket", value);
                }
            }
            /// <summary>
            /// Object-typed like RefHeader. The raw value is returned uncast, and writes go through
            /// SetInt64FieldValue.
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
            /// Although the name suggests an amount, the property is typed NoYes. It is read with
            /// the null test and int unbox, so it yields an enum flag and never a number.
            /// </summary>
            public System.Nullable<NoYes> AmtPerDay
            {
                get
                {
                    object v = this.debuggedObject.GetDebuggerDisplay("AmtPerDay");
                    System.Nullable<NoYes> v2;
                    if (v != null)
                    {
                        v2 = new System.Nullable<NoYes>((NoYes)(int)v);
                    }
                    else
                    {
                        System.Nullable<NoYes> v3;
                        v3 = default(System.Nullable<NoYes>);
                        v2 = v3;
                    }

                    System.Nullable<NoYes> result = v2;
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerDay", value);
                }
            }
            /// <summary>
            /// Same NoYes read as AmtPerDay, but against its own field name. The two properties are
            /// read and written independently.
            /// </summary>
            public System.Nullable<NoYes> AmtPerDayRecorded
            {
                get
                {
                    object v = this.debuggedObject.GetDebuggerDisplay("AmtPerDayRecorded");
                    System.Nullable<NoYes> v2;
                    if (v != null)
                    {
                        v2 = new System.Nullable<NoYes>((NoYes)(int)v);
                    }
                    else
                    {
                        System.Nullable<NoYes> v3;
                        v3 = default(System.Nullable<NoYes>);
                        v2 = v3;
                    }

                    System.Nullable<NoYes> result = v2;
                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerDayRecorded", value);
                }
            }
            /// <summary>
            /// Object-typed with an Int64 write, like RefHeader. It has no typed getter, so a
            /// debugger sees whatever GetDebuggerDisplay returns.
            /// </summary>
            public object CurPosition
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CurPosition");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("CurPosition", value);
                }
            }
            /// <summary>
            /// The same object-typed, Int64-written pattern as CurPosition. This property reads and
            /// writes a separate field.
            /// </summary>
            public object TargetPosition
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TargetPosition");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("TargetPosition", value);
                }
            }
            /// <summary>
            /// The pay group properties are four plain strings that pair Old with New and
            /// SubPayGroup with PayGroup.
            /// </summary>
            public string OldPayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldPayGroup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldPayGroup", value);
                }
            }
            public string OldSubPayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldSubPayGroup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldSubPayGroup", value);
                }
            }
            public string NewPayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewPayGroup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPayGroup", value);
                }
            }
            public string NewSubPayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewSubPayGroup");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewSubPayGroup", value);
                }
            }
            /// <summary>
            /// The currency and sponsor properties use a Cur prefix rather than Old for the
            /// existing value, but they read and write exactly like the Old* string properties.
            /// </summary>
            public string CurCurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurCurrencyCode");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurCurrencyCode", value);
                }
            }
            public string NewCurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewCurrencyCode");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewCurrencyCode", value);
                }
            }
            /// <summary>
            /// Same string read and nullable write as CurCurrencyCode. A null read stays null.
            /// </summary>
            public string CurSponsorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurSponsorId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurSponsorId", value);
                }
            }
            public string NewSponsorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewSponsorId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewSponsorId", value);
                }
            }
            /// <summary>
            /// A get-only property that builds a new TableSystemFields over debuggedObject on every
            /// read. Two reads therefore return two distinct wrapper objects, and the debugger
            /// cannot assign a value to it.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields storage = new TableSystemFields(this.debuggedObject);
                    return storage;
                }
            }
            /// <summary>
            /// Same as Base_Fields, but it wraps debuggedObject in TableExtensionFields. A fresh
            /// instance is created on each access.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields storage = new TableExtensionFields(this.debuggedObject);
                    return storage;
                }
            }
        }

        /// <summary>
        /// These delegate types only fix signatures. Nothing in this file creates or invokes them.
        /// This one maps a RALRANORTransferTrans to a RALRANORTransferWorkers.
        /// </summary>
        public delegate RALRANORTransferWorkers RALRANORTransferWorkersDelegate(RALRANORTransferTrans trans);

        /// <summary>
        /// The signature takes a RALRANORTransferTrans and a bool flag and returns a bool.
        /// CheckTicketAsPerGradeBenefitDelegate below has the same parameter and return types.
        /// </summary>
        public delegate bool CheckAmtAsPerGradeBenefitDelegate(RALRANORTransferTrans trans, bool flag);

        /// <summary>
        /// Takes only the record and returns a bool, with no flag parameter, unlike the two
        /// neighbouring Check delegates.
        /// </summary>
        public delegate bool CheckGradeBenefitDelegate(RALRANORTransferTrans trans);

        public delegate bool CheckTicketAsPerGradeBenefitDelegate(RALRANORTransferTrans trans, bool flag);

        public delegate void DeleteDelegate(RALRANORTransferTrans trans);

        /// <summary>
        /// The reference is passed as a string here. By contrast, the RefHeader proxy property
        /// returns an object and writes through SetInt64FieldValue.
        /// </summary>
        public delegate void GenerateTransDelegate(RALRANORTransferWorkers workers, string refHeader);

        /// <summary>
        /// This is the only delegate returning decimal. Its inputs are an MPGradeBenefits record, a
        /// worker identifier as long, a Date and an MPAppRange.
        /// </summary>
        public delegate decimal GetValuesFromGradeBenefitDelegate(MPGradeBenefits gradeBenefits, long workerRecId, AxShared.Date validFrom, MPAppRange appRange);

        /// <summary>
        /// Combines the record, a Date and a bool flag, and returns a bool.
        /// </summary>
        public delegate bool IniFromBenefitWorkerHeaderDelegate(RALRANORTransferTrans trans, AxShared.Date validFrom, bool flag);

        public delegate bool InitFromLegalContractDelegate(RALRANORTransferTrans trans);

        /// <summary>
        /// The int parameter is the only extra input passed alongside the record.
        /// </summary>
        public delegate void ModifiedFieldDelegate(RALRANORTransferTrans trans, int value);

        public delegate void UpdateDelegate(RALRANORTransferTrans trans);

        public delegate void UpdateEmployeeGradeDelegate(RALRANORTransferTrans trans);

        /// <summary>
        /// Takes a RALRANORTransferWorkers rather than a transfer record and returns nothing.
        /// </summary>
        public delegate void UpdateIncrValDelegate(RALRANORTransferWorkers workers);

        /// <summary>
        /// The last delegate takes the record and returns a bool, like the Check delegates above.
        /// </summary>
        public delegate bool ValidateDeleteDelegate(RALRANORTransferTrans trans);
    }
}
