/*
 * This opens the SDS course list page for a course id and counts document attachments for a table
 * and record pair. peformJumpRef finds the course, puts it in Args and runs a display menu item.
 * getNumOfAttachments builds a count select over DocuRef through kernel query calls and returns
 * the count from the RecId field.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HRMCourseTable")]
    public sealed class HRMCourseTableSDS_Extension
    {
        /// <summary>
        /// These codes are passed to the aggregation and where-clause calls in getNumOfAttachments,
        /// and are used nowhere else.
        /// </summary>
        private const int CountAggregation = 121;
        private const int EqualOperator    = 18;
        private const int AndOperator      = 13;

        public static void peformJumpRef(string _CourseId)
        {
            HRMCourseTable  courseTable;
            MenuFunction    menuFuntion;
            Args            args = new Args();

            courseTable = new HRMCourseTable();

            // The id is cut to the HrmCourseId length first. An empty or null id skips find, so
            // Args carries an empty course buffer.
            _CourseId = EdtHelper.GetEdtStringTruncated(_CourseId, "HrmCourseId");

            if (!string.IsNullOrEmpty(_CourseId))
            {
                courseTable = HRMCourseTable.find(_CourseId);
            }

            args.record(courseTable);

            Common lookupRecord = args.lookupRecord(courseTable);

            if (lookupRecord == null)
            {
                lookupRecord = new Common();
                lookupRecord.SetNullCursor();
            }

            menuFuntion = new MenuFunction("SDSOpenCourseListPage", MenuItemType.Display);
            menuFuntion.run(args);
        }

        public static long getNumOfAttachments(int _refTableNum, long _recId)
        {
            DocuRef docuRef = null;

            try
            {
                docuRef = new DocuRef();

                // Find, the aggregation list and the where clause must all come before EndFind,
                // which runs the select. With RecId counted, the result row's RecId holds the
                // number of matches, so a record with 3 attachments returns 3.
                docuRef.Find(docuRef.__tablehandle());

                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), CountAggregation);
                docuRef.AggregationList(fieldList);

                binNode tableCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    new valueNode(_refTableNum),
                    EqualOperator);

                binNode recordCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    new valueNode(_recId),
                    EqualOperator);

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(tableCondition, recordCondition, AndOperator),
                    docuRef);

                docuRef.EndFind();

                return docuRef.RecId;
            }
            finally
            {
                // This disposes the buffer whether the method returns or throws. The null check
                // covers a failure in the constructor.
                docuRef?.dispose();
            }
        }
    }
}
