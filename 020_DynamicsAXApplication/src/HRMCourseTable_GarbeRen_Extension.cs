/*
 * Adds helpers to the course table that query related records and map course and attendee state to
 * SDSTypes values. noOfAttachments counts the document references attached to one course row in
 * the current company. getStatus and getStatusRegisterAndCancel look up course attendees and
 * translate their status, while getStatusV2 and the allowRegister methods decide from the course's
 * own status. Each query opens a buffer with Find, attaches a where-tree of binNode comparisons
 * joined by AND, and reads the buffer after EndFind. allowRegister calls getStatusV2, so a change
 * there alters both.
 */
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HRMCourseTable")]
    public sealed class HRMCourseTable_GarbeRen_Extension
    {
        /// <summary>
        /// Operator codes passed to newBinNode: OperatorEqual compares a field with a value, and
        /// OperatorAnd joins two comparisons.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        /// <summary>
        /// Aggregation code passed to FieldList.Add with the RecId field id, so the select returns
        /// a count instead of rows.
        /// </summary>
        private const int CountAggregation = 121;

        /// <summary>
        /// Returns how many document references point at this course row, using one aggregated
        /// select instead of looping over rows.
        /// </summary>
        public static int noOfAttachments(HRMCourseTable _this)
        {
            DocuRef docuRef;
            int     noOfAttachments;

            docuRef = new DocuRef();
            noOfAttachments = 0;

            XppCommon docuRefBuffer = docuRef;
            docuRefBuffer.Find(docuRef.__tablehandle());
            FieldList countFields = new FieldList();
            // Aggregating RecId with the count code makes the single result row carry the number
            // of matching rows in its RecId field.
            countFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), CountAggregation);
            docuRefBuffer.AggregationList(countFields);

            // The three conditions limit the count to the current company, to references whose
            // table id is the course table, and to this row's RecId. They are combined below as
            // (company AND table) AND record.
            binNode companyMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(docuRefBuffer, DocuRef.__k_ActualCompanyId_ID),
                new valueNode(PredefinedFunctions.curext()),
                OperatorEqual);
            binNode tableMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(docuRefBuffer, DocuRef.__k_RefTableId_ID),
                new valueNode(HRMCourseTable.__k_HRMCourseTableId),
                OperatorEqual);
            binNode recordMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(docuRefBuffer, DocuRef.__k_RefRecId_ID),
                new valueNode(((XppCommon)_this).RecId),
                OperatorEqual);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(companyMatches, tableMatches, OperatorAnd),
                    recordMatches,
                    OperatorAnd),
                docuRefBuffer);
            docuRefBuffer.EndFind();

            // After EndFind the buffer holds the aggregate row, so RecId is the count. For
            // example, it is 3 when three documents are attached.
            noOfAttachments = (int)docuRefBuffer.RecId;
            return noOfAttachments;
        }

        /// <summary>
        /// Finds the first attendee row for this course and the given person, then maps the result.
        /// An open course with no such attendee gives Open, and a found attendee gives its mapped
        /// status.
        /// </summary>
        public static SDSTypes getStatus(HRMCourseTable _this, long _person)
        {
            HRMCourseAttendee   _hrmCourseAttendee;
            // The cast -1 is returned when the course is not open and no attendee exists, or when
            // the attendee's status is none of the four values checked below.
            SDSTypes            returnSDSType = (SDSTypes)(-1);

            _hrmCourseAttendee = new HRMCourseAttendee();

            XppCommon attendeeBuffer = _hrmCourseAttendee;
            attendeeBuffer.Find(_hrmCourseAttendee.__tablehandle());
            attendeeBuffer.FirstOnly();
            binNode courseMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(attendeeBuffer, HRMCourseAttendee.__k_hrmCourseId_ID),
                new valueNode(_this.hrmCourseId),
                OperatorEqual);
            binNode personMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(attendeeBuffer, HRMCourseAttendee.__k_Person_ID),
                new valueNode(_person),
                OperatorEqual);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(courseMatches, personMatches, OperatorAnd),
                attendeeBuffer);
            attendeeBuffer.EndFind();

            // TrueFalse on the buffer tests whether the select found a row. The open-course case
            // is settled before any attendee status is read.
            if(_this.status == HrmCourseTableStatus.Open 
                && !TrueFalseHelper.TrueFalse(attendeeBuffer))
            {
                return SDSTypes_Values.Open;
            }

            if(TrueFalseHelper.TrueFalse(attendeeBuffer))
            {
                // The checks are separate ifs, but status holds one value, so at most one of them
                // matches. Confirmation maps to Confirmed and DropOut maps to
                // RegistrationCanceled.
                if(_hrmCourseAttendee.status == HrmCourseAttendeeStatus_Values.Confirmation)
                {
                    returnSDSType = SDSTypes_Values.Confirmed;
                }
                if(_hrmCourseAttendee.status == HrmCourseAttendeeStatus_Values.WaitingList)
                {
                    returnSDSType = SDSTypes_Values.Waitinglist;
                }
                if(_hrmCourseAttendee.status == HrmCourseAttendeeStatus_Values.DropOut)
                {
                    returnSDSType = SDSTypes_Values.RegistrationCanceled;
                }
                if(_hrmCourseAttendee.status == HrmCourseAttendeeStatus_Values.Registered)
                {
                    returnSDSType = SDSTypes_Values.Registered;
                }
            }

            return returnSDSType;
        }

        /// <summary>
        /// getStatusV2 returns something other than None only for an open course, so this gives the
        /// same answer as allowRegisterV2.
        /// </summary>
        public static bool allowRegister(HRMCourseTable _this)
        {
            bool                    isRegisteryOpen = false;

            if(getStatusV2(_this) != SDSTypes_Values.None)
            {
                isRegisteryOpen = true;
            }
            else
            {
                isRegisteryOpen = false;
            }

            return isRegisteryOpen;
        }

        /// <summary>
        /// Decides from the course status alone and is true only when the course is Open.
        /// </summary>
        public static bool allowRegisterV2(HRMCourseTable _this)
        {
            bool                    isRegisteryOpen = false;

            if(_this.status == HrmCourseTableStatus.Open)
            {
                isRegisteryOpen = true;
            }
            else
            {
                isRegisteryOpen = false;
            }

            return isRegisteryOpen;
        }

        public static bool allowRegisterWaitingList(HRMCourseTable _this)
        {
            bool                    isRegisteryOpen = false;

            if(_this.status == HrmCourseTableStatus.Open)
            {
                isRegisteryOpen = false;
            }

            return isRegisteryOpen;
        }

        /// <summary>
        /// Returns Open for an open course and None for any other status. No attendee data is read.
        /// </summary>
        public static SDSTypes getStatusV2(HRMCourseTable _this)
        {
            SDSTypes    returnSDSType = SDSTypes_Values.None;

            if (_this.status == HrmCourseTableStatus.Open)
            {
                returnSDSType = SDSTypes_Values.Open;
            }

            return returnSDSType;
        }

        /// <summary>
        /// Reads the first attendee row of this course for any person, because only the course id
        /// is filtered. It maps only WaitingList and DropOut, and every other status gives None.
        /// </summary>
        public static SDSTypes getStatusRegisterAndCancel(HRMCourseTable _this)
        {
            HRMCourseAttendee   _hrmCourseAttendee;
            SDSTypes            returnSDSType;

            _hrmCourseAttendee = new HRMCourseAttendee();

            XppCommon attendeeBuffer = _hrmCourseAttendee;
            attendeeBuffer.Find(_hrmCourseAttendee.__tablehandle());
            attendeeBuffer.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(attendeeBuffer, HRMCourseAttendee.__k_hrmCourseId_ID),
                    new valueNode(_this.hrmCourseId),
                    OperatorEqual),
                attendeeBuffer);
            attendeeBuffer.EndFind();

            returnSDSType = SDSTypes_Values.None;

            // The status is read through the attendee variable that the buffer refers to, so it
            // reflects the row loaded by EndFind.
            if(_hrmCourseAttendee.status == HrmCourseAttendeeStatus_Values.WaitingList)
            {
                returnSDSType = SDSTypes_Values.Waitinglist;
            }

            if(_hrmCourseAttendee.status == HrmCourseAttendeeStatus_Values.DropOut)
            {
                returnSDSType = SDSTypes_Values.RegistrationCanceled;
            }

            return returnSDSType;
        }
    }
}
