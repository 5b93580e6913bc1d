/*
 * Wraps one table's record, resolving the table ID, four field IDs and one index ID by name once,
 * then reading and writing each field through those IDs. Typed properties get and set field
 * values, and orig and data convert the base class's generic records back to this type through
 * fromCommon. The static exist and find methods do not query this table: they look up an
 * HRMRecruitingJobAd row by its recruiting ID, after truncating that ID to the HrmRecruitingId
 * length.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MPJobInterviewTeamMembersTmp : Common
    {
        /// <summary>
        /// Passed as the operator code to newBinNode, so exist and find build the same comparison
        /// on the recruiting ID.
        /// </summary>
        private const int EqualsOperator = 18;

        public static readonly int __k_MPJobInterviewTeamMembersTmpId;
        public static readonly int __k_InterviewAssignmentType_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_PositionRecId_ID;
        public static readonly int __k_ResolvedWorker_ID;
        public static readonly int __k_recruitmentIdx_Idx_ID;

        /// <summary>
        /// Every constructor and property depends on these IDs. If any name lookup fails, the
        /// runtime error is wrapped in an ApplicationException and the type cannot be used.
        /// </summary>
        static MPJobInterviewTeamMembersTmp()
        {
            try
            {
                __k_MPJobInterviewTeamMembersTmpId = PredefinedFunctions.Tablename2id("MPJobInterviewTeamMembersTmp");
                ReflectionCallHelper.InitializeXppType("MPJobInterviewTeamMembersTmp");
                // The table ID must be resolved first because each field and index lookup takes it
                // as an argument.
                __k_InterviewAssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_MPJobInterviewTeamMembersTmpId, "InterviewAssignmentType");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPJobInterviewTeamMembersTmpId, "RefRecId");
                __k_PositionRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPJobInterviewTeamMembersTmpId, "PositionRecId");
                __k_ResolvedWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPJobInterviewTeamMembersTmpId, "ResolvedWorker");
                __k_recruitmentIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPJobInterviewTeamMembersTmpId, "recruitmentIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPJobInterviewTeamMembersTmp() : base(__k_MPJobInterviewTeamMembersTmpId)
        {
        }

        /// <summary>
        /// Hands any table ID to the base class instead of this table's own ID.
        /// </summary>
        public MPJobInterviewTeamMembersTmp(int tableId) : base(tableId)
        {
        }

        public MPJobInterviewTeamMembersTmp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives base code that creates new records an instance of this subclass rather than a
        /// plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPJobInterviewTeamMembersTmp();
        }

        public MPInterviewAssignmentType InterviewAssignmentType
        {
            // Each property reads and writes by the field ID resolved in the static constructor,
            // never by name.
            get { return (MPInterviewAssignmentType)base.Field(__k_InterviewAssignmentType_ID); }
            set { base.FieldSet(value, __k_InterviewAssignmentType_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public long PositionRecId
        {
            get { return (long)base.Field(__k_PositionRecId_ID); }
            set { base.FieldSet(value, __k_PositionRecId_ID); }
        }

        public long ResolvedWorker
        {
            get { return (long)base.Field(__k_ResolvedWorker_ID); }
            set { base.FieldSet(value, __k_ResolvedWorker_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPJobInterviewTeamMembersTmpId;
        }

        /// <summary>
        /// A record whose runtime type is a subclass is cast from its GetMapTable result. A plain
        /// Common instead yields a new empty instance with a null cursor.
        /// </summary>
        private static MPJobInterviewTeamMembersTmp fromCommon(Common record)
        {
            MPJobInterviewTeamMembersTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPJobInterviewTeamMembersTmp)record.GetMapTable();
            }
            else
            {
                result = new MPJobInterviewTeamMembersTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPJobInterviewTeamMembersTmp orig()
        {
            return fromCommon(base.orig());
        }

        public MPJobInterviewTeamMembersTmp data()
        {
            return fromCommon(base.data());
        }

        public MPJobInterviewTeamMembersTmp data(Common record)
        {
            return fromCommon(base.data(record));
        }

        public override bool validateDelete()
        {
            // Adds nothing to the base validation and returns its result unchanged.
            bool ret = base.Validatedelete();
            return ret;
        }

        public static bool exist(string _hrmRecruitingId)
        {
            // Truncation makes an over-long ID match the way the stored column does. A null or
            // empty ID returns false without running a query.
            _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");
            if (string.IsNullOrEmpty(_hrmRecruitingId))
            {
                return false;
            }

            HRMRecruitingJobAd hRMRecruitingJobAd = new HRMRecruitingJobAd();
            ((Common)hRMRecruitingJobAd).Dirs();
            FieldList fieldList = new FieldList();
            // The query fetches only RecId and stops at the first matching row, since existence is
            // all the method needs.
            fieldList.Add(PredefinedFunctions.Fieldname2id(hRMRecruitingJobAd.__tablehandle(), "RecId"), 0);
            ((Common)hRMRecruitingJobAd).AggregationList(fieldList);
            ((Common)hRMRecruitingJobAd).FirstOnly();
            PredefinedFunctions.Where(
                (exprNode)PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(hRMRecruitingJobAd, HRMRecruitingJobAd.__k_hrmRecruitingId_ID),
                    new valueNode(_hrmRecruitingId),
                    EqualsOperator),
                hRMRecruitingJobAd);
            ((Common)hRMRecruitingJobAd).DirFld(PredefinedFunctions.Fieldname2id(hRMRecruitingJobAd.__tablehandle(), "RecId"));
            // A RecId of 0 means no row matched. For example, an ID with no job ad leaves RecId at
            // 0, so the method returns false.
            return !EqualHelper.Equal(((Common)hRMRecruitingJobAd).RecId, 0);
        }

        /// <summary>
        /// Always returns a buffer, never null. With an empty ID, or when no row matches, the
        /// buffer stays empty. When _forUpdate is true, the row is selected for update.
        /// </summary>
        public static HRMRecruitingJobAd find(string _hrmRecruitingId, bool _forUpdate = false)
        {
            HRMRecruitingJobAd hRMRecruitingJobAd = new HRMRecruitingJobAd();
            _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");
            if (!string.IsNullOrEmpty(_hrmRecruitingId))
            {
                ((Common)hRMRecruitingJobAd).selectForUpdate(_forUpdate);
                ((Common)hRMRecruitingJobAd).Find(hRMRecruitingJobAd.__tablehandle());
                ((Common)hRMRecruitingJobAd).FirstOnly();
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(hRMRecruitingJobAd, HRMRecruitingJobAd.__k_hrmRecruitingId_ID),
                        new valueNode(_hrmRecruitingId),
                        EqualsOperator),
                    hRMRecruitingJobAd);
                ((Common)hRMRecruitingJobAd).EndFind();
            }
            // When the ID was empty, this buffer was never used in a query.
            return hRMRecruitingJobAd;
        }
    }
}
