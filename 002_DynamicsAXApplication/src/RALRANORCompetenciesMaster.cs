/*
 * Wraps one table's records as a typed class. The static constructor looks up the table, field and
 * index ids by name once, and each property reads or writes its field through those ids. The orig
 * and data overloads pass base results through toTable, so callers get this type back instead of
 * Common. modifiedField keeps each of four competency totals in step with its group: when a group
 * field changes, it copies TotalSkills from the matching MELRATORCompetencyGroup.find result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [System.Serializable]
    public class RALRANORCompetenciesMaster : Common
    {
        /// <summary>
        /// Holds the table id. Every Fieldname2id and Indexname2id lookup below takes it as an
        /// argument, so the static constructor must assign it before any of them.
        /// </summary>
        public static readonly int __k_RALRANORCompetenciesMasterId;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_Department_ID;
        public static readonly int __k_GradeGroup_ID;
        public static readonly int __k_ValueCompetencyGroup_ID;
        public static readonly int __k_TechCompetencyGroup_ID;
        public static readonly int __k_BasicCompetencyGroup_ID;
        public static readonly int __k_LeadershipCompetencyGroup_ID;
        public static readonly int __k_TechnicalCompetenciesTotal_ID;
        public static readonly int __k_BasicCompetenciesTotal_ID;
        public static readonly int __k_ValueCompetenciesTotal_ID;
        public static readonly int __k_LeadershipCompetenciesTotal_ID;
        public static readonly int __k_UniqueIdx_Idx_ID;

        /// <summary>
        /// Runs once, before the class is first used. Any failure in a lookup is wrapped in an
        /// ApplicationException that keeps the original as its inner exception. Because it is
        /// thrown from a static constructor, the runtime surfaces it as a
        /// TypeInitializationException, and the type then stays unusable.
        /// </summary>
        static RALRANORCompetenciesMaster()
        {
            try
            {
                __k_RALRANORCompetenciesMasterId = PredefinedFunctions.Tablename2id("RALRANORCompetenciesMaster");
                ReflectionCallHelper.InitializeXppType("RALRANORCompetenciesMaster");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "SysRowVersionNumber");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "Department");
                __k_GradeGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "GradeGroup");
                __k_ValueCompetencyGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "ValueCompetencyGroup");
                __k_TechCompetencyGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "TechCompetencyGroup");
                __k_BasicCompetencyGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "BasicCompetencyGroup");
                __k_LeadershipCompetencyGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "LeadershipCompetencyGroup");
                __k_TechnicalCompetenciesTotal_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "TechnicalCompetenciesTotal");
                __k_BasicCompetenciesTotal_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "BasicCompetenciesTotal");
                __k_ValueCompetenciesTotal_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "ValueCompetenciesTotal");
                __k_LeadershipCompetenciesTotal_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORCompetenciesMasterId, "LeadershipCompetenciesTotal");
                // This is an index id, so it is resolved with Indexname2id rather than
                // Fieldname2id.
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORCompetenciesMasterId, "UniqueIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the record to this table's resolved id. The overload that takes an int lets a
        /// caller supply a different table id, and the ICursor overload hands an existing cursor to
        /// the base.
        /// </summary>
        public RALRANORCompetenciesMaster() : base(__k_RALRANORCompetenciesMasterId)
        {
        }

        public RALRANORCompetenciesMaster(int tableId) : base(tableId)
        {
        }

        public RALRANORCompetenciesMaster(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Lets base code create a new, empty record of this exact class rather than a plain
        /// Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORCompetenciesMaster();
        }

        public override int __tablehandle()
        {
            return __k_RALRANORCompetenciesMasterId;
        }

        /// <summary>
        /// Each getter casts the boxed value returned by Field. For long and int this is an
        /// unboxing conversion, so the stored value must be exactly that type and must not be null.
        /// The string casts let null pass through.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public long Department
        {
            get { return (long)this.Field(__k_Department_ID); }
            set { this.FieldSet(value, __k_Department_ID); }
        }

        public string GradeGroup
        {
            get { return (string)this.Field(__k_GradeGroup_ID); }
            set { this.FieldSet(value, __k_GradeGroup_ID); }
        }

        public string ValueCompetencyGroup
        {
            get { return (string)this.Field(__k_ValueCompetencyGroup_ID); }
            set { this.FieldSet(value, __k_ValueCompetencyGroup_ID); }
        }

        public string TechCompetencyGroup
        {
            get { return (string)this.Field(__k_TechCompetencyGroup_ID); }
            set { this.FieldSet(value, __k_TechCompetencyGroup_ID); }
        }

        public string BasicCompetencyGroup
        {
            get { return (string)this.Field(__k_BasicCompetencyGroup_ID); }
            set { this.FieldSet(value, __k_BasicCompetencyGroup_ID); }
        }

        public string LeadershipCompetencyGroup
        {
            get { return (string)this.Field(__k_LeadershipCompetencyGroup_ID); }
            set { this.FieldSet(value, __k_LeadershipCompetencyGroup_ID); }
        }

        public int TechnicalCompetenciesTotal
        {
            get { return (int)this.Field(__k_TechnicalCompetenciesTotal_ID); }
            set { this.FieldSet(value, __k_TechnicalCompetenciesTotal_ID); }
        }

        public int BasicCompetenciesTotal
        {
            get { return (int)this.Field(__k_BasicCompetenciesTotal_ID); }
            set { this.FieldSet(value, __k_BasicCompetenciesTotal_ID); }
        }

        public int ValueCompetenciesTotal
        {
            get { return (int)this.Field(__k_ValueCompetenciesTotal_ID); }
            set { this.FieldSet(value, __k_ValueCompetenciesTotal_ID); }
        }

        public int LeadershipCompetenciesTotal
        {
            get { return (int)this.Field(__k_LeadershipCompetenciesTotal_ID); }
            set { this.FieldSet(value, __k_LeadershipCompetenciesTotal_ID); }
        }

        /// <summary>
        /// Narrows the base result to this type by routing it through toTable.
        /// </summary>
        public new RALRANORCompetenciesMaster orig()
        {
            return RALRANORCompetenciesMaster.toTable(base.orig());
        }

        public new RALRANORCompetenciesMaster data()
        {
            return RALRANORCompetenciesMaster.toTable(base.data());
        }

        public new RALRANORCompetenciesMaster data(Common _source)
        {
            return RALRANORCompetenciesMaster.toTable(base.data(_source));
        }

        /// <summary>
        /// If the record's runtime type is anything other than plain Common, it returns the
        /// GetMapTable result cast to this class. That cast throws if the result is some other
        /// table type. A plain Common instead yields a new instance with a null cursor.
        /// </summary>
        private static RALRANORCompetenciesMaster toTable(Common _record)
        {
            RALRANORCompetenciesMaster table;

            if (_record.GetType() != typeof(Common))
            {
                return (RALRANORCompetenciesMaster)_record.GetMapTable();
            }

            table = new RALRANORCompetenciesMaster();
            table.SetNullCursor();
            return table;
        }

        /// <summary>
        /// Calls the base handler first, then runs four independent checks on the changed field id.
        /// Each group field maps to its own total, and the Tech group feeds
        /// TechnicalCompetenciesTotal. For example, if BasicCompetencyGroup is set to a group whose
        /// TotalSkills is 12, BasicCompetenciesTotal becomes 12 and the other three totals keep
        /// their values. Changing a total field directly matches none of the checks.
        /// </summary>
        public override void modifiedField(
        int _fieldId
        )
        {
            base.Modifiedfield(_fieldId);
    
            if (_fieldId == __k_BasicCompetencyGroup_ID)
            {
                // Reads the group value back from the record, so the lookup uses the value that
                // was just assigned.
                this.BasicCompetenciesTotal = MELRATORCompetencyGroup.find(this.BasicCompetencyGroup).TotalSkills;
            }
            if (_fieldId == __k_LeadershipCompetencyGroup_ID)
            {
                this.LeadershipCompetenciesTotal = MELRATORCompetencyGroup.find(this.LeadershipCompetencyGroup).TotalSkills;
            }
            if (_fieldId == __k_TechCompetencyGroup_ID)
            {
                this.TechnicalCompetenciesTotal = MELRATORCompetencyGroup.find(this.TechCompetencyGroup).TotalSkills;
            }
            if (_fieldId == __k_ValueCompetencyGroup_ID)
            {
                this.ValueCompetenciesTotal = MELRATORCompetencyGroup.find(this.ValueCompetencyGroup).TotalSkills;
            }
        }
    }
}
