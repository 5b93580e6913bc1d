/*
 * Gives typed access to the MPMissingLeaveTicketTransTmp table's records on top of the Common base
 * record. The static constructor resolves the table id and then each field id by name, once, when
 * the type is initialised. Every property getter and setter passes one of those ids to the base
 * Field and FieldSet calls. makeRecord, orig and data hand results back as this type rather than
 * as Common. orig and data do this through the shared AsThisTable helper.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [System.Serializable]
    public class MPMissingLeaveTicketTransTmp : Common
    {
        /// <summary>
        /// Table id used as the default for new records, by __tablehandle, and as the lookup key
        /// for every field id below.
        /// </summary>
        public static readonly int __k_MPMissingLeaveTicketTransTmpId;
        public static readonly int __k_MPLeaveTypeId_ID;
        public static readonly int __k_MPTransType_ID;
        public static readonly int __k_NumOfUnits_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_Type_ID;

        static MPMissingLeaveTicketTransTmp()
        {
            // The table id must be assigned first, because each Fieldname2id call takes it as its
            // first argument. Any failure is wrapped in an ApplicationException. Since that
            // exception escapes a static constructor, later uses of the type then fail with
            // TypeInitializationException.
            try
            {
                __k_MPMissingLeaveTicketTransTmpId = PredefinedFunctions.Tablename2id("MPMissingLeaveTicketTransTmp");
                ReflectionCallHelper.InitializeXppType("MPMissingLeaveTicketTransTmp");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "MPLeaveTypeId");
                __k_MPTransType_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "MPTransType");
                __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "NumOfUnits");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "RefRecId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "Worker");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "RefTableId");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_MPMissingLeaveTicketTransTmpId, "Type");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds the new record to the table id resolved in the static constructor.
        /// </summary>
        public MPMissingLeaveTicketTransTmp() : base(__k_MPMissingLeaveTicketTransTmpId)
        {
        }

        /// <summary>
        /// Passes the caller's table id to the base record instead of this table's own id.
        /// </summary>
        public MPMissingLeaveTicketTransTmp(int tableId) : base(tableId)
        {
        }

        public MPMissingLeaveTicketTransTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh record of this same type, so code that holds only a Common still creates
        /// records of this table.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPMissingLeaveTicketTransTmp();
        }

        public string MPLeaveTypeId
        {
            // The getter unboxes the stored object, so the value held for a field must be exactly
            // the property's type. For example, a boxed int in NumOfUnits would not unbox to
            // decimal.
            get { return (string)base.Field(__k_MPLeaveTypeId_ID); }
            set { base.FieldSet(value, __k_MPLeaveTypeId_ID); }
        }

        public MPTransType MPTransType
        {
            get { return (MPTransType)base.Field(__k_MPTransType_ID); }
            set { base.FieldSet(value, __k_MPTransType_ID); }
        }

        public decimal NumOfUnits
        {
            get { return (decimal)base.Field(__k_NumOfUnits_ID); }
            set { base.FieldSet(value, __k_NumOfUnits_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public int RefTableId
        {
            get { return (int)base.Field(__k_RefTableId_ID); }
            set { base.FieldSet(value, __k_RefTableId_ID); }
        }

        public string Type
        {
            get { return (string)base.Field(__k_Type_ID); }
            set { base.FieldSet(value, __k_Type_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPMissingLeaveTicketTransTmpId;
        }

        /// <summary>
        /// Narrows the base orig() result to this type through AsThisTable.
        /// </summary>
        public MPMissingLeaveTicketTransTmp orig()
        {
            return AsThisTable(base.orig());
        }

        public MPMissingLeaveTicketTransTmp data()
        {
            return AsThisTable(base.data());
        }

        public MPMissingLeaveTicketTransTmp data(Common source)
        {
            return AsThisTable(base.data(source));
        }

        /// <summary>
        /// Shared by orig and both data overloads to turn a base result into this table type.
        /// </summary>
        private static MPMissingLeaveTicketTransTmp AsThisTable(Common record)
        {
            // A result whose runtime type is exactly Common is not mapped to this table. Any other
            // result is narrowed through GetMapTable.
            if (record.GetType() != typeof(Common))
            {
                return (MPMissingLeaveTicketTransTmp)record.GetMapTable();
            }

            // Instead of returning a null reference, it returns a new record of this type with a
            // null cursor.
            MPMissingLeaveTicketTransTmp empty = new MPMissingLeaveTicketTransTmp();
            empty.SetNullCursor();
            return empty;
        }
    }
}
