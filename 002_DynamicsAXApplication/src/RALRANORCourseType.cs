/*
 * Typed record wrapper for the RALRANORCourseType table, with a lookup by code. The static
 * constructor resolves the table ID, the field IDs and the CodeIdx index ID by name. The Code and
 * Name properties read and write through the field IDs, and FromRecord turns the base orig and
 * data results back into this type. Every find overload ends in the three-argument form, which
 * builds a first-only select on Code and returns the buffer it searched with.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    public class RALRANORCourseType : Common
    {
        public static readonly int __k_RALRANORCourseTypeId;
        public static readonly int __k_Code_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_CodeIdx_Idx_ID;

        // Operator code of an equality comparison in a where clause.
        private const int EqualsOperator = 18;

        /// <summary>
        /// The table ID is resolved first because the field and index lookups take it. A failure in
        /// any of these lookups surfaces as an ApplicationException that wraps the cause.
        /// </summary>
        static RALRANORCourseType()
        {
            try
            {
                __k_RALRANORCourseTypeId = PredefinedFunctions.Tablename2id("RALRANORCourseType");
                ReflectionCallHelper.InitializeXppType("RALRANORCourseType");
                __k_Code_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCourseTypeId, "Code");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCourseTypeId, "Name");
                __k_CodeIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORCourseTypeId, "CodeIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORCourseType() : base(__k_RALRANORCourseTypeId)
        {
        }

        public RALRANORCourseType(int tableId) : base(tableId)
        {
        }

        public RALRANORCourseType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORCourseType();
        }

        public string Code
        {
            get { return (string)base.Field(__k_Code_ID); }
            set { base.FieldSet(value, __k_Code_ID); }
        }

        public string Name
        {
            get { return (string)base.Field(__k_Name_ID); }
            set { base.FieldSet(value, __k_Name_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORCourseTypeId;
        }

        public new RALRANORCourseType orig()
        {
            return FromRecord(base.orig());
        }

        public new RALRANORCourseType data()
        {
            return FromRecord(base.data());
        }

        public new RALRANORCourseType data(Common record)
        {
            return FromRecord(base.data(record));
        }

        private static RALRANORCourseType FromRecord(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORCourseType)record.GetMapTable();
            }

            RALRANORCourseType empty = new RALRANORCourseType();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Default read: no request for update, and the Auto concurrency model.
        /// </summary>
        public static RALRANORCourseType find(string _CourseTypeId)
        {
            return find(_CourseTypeId, false, ConcurrencyModel.Auto);
        }

        public static RALRANORCourseType find(string _CourseTypeId, bool _forUpdate)
        {
            return find(_CourseTypeId, _forUpdate, ConcurrencyModel.Auto);
        }

        /// <summary>
        /// Always returns the new buffer it searched with, whether or not a row matched, so it
        /// never returns null.
        /// </summary>
        public static RALRANORCourseType find(string _CourseTypeId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            RALRANORCourseType courseType = new RALRANORCourseType();
            // This runs before the value node is built, so the where clause compares the adjusted
            // code and not the raw argument.
            _CourseTypeId = EdtHelper.GetEdtStringTruncated(_CourseTypeId, "RALRANORCourseTypeId");

            courseType.selectForUpdate(_forUpdate);
            // A concurrency model is set only when the read is for update and the model is not
            // Auto. For example, find(code, true, ConcurrencyModel.Auto) and find(code, false,
            // anything) both skip this step.
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                courseType.concurrencyModel((int)_concurrencyModel);
            }

            // The select is built in steps between Find and EndFind. FirstOnly asks for a single
            // row even if several share the code, and Where adds the equality test on Code. Both
            // have to come before EndFind.
            courseType.Find(courseType.__tablehandle());
            courseType.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(courseType, __k_Code_ID),
                    new valueNode(_CourseTypeId),
                    EqualsOperator),
                courseType);
            courseType.EndFind();

            return courseType;
        }
    }
}
