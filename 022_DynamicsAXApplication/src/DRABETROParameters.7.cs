/*
 * Declares delegate signatures tied to the DRABETROParameters record and extends its debugger
 * proxy so that a debugger shows a set of the record's fields as typed properties. Each proxy
 * property reaches debuggedObject through the field's name as a string. Reads come from
 * GetDebuggerDisplay and are cast to the property's type, and writes go to SetNullableFieldValue.
 * The proxy keeps no state of its own beyond that record, so every read and write goes straight to
 * it.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROParameters : Common
    {
        /// <summary>
        /// These delegate types only declare signatures, and most take the DRABETROParameters
        /// record as their first argument. Nothing in this file creates or invokes them.
        /// </summary>
        public delegate string DRABETROParameters_Delegate_1(DRABETROParameters _param1);

        public delegate void DRABETROParameters_Delegate_2(DRABETROParameters _param1, KeyVaultCertificateTable _param2);

        public delegate void DRABETROParameters_Delegate_3(DRABETROParameters _param1);

        public delegate MPDimensionSource DRABETROParameters_Delegate_4(DRABETROParameters _param1);

        /// <summary>
        /// This has the same signature as Delegate_1, Delegate_7 and Delegate_15, but C# treats
        /// each delegate as its own type. An instance of one cannot be assigned to a variable of
        /// another, though a matching method group converts to any of them.
        /// </summary>
        public delegate string DRABETROParameters_Delegate_5(DRABETROParameters _param1);

        public delegate MPDimensionSource DRABETROParameters_Delegate_6(DRABETROParameters _param1);

        public delegate string DRABETROParameters_Delegate_7(DRABETROParameters _param1);

        public delegate bool DRABETROParameters_Delegate_8();

        /// <summary>
        /// Callers may leave out the bool, and then true is passed. C# fills the default in at the
        /// call site.
        /// </summary>
        public delegate DRABETROParameters DRABETROParameters_Delegate_9(bool _param1 = true);

        public delegate List DRABETROParameters_Delegate_10(DRABETROTeamWorkersListConsumer _param1, TalteLorFor _param2, long _param3);

        /// <summary>
        /// The parameters match Delegate_10 plus a trailing bool that defaults to true.
        /// </summary>
        public delegate List DRABETROParameters_Delegate_11(DRABETROTeamWorkersListConsumer _param1, TalteLorFor _param2, long _param3, bool _param4 = true);

        public delegate void DRABETROParameters_Delegate_12(DRABETROParameters _param1);

        public delegate void DRABETROParameters_Delegate_13(DRABETROParameters _param1);

        public delegate void DRABETROParameters_Delegate_14(DRABETROParameters _param1, FormStringControl _param2, MIROLINOprServiceType _param3);

        public delegate string DRABETROParameters_Delegate_15(DRABETROParameters _param1);

        public delegate void DRABETROParameters_Delegate_16(DRABETROParameters _param1, int _param2);

        /// <summary>
        /// Delegate_17 through Delegate_27 share one parameterless signature that returns
        /// NumberSequenceReference, and Delegate_28 returns NumberSeqModule. None of these receives
        /// a record.
        /// </summary>
        public delegate NumberSequenceReference DRABETROParameters_Delegate_17();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_18();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_19();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_20();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_21();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_22();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_23();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_24();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_25();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_26();

        public delegate NumberSequenceReference DRABETROParameters_Delegate_27();

        public delegate NumberSeqModule DRABETROParameters_Delegate_28();

        public delegate string DRABETROParameters_Delegate_29(DRABETROParameters _param1, string _param2);

        public delegate void DRABETROParameters_Delegate_30(DRABETROParameters _param1);

        public delegate bool DRABETROParameters_Delegate_31(DRABETROParameters _param1, int _param2);

        public partial class
        DRABETROParametersDebuggerProxy
        {
            /// <summary>
            /// Each NoYes property is nullable so the debugger can show an empty value when
            /// GetDebuggerDisplay gives nothing back for the field.
            /// </summary>
            public NoYes? AutoApproveRequestorWorkItem
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("AutoApproveRequestorWorkItem");

                    // A null display value maps to null. Otherwise the boxed value is unboxed as
                    // int and converted to NoYes, so a boxed 1 becomes NoYes value 1. A boxed
                    // value of any type other than int makes the int unbox throw
                    // InvalidCastException.
                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }

                set
                {
                    // The string must match the table field name exactly, because it is not
                    // checked at compile time. Renaming the field means updating the getter and
                    // setter strings together.
                    debuggedObject.SetNullableFieldValue("AutoApproveRequestorWorkItem", value);
                }
            }




            public int? QRCodeParkingExpTime
            {
                get
                {
                    // The nullable cast returns null when the display value is null and unboxes a
                    // boxed int otherwise. Any other boxed type throws InvalidCastException.
                    return (int?) debuggedObject.GetDebuggerDisplay("QRCodeParkingExpTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("QRCodeParkingExpTime", value);
                }
            }




            public NoYes? MilegePerRoute
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MilegePerRoute");

                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MilegePerRoute", value);
                }
            }




            public NoYes? EnableSaSTokenURL
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("EnableSaSTokenURL");

                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("EnableSaSTokenURL", value);
                }
            }




            public string KeyVaultSecret
            {
                get
                {
                    // This is a plain reference cast: null stays null, and a value that is not a
                    // string throws InvalidCastException.
                    return (string) debuggedObject.GetDebuggerDisplay("KeyVaultSecret");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("KeyVaultSecret", value);
                }
            }




            public string KeyVaultName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("KeyVaultName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("KeyVaultName", value);
                }
            }




            public int? SASExpiryTime
            {
                get
                {
                    // This reads like QRCodeParkingExpTime and DevTeamStatusPeriod, with the same
                    // null and type rules for the cast.
                    return (int?) debuggedObject.GetDebuggerDisplay("SASExpiryTime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SASExpiryTime", value);
                }
            }




            public int? DevTeamStatusPeriod
            {
                get
                {
                    return (int?) debuggedObject.GetDebuggerDisplay("DevTeamStatusPeriod");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DevTeamStatusPeriod", value);
                }
            }




            public NoYes? ShowEmployeeServicePeriodInquiry
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("ShowEmployeeServicePeriodInquiry");

                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ShowEmployeeServicePeriodInquiry", value);
                }
            }




            public NoYes? DisableAppUserWithEOSPaid
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("DisableAppUserWithEOSPaid");

                    return displayValue != null ? (NoYes?)(NoYes)(int)displayValue : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DisableAppUserWithEOSPaid", value);
                }
            }




            /// <summary>
            /// Each read builds a new TableSystemFields wrapper around the same record, so no
            /// wrapper is cached between reads. The property is typed as object and has no setter.
            /// </summary>
            public object         Base_Fields
            {
                get
                {
                    TableSystemFields debugFieldClass = new TableSystemFields(debuggedObject);

                    return debugFieldClass;
                }
            }



            /// <summary>
            /// Each read likewise builds a new TableExtensionFields wrapper around the same record.
            /// </summary>
            public object         Extension_Fields
            {
                get
                {
                    TableExtensionFields debugFieldClass = new TableExtensionFields(debuggedObject);

                    return debugFieldClass;
                }
            }

        }
    }
}
