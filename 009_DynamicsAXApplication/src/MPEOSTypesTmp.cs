/*
 * Typed record wrapper over Common for the MPEOSTypesTmp table, with its single string field
 * EOSTypes. IDs for the table and the field are looked up by name in the static constructor and
 * reused by every accessor. orig and data pass the base result through toThisTable, so callers
 * receive this type.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPEOSTypesTmp : Common
    {
        public static readonly int __k_MPEOSTypesTmpId;
        public static readonly int __k_EOSTypes_ID;

        /// <summary>
        /// The field lookup depends on the table ID, so the two lookups must stay in this order. A
        /// failure surfaces as ApplicationException wrapping the original error.
        /// </summary>
        static MPEOSTypesTmp()
        {
            try
            {
                __k_MPEOSTypesTmpId = PredefinedFunctions.Tablename2id("MPEOSTypesTmp");
                ReflectionCallHelper.InitializeXppType("MPEOSTypesTmp");
                __k_EOSTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPEOSTypesTmpId, "EOSTypes");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPEOSTypesTmp() : base(__k_MPEOSTypesTmpId)
        {
        }

        public MPEOSTypesTmp(int tableId) : base(tableId)
        {
        }

        public MPEOSTypesTmp(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPEOSTypesTmp();
        }

        public string EOSTypes
        {
            // The string cast fails with InvalidCastException if the field holds another type.
            get { return (string)base.Field(__k_EOSTypes_ID); }
            set { base.FieldSet(value, __k_EOSTypes_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPEOSTypesTmpId;
        }

        public new MPEOSTypesTmp orig()
        {
            return toThisTable(base.orig());
        }

        public new MPEOSTypesTmp data()
        {
            return toThisTable(base.data());
        }

        public new MPEOSTypesTmp data(Common source)
        {
            return toThisTable(base.data(source));
        }

        /// <summary>
        /// A plain Common result becomes a new record of this table with SetNullCursor applied. Any
        /// more specific record is cast from its map table instead.
        /// </summary>
        private static MPEOSTypesTmp toThisTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPEOSTypesTmp)record.GetMapTable();
            }

            MPEOSTypesTmp empty = new MPEOSTypesTmp();
            empty.SetNullCursor();
            return empty;
        }
    }
}
