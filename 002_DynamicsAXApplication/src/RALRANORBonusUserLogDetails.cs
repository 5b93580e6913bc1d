/*
 * Typed record wrapper for the RALRANORBonusUserLogDetails table. The static constructor resolves
 * the table and field IDs from their names once, and each property reads or writes a field of the
 * underlying Common buffer through those IDs. The orig and data overloads pass the base results
 * through FromRecord, so callers get this type back rather than a plain Common.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    public class RALRANORBonusUserLogDetails : Common
    {
        public static readonly int __k_RALRANORBonusUserLogDetailsId;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_Username_ID;
        public static readonly int __k_ErrorMessage_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table ID has to be resolved first because
        /// every Fieldname2id call takes it. Any failure is rethrown as ApplicationException with
        /// the cause kept as the inner exception, and after that the type cannot be initialised.
        /// </summary>
        static RALRANORBonusUserLogDetails()
        {
            try
            {
                __k_RALRANORBonusUserLogDetailsId = PredefinedFunctions.Tablename2id("RALRANORBonusUserLogDetails");
                ReflectionCallHelper.InitializeXppType("RALRANORBonusUserLogDetails");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusUserLogDetailsId, "SysRowVersionNumber");
                __k_Username_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusUserLogDetailsId, "Username");
                __k_ErrorMessage_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusUserLogDetailsId, "ErrorMessage");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds the buffer to this table's resolved ID. The other two constructors take the table
        /// from the caller or from the given cursor instead.
        /// </summary>
        public RALRANORBonusUserLogDetails() : base(__k_RALRANORBonusUserLogDetailsId)
        {
        }

        public RALRANORBonusUserLogDetails(int tableId) : base(tableId)
        {
        }

        public RALRANORBonusUserLogDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Lets base-class code create a fresh, empty buffer of this same type.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORBonusUserLogDetails();
        }

        public long SysRowVersionNumber
        {
            // This is an unboxing cast, so the stored value has to be a boxed long.
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string Username
        {
            get { return (string)base.Field(__k_Username_ID); }
            set { base.FieldSet(value, __k_Username_ID); }
        }

        public string ErrorMessage
        {
            get { return (string)base.Field(__k_ErrorMessage_ID); }
            set { base.FieldSet(value, __k_ErrorMessage_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORBonusUserLogDetailsId;
        }

        public new RALRANORBonusUserLogDetails orig()
        {
            return FromRecord(base.orig());
        }

        public new RALRANORBonusUserLogDetails data()
        {
            return FromRecord(base.data());
        }

        public new RALRANORBonusUserLogDetails data(Common record)
        {
            return FromRecord(base.data(record));
        }

        /// <summary>
        /// If the base result has a more specific type than plain Common, its map table is cast to
        /// this type. If it is plain Common, a new buffer with a null cursor takes its place, so
        /// callers always receive an empty record of this type.
        /// </summary>
        private static RALRANORBonusUserLogDetails FromRecord(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORBonusUserLogDetails)record.GetMapTable();
            }

            RALRANORBonusUserLogDetails empty = new RALRANORBonusUserLogDetails();
            empty.SetNullCursor();
            return empty;
        }
    }
}
