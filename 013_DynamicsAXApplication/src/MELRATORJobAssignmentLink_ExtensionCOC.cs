/*
 * Maps the MELRATORJobAssignmentLink table onto a typed record built on the runtime's Common base
 * class. The static constructor looks up the table id and every field id by name once. Each
 * property then reads or writes its column through base.Field and base.FieldSet using those cached
 * ids. orig and data wrap the base copies back into this type through fromCommon. The exists
 * overloads choose filter flags and hand them to the optional-parameter exists method, which
 * adjusts the type and department before calling existsInternal.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Unified methods to work with Job Assignments.
    /// Holds an internal reference between two entities
	/// </summary>
    public partial class MELRATORJobAssignmentLink : Common
    {
        /// <summary>
        /// Table id set once by the static constructor; the parameterless constructor,
        /// __tablehandle and every Fieldname2id lookup depend on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORJobAssignmentLinkId;
        /// <summary>
        /// Field ids from here down are looked up by column name against the table id, and each
        /// property accessor passes its own id to Field or FieldSet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionAttribute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobFamilyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobFamilyRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignmentType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeGroupRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentRecId_ID;

        /// <summary>
        /// The table id has to be resolved first, since each Fieldname2id call below takes it as
        /// its first argument.
        /// </summary>
        static MELRATORJobAssignmentLink()
        {
            try
            {
                __k_MELRATORJobAssignmentLinkId = PredefinedFunctions.Tablename2id("MELRATORJobAssignmentLink");
                ReflectionCallHelper.InitializeXppType("MELRATORJobAssignmentLink");
                __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "JobId");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "RefRecId");
                __k_JobRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "JobRecId");
                __k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "LineType");
                __k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "LineId");
                __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "DimensionAttribute");
                __k_JobFamilyId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "JobFamilyId");
                __k_JobFamilyRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "JobFamilyRecId");
                __k_AssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "AssignmentType");
                __k_GradeGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "GradeGroupId");
                __k_GradeGroupRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "GradeGroupRecId");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "Department");
                __k_DepartmentRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORJobAssignmentLinkId, "DepartmentRecId");
            }
            catch (Exception ex)
            {
                // Throwing here makes type initialization fail, so any later use of this class
                // also fails; the cause is kept in the inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds a new, empty record to this table through the cached id.
        /// </summary>
        public MELRATORJobAssignmentLink() : base(__k_MELRATORJobAssignmentLinkId)
        {
        }

        /// <summary>
        /// Lets the caller supply the table id in place of the cached one.
        /// </summary>
        public MELRATORJobAssignmentLink(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor, so field reads come from that cursor's current row.
        /// </summary>
        public MELRATORJobAssignmentLink(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh instance of this same type so the base class can create records of the
        /// right table.
        /// </summary>
        public override Common makeRecord()
        {
            return new MELRATORJobAssignmentLink();
        }

        public string JobId
        {
            // The untyped field value is cast directly, so a stored value of a different runtime
            // type throws InvalidCastException here; the other getters work the same way.
            get { return (string)base.Field(__k_JobId_ID); }
            set { base.FieldSet(value, __k_JobId_ID); }
        }

        public int RefTableId
        {
            get { return (int)base.Field(__k_RefTableId_ID); }
            set { base.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public long JobRecId
        {
            get { return (long)base.Field(__k_JobRecId_ID); }
            set { base.FieldSet(value, __k_JobRecId_ID); }
        }

        /// <summary>
        /// Casts the stored value straight to the enum, so the stored value must match a member of
        /// MELRATORJobAssignmentLineType.
        /// </summary>
        public MELRATORJobAssignmentLineType LineType
        {
            get { return (MELRATORJobAssignmentLineType)base.Field(__k_LineType_ID); }
            set { base.FieldSet(value, __k_LineType_ID); }
        }

        public string LineId
        {
            get { return (string)base.Field(__k_LineId_ID); }
            set { base.FieldSet(value, __k_LineId_ID); }
        }

        public long DimensionAttribute
        {
            get { return (long)base.Field(__k_DimensionAttribute_ID); }
            set { base.FieldSet(value, __k_DimensionAttribute_ID); }
        }

        public string JobFamilyId
        {
            get { return (string)base.Field(__k_JobFamilyId_ID); }
            set { base.FieldSet(value, __k_JobFamilyId_ID); }
        }

        public long JobFamilyRecId
        {
            get { return (long)base.Field(__k_JobFamilyRecId_ID); }
            set { base.FieldSet(value, __k_JobFamilyRecId_ID); }
        }

        /// <summary>
        /// Like LineType, the stored value is cast straight to the enum, so it must match a
        /// MELRATORDiscusionTemplateAssignmentType member.
        /// </summary>
        public MELRATORDiscusionTemplateAssignmentType AssignmentType
        {
            get { return (MELRATORDiscusionTemplateAssignmentType)base.Field(__k_AssignmentType_ID); }
            set { base.FieldSet(value, __k_AssignmentType_ID); }
        }

        public string GradeGroupId
        {
            get { return (string)base.Field(__k_GradeGroupId_ID); }
            set { base.FieldSet(value, __k_GradeGroupId_ID); }
        }

        public long GradeGroupRecId
        {
            get { return (long)base.Field(__k_GradeGroupRecId_ID); }
            set { base.FieldSet(value, __k_GradeGroupRecId_ID); }
        }

        public string Department
        {
            get { return (string)base.Field(__k_Department_ID); }
            set { base.FieldSet(value, __k_Department_ID); }
        }

        public long DepartmentRecId
        {
            get { return (long)base.Field(__k_DepartmentRecId_ID); }
            set { base.FieldSet(value, __k_DepartmentRecId_ID); }
        }

        /// <summary>
        /// Reports the cached id rather than any id passed to the int constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MELRATORJobAssignmentLinkId;
        }

        /// <summary>
        /// Wraps the base class's original copy of the record as this type, so callers can compare
        /// typed fields before and after a change.
        /// </summary>
        public MELRATORJobAssignmentLink orig()
        {
            Common record = base.orig();
            return MELRATORJobAssignmentLink.fromCommon(record);
        }

        /// <summary>
        /// Wraps the base record's data copy as this type through fromCommon.
        /// </summary>
        public MELRATORJobAssignmentLink data()
        {
            Common record = base.data();
            return MELRATORJobAssignmentLink.fromCommon(record);
        }

        /// <summary>
        /// Passes source to the base data call and returns the result as this type.
        /// </summary>
        public MELRATORJobAssignmentLink data(Common source)
        {
            Common record = base.data(source);
            return MELRATORJobAssignmentLink.fromCommon(record);
        }

        /// <summary>
        /// Converts whatever the base returned into this type, and never returns null.
        /// </summary>
        private static MELRATORJobAssignmentLink fromCommon(Common record)
        {
            MELRATORJobAssignmentLink result;

            // A subclass instance means a real table record exists, and GetMapTable supplies the
            // typed record behind it.
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORJobAssignmentLink)record.GetMapTable();
            }
            else
            {
                // A plain Common result has no typed record, so an empty instance with a null
                // cursor is returned, and callers still get an object whose fields can be read.
                result = new MELRATORJobAssignmentLink();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// Both flags replace their arguments before the call. With _allTypes true, _type becomes
        /// Line whatever was passed. With _allDepartments true, _deptRecId becomes 0. The flags are
        /// also forwarded, so existsInternal receives both the adjusted values and the flags.
        /// Example: exists("J1", 10, 5) arrives with the default type, 0 and true, true, then
        /// reaches existsInternal as Line, 0, true, true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static bool exists(string _jobId, int _tableId, long _refRecId, MELRATORDiscusionTemplateAssignmentType _type, long _deptRecId, bool _allTypes = true, bool _allDepartments = true)
        {
            if (_allTypes)
            {
                _type = MELRATORDiscusionTemplateAssignmentType.Line;
            }

            if (_allDepartments)
            {
                _deptRecId = 0;
            }

            return existsInternal( _jobId,
                                _tableId,
                                _refRecId,
                                _type,
                                _deptRecId,
                                _allTypes,
                                _allDepartments);
        }

        /// <summary>
        /// Matches on job, table and record only: both flags are true, so the type and department
        /// passed here get replaced.
        /// </summary>
        public static bool exists(string _jobId, int _tableId, long _refRecId)
        {
            return exists(_jobId, _tableId, _refRecId, default(MELRATORDiscusionTemplateAssignmentType), 0, true, true);
        }

        /// <summary>
        /// Filters on the given type but not on department; _allDepartments is true, so the
        /// department id is 0 whatever is passed here.
        /// </summary>
        public static bool exists(string _jobId, int _tableId, long _refRecId, MELRATORDiscusionTemplateAssignmentType _type)
        {
            return exists(_jobId, _tableId, _refRecId, _type, 0, false, true);
        }

        /// <summary>
        /// Both flags are false, so _type and _deptRecId reach existsInternal unchanged and both
        /// act as filters.
        /// </summary>
        public static bool exists(string _jobId, int _tableId, long _refRecId, MELRATORDiscusionTemplateAssignmentType _type, long _deptRecId)
        {
            return exists(_jobId, _tableId, _refRecId, _type, _deptRecId, false, false);
        }
    }
}
