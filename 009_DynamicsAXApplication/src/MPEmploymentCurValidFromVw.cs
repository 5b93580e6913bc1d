/*
 * Typed record wrapper over Common for the MPEmploymentCurValidFromVw view, exposing Worker as a
 * long, ValidFrom as a utcdatetime and ValidFromCur as a Date. The static constructor resolves the
 * view ID and the three field IDs, and the accessors use them. orig and data return this type
 * through toThisTable. getCurValidFrom returns SQL text for a computed column that reads
 * HCMEMPLOYMENT by RecId.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPEmploymentCurValidFromVw : Common
    {
        public static readonly int __k_MPEmploymentCurValidFromVwId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidFromCur_ID;

        /// <summary>
        /// The view ID has to be resolved before the three field IDs that use it. Any lookup
        /// failure is wrapped in ApplicationException.
        /// </summary>
        static MPEmploymentCurValidFromVw()
        {
            try
            {
                __k_MPEmploymentCurValidFromVwId = PredefinedFunctions.Tablename2id("MPEmploymentCurValidFromVw");
                ReflectionCallHelper.InitializeXppType("MPEmploymentCurValidFromVw");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPEmploymentCurValidFromVwId, "Worker");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPEmploymentCurValidFromVwId, "ValidFrom");
                __k_ValidFromCur_ID = PredefinedFunctions.Fieldname2id(__k_MPEmploymentCurValidFromVwId, "ValidFromCur");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPEmploymentCurValidFromVw() : base(__k_MPEmploymentCurValidFromVwId)
        {
        }

        public MPEmploymentCurValidFromVw(int tableId) : base(tableId)
        {
        }

        public MPEmploymentCurValidFromVw(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPEmploymentCurValidFromVw();
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)base.Field(__k_ValidFrom_ID); }
            set { base.FieldSet(value, __k_ValidFrom_ID); }
        }

        public Date ValidFromCur
        {
            get { return (Date)base.Field(__k_ValidFromCur_ID); }
            // Unlike the other two setters, this one can only be called from derived classes or
            // the same assembly.
            protected internal set { base.FieldSet(value, __k_ValidFromCur_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPEmploymentCurValidFromVwId;
        }

        public new MPEmploymentCurValidFromVw orig()
        {
            return toThisTable(base.orig());
        }

        public new MPEmploymentCurValidFromVw data()
        {
            return toThisTable(base.data());
        }

        public new MPEmploymentCurValidFromVw data(Common source)
        {
            return toThisTable(base.data(source));
        }

        /// <summary>
        /// For a record of exactly type Common, this returns a new record of this view with
        /// SetNullCursor called. Otherwise it casts the map table.
        /// </summary>
        private static MPEmploymentCurValidFromVw toThisTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPEmploymentCurValidFromVw)record.GetMapTable();
            }

            MPEmploymentCurValidFromVw empty = new MPEmploymentCurValidFromVw();
            empty.SetNullCursor();
            return empty;
        }

        // Computed column: the employment start date moved into the current year.
        public static string getCurValidFrom()
        {
            // DATEDIFF with yyyy counts year boundaries crossed, not whole years elapsed, and
            // DATEADD moves VALIDFROM forward by that count. A VALIDFROM nine calendar years back
            // gives nine, so the result is the same day and month in the current year, even when
            // that day is still ahead. A 29 February start becomes 28 February in a non-leap year.
            string query = "select convert(Date,DATEADD(yyyy,DATEDIFF(yyyy,VALIDFROM, GETDATE()), VALIDFROM)) from HCMEMPLOYMENT where HCMEMPLOYMENT.Recid = %1";
            object[] args = new object[1];
            // The column expression from returnField is what strfmt puts in place of %1. The
            // subquery is therefore matched to each view row through HCMEMPLOYMENT's Recid.
            args[0] = SysComputedColumn.returnField("MPEmploymentCurValidFromVw", "HCMEMPLOYMENT", "Recid");
            return PredefinedFunctions.strfmt(query, args);
        }
    }
}
