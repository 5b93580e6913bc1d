/*
 * Gives a debugger a field-by-field view of an MPAccrWorkers record. That record names this class
 * in its DebuggerTypeProxy attribute. There is one property for each of the 18 field properties
 * MPAccrWorkers declares. Each property reads its value by field name from the wrapped record and
 * writes it back through a setter picked by field type. String and decimal fields use
 * SetNullableFieldValue, and the 64-bit fields go through SetInt64FieldValue. The only state is
 * the record passed in, so reads and writes act straight on that record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;

    
    public class MPAccrWorkersDebuggerProxy
    {
        /// <summary>
        /// The record every property reads and writes. The constructor does not check it for null,
        /// so with null each accessor here throws NullReferenceException.
        /// </summary>
        private MPAccrWorkers debuggedObject;

        public MPAccrWorkersDebuggerProxy(MPAccrWorkers debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }


        /// <summary>
        /// Fields are looked up by name string, not by the cached field ids MPAccrWorkers uses.
        /// Each literal must match the table's field name exactly, so renaming a field means
        /// editing its string here too.
        /// </summary>
        public string AccrPayment
        {
            get
            {
                // The cast keeps a null result as null and throws InvalidCastException for any
                // non-string object.
                return (string) debuggedObject.GetDebuggerDisplay("AccrPayment");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("AccrPayment", value);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay("CurrencyCode");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("CurrencyCode", value);
            }
        }

        /// <summary>
        /// The 64-bit fields are typed object, so the getter passes the display value through with
        /// no cast. The setter hands the boxed value on without converting it here.
        /// </summary>
        public object LedgerDimensionAccount
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("LedgerDimensionAccount");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("LedgerDimensionAccount", value);
            }
        }

        public decimal? NetSalaryCur
        {
            get
            {
                // This is an unboxing cast from object: null gives null, a boxed decimal gives its
                // value, and anything else throws InvalidCastException.
                return (decimal?) debuggedObject.GetDebuggerDisplay("NetSalaryCur");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NetSalaryCur", value);
            }
        }

        public object Worker
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("Worker");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("Worker", value);
            }
        }

        public decimal? Salary
        {
            get
            {
                return (decimal?) debuggedObject.GetDebuggerDisplay("Salary");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Salary", value);
            }
        }

        public decimal? LeaveSalary
        {
            get
            {
                return (decimal?) debuggedObject.GetDebuggerDisplay("LeaveSalary");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("LeaveSalary", value);
            }
        }

        public decimal? TicketSalary
        {
            get
            {
                return (decimal?) debuggedObject.GetDebuggerDisplay("TicketSalary");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("TicketSalary", value);
            }
        }

        public object SalaryLedgerDimensionAccount
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("SalaryLedgerDimensionAccount");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("SalaryLedgerDimensionAccount", value);
            }
        }

        public object LeaveSalaryLedgerDimensionAccount
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("LeaveSalaryLedgerDimensionAccount");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("LeaveSalaryLedgerDimensionAccount", value);
            }
        }

        public object TicketSalaryLedgerDimensionAccount
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("TicketSalaryLedgerDimensionAccount");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("TicketSalaryLedgerDimensionAccount", value);
            }
        }

        /// <summary>
        /// Unlike the other accessors, this one lets the row version number be set from the
        /// debugger through the same Int64 setter.
        /// </summary>
        public object SysRowVersionNumber
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }

        public object RefWorkerTransaction
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("RefWorkerTransaction");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("RefWorkerTransaction", value);
            }
        }

        public object RefWorkerGrpTransaction
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("RefWorkerGrpTransaction");
            }

            set
            {
                debuggedObject.SetInt64FieldValue("RefWorkerGrpTransaction", value);
            }
        }

        public string WorkerTransID
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay("WorkerTransID");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("WorkerTransID", value);
            }
        }

        public string MPGroupTransId
        {
            get
            {
                return (string) debuggedObject.GetDebuggerDisplay("MPGroupTransId");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("MPGroupTransId", value);
            }
        }

        public decimal? PayCycleNetSalary
        {
            get
            {
                return (decimal?) debuggedObject.GetDebuggerDisplay("PayCycleNetSalary");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("PayCycleNetSalary", value);
            }
        }

        /// <summary>
        /// MPAccrWorkers.showDocHandIcon chooses its image from this value. A Variance of 0 yields
        /// GreenCheck, while any other value, such as 12.5, yields RedX. Editing it here therefore
        /// changes the icon chosen on the next call.
        /// </summary>
        public decimal? Variance
        {
            get
            {
                return (decimal?) debuggedObject.GetDebuggerDisplay("Variance");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Variance", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                // A new TableSystemFields wrapper is built on every read, so nothing is cached
                // between debugger refreshes.
                TableSystemFields  base_fields = new TableSystemFields(debuggedObject);
                return base_fields;
            }
        }

        public object Extension_Fields
        {
            get
            {
                // The extension-field view is likewise rebuilt around the same record on each
                // read.
                TableExtensionFields  extension_fields = new TableExtensionFields(debuggedObject);
                return extension_fields;
            }
        }
    }
}
