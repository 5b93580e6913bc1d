/*
 * Typed record wrapper over Common for the MPCostPayCodesView table, exposing its TransTypeId and
 * Description fields as string properties. The static constructor looks up the table ID and both
 * field IDs by name once and caches them in the readonly fields. Constructors, the property
 * accessors and __tablehandle then work only through these cached IDs, and orig and data narrow
 * their base results to this type through toThisTable.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPCostPayCodesView : Common
    {
        public static readonly int __k_MPCostPayCodesViewId;
        public static readonly int __k_TransTypeId_ID;
        public static readonly int __k_Description_ID;

        /// <summary>
        /// Runs once before first use. The field lookups need the table ID, so that lookup must
        /// come first. Any failure is rethrown as ApplicationException with the cause kept as inner
        /// exception, and under C# rules the type then stays unusable.
        /// </summary>
        static MPCostPayCodesView()
        {
            try
            {
                __k_MPCostPayCodesViewId = PredefinedFunctions.Tablename2id("MPCostPayCodesView");
                ReflectionCallHelper.InitializeXppType("MPCostPayCodesView");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPCostPayCodesViewId, "TransTypeId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPCostPayCodesViewId, "Description");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPCostPayCodesView() : base(__k_MPCostPayCodesViewId)
        {
        }

        public MPCostPayCodesView(int tableId) : base(tableId)
        {
        }

        public MPCostPayCodesView(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Builds the new record with the cached table ID, even when this instance was made through
        /// the constructor that takes a table ID.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPCostPayCodesView();
        }

        public string TransTypeId
        {
            // The cast expects the stored value to be a string; any other type throws
            // InvalidCastException.
            get { return (string)base.Field(__k_TransTypeId_ID); }
            set { base.FieldSet(value, __k_TransTypeId_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPCostPayCodesViewId;
        }

        public new MPCostPayCodesView orig()
        {
            return toThisTable(base.orig());
        }

        public new MPCostPayCodesView data()
        {
            return toThisTable(base.data());
        }

        public new MPCostPayCodesView data(Common source)
        {
            return toThisTable(base.data(source));
        }

        /// <summary>
        /// A record whose runtime type is exactly Common is not mapped. It is replaced by a new
        /// record of this table on which SetNullCursor is called. Any other type has its map table
        /// cast to this class, which throws if that object is of another type.
        /// </summary>
        private static MPCostPayCodesView toThisTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPCostPayCodesView)record.GetMapTable();
            }

            MPCostPayCodesView empty = new MPCostPayCodesView();
            empty.SetNullCursor();
            return empty;
        }
    }
}
