/*
 * Maps the RALRANORQuestionnaireGroupLog table onto a typed record buffer and adds three data
 * operations on it. A static constructor resolves the table id and the field ids by name once.
 * Every property then reads or writes its field through Field and FieldSet with those ids.
 * createLog copies each line of a questionnaire group, in Sequence order, into new log rows tied
 * to one request and one referenced record. findByAnswerRecId fetches the first row for an answer
 * reference, and exist checks for a row matching a reference and a group line; each query is built
 * as a tree of field, value and operator nodes passed to Where.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [System.Serializable]
    public class RALRANORQuestionnaireGroupLog : Common
    {
        /// <summary>
        /// These operator and order codes are passed to newBinNode and FieldList.Add; every query
        /// in the class uses them, so changing one changes them all.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int AscendingOrder = 1;

        /// <summary>
        /// Table id, set in the static constructor; the parameterless constructor, __tablehandle
        /// and every query depend on it.
        /// </summary>
        public static readonly int __k_RALRANORQuestionnaireGroupLogId;
        /// <summary>
        /// Each field id is resolved from the table id and a field name; properties and query
        /// expressions use these ids instead of names.
        /// </summary>
        public static readonly int __k_RequestId_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_Target_ID;
        public static readonly int __k_Sequence_ID;
        public static readonly int __k_Status_ID;
        public static readonly int __k_QuestionnaireGroupId_ID;
        public static readonly int __k_Questionnaire_ID;
        public static readonly int __k_QuestionnaireGroupLineRecId_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_AnswerRefRecId_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Person_ID;

        /// <summary>
        /// Runs once before the type is first used; the table id is resolved first because each
        /// Fieldname2id call takes it as input.
        /// </summary>
        static RALRANORQuestionnaireGroupLog()
        {
            __k_RALRANORQuestionnaireGroupLogId = PredefinedFunctions.Tablename2id("RALRANORQuestionnaireGroupLog");
            __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "RequestId");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "RefRecId");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "RefTableId");
            __k_Target_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "Target");
            __k_Sequence_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "Sequence");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "Status");
            __k_QuestionnaireGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "QuestionnaireGroupId");
            __k_Questionnaire_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "Questionnaire");
            __k_QuestionnaireGroupLineRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "QuestionnaireGroupLineRecId");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "SysRowVersionNumber");
            __k_AnswerRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "AnswerRefRecId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "Worker");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORQuestionnaireGroupLogId, "Person");
        }

        /// <summary>
        /// Binds a new buffer to this table's own id.
        /// </summary>
        public RALRANORQuestionnaireGroupLog() : base(__k_RALRANORQuestionnaireGroupLogId)
        {
        }

        /// <summary>
        /// Lets a caller supply the table id instead of the cached one.
        /// </summary>
        public RALRANORQuestionnaireGroupLog(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor rather than opening a new buffer.
        /// </summary>
        public RALRANORQuestionnaireGroupLog(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns an empty buffer of the same type for the kernel to fill.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORQuestionnaireGroupLog();
        }

        public override int __tablehandle()
        {
            return __k_RALRANORQuestionnaireGroupLogId;
        }

        /// <summary>
        /// Each property pairs a getter that casts the value from Field to the field's type with a
        /// setter that passes the value to FieldSet under the same cached id; a cast that doesn't
        /// match the stored type fails at run time.
        /// </summary>
        public string RequestId
        {
            get { return (string)Field(__k_RequestId_ID); }
            set { FieldSet(value, __k_RequestId_ID); }
        }

        public long RefRecId
        {
            get { return (long)Field(__k_RefRecId_ID); }
            set { FieldSet(value, __k_RefRecId_ID); }
        }

        public int RefTableId
        {
            get { return (int)Field(__k_RefTableId_ID); }
            set { FieldSet(value, __k_RefTableId_ID); }
        }

        /// <summary>
        /// Target and Status hold enum values, cast directly from the stored field value.
        /// </summary>
        public RALRANORQuestionnaireGroupLineTarget Target
        {
            get { return (RALRANORQuestionnaireGroupLineTarget)Field(__k_Target_ID); }
            set { FieldSet(value, __k_Target_ID); }
        }

        public int Sequence
        {
            get { return (int)Field(__k_Sequence_ID); }
            set { FieldSet(value, __k_Sequence_ID); }
        }

        public RALRANORQuestionnaireGroupLogStatus Status
        {
            get { return (RALRANORQuestionnaireGroupLogStatus)Field(__k_Status_ID); }
            set { FieldSet(value, __k_Status_ID); }
        }

        public string QuestionnaireGroupId
        {
            get { return (string)Field(__k_QuestionnaireGroupId_ID); }
            set { FieldSet(value, __k_QuestionnaireGroupId_ID); }
        }

        public string Questionnaire
        {
            get { return (string)Field(__k_Questionnaire_ID); }
            set { FieldSet(value, __k_Questionnaire_ID); }
        }

        public long QuestionnaireGroupLineRecId
        {
            get { return (long)Field(__k_QuestionnaireGroupLineRecId_ID); }
            set { FieldSet(value, __k_QuestionnaireGroupLineRecId_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public long AnswerRefRecId
        {
            get { return (long)Field(__k_AnswerRefRecId_ID); }
            set { FieldSet(value, __k_AnswerRefRecId_ID); }
        }

        public long Worker
        {
            get { return (long)Field(__k_Worker_ID); }
            set { FieldSet(value, __k_Worker_ID); }
        }

        public long Person
        {
            get { return (long)Field(__k_Person_ID); }
            set { FieldSet(value, __k_Person_ID); }
        }

        /// <summary>
        /// For a group with lines at Sequence 1, 2 and 3, three log rows are inserted in that
        /// order, each carrying the request id, the reference pair, and the line's RecId,
        /// questionnaire, target and sequence. A group with no lines inserts nothing.
        /// </summary>
        public void createLog(string _grpId, string _requestId, long _refRecId, int _refTableId)
        {
            RALRANORQuestionnaireGroupLines questionnaireGroupLines = new RALRANORQuestionnaireGroupLines();
            // One log buffer is reused for every insert; on each pass only the eight fields below
            // are assigned before Insert.
            RALRANORQuestionnaireGroupLog questionnaireGroupLog = new RALRANORQuestionnaireGroupLog();
            try
            {
                // The group id is cut to the RALRANORQuestionnaireGroupId length before the query, so
                // an over-long id matches the same stored value that an insert would keep.
                _grpId = EdtHelper.GetEdtStringTruncated(_grpId, "RALRANORQuestionnaireGroupId");

                // Search opens a multi-row select; the Where and Order must be attached before the
                // first NextRec runs it.
                questionnaireGroupLines.Search(questionnaireGroupLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(questionnaireGroupLines, RALRANORQuestionnaireGroupLines.__k_GroupId_ID),
                        new valueNode(_grpId),
                        EqualOperator),
                    questionnaireGroupLines);
                // Ascending Sequence makes the log rows go in in the group's line order.
                FieldList orderFields = new FieldList();
                orderFields.Add(RALRANORQuestionnaireGroupLines.__k_Sequence_ID, AscendingOrder);
                questionnaireGroupLines.Order(orderFields);

                while (questionnaireGroupLines.NextRec())
                {
                    questionnaireGroupLog.QuestionnaireGroupId = EdtHelper.GetEdtStringTruncated(_grpId, "RALRANORQuestionnaireGroupId");
                    questionnaireGroupLog.QuestionnaireGroupLineRecId = questionnaireGroupLines.RecId;
                    // The questionnaire value is cut to the KMCollectionId length before it is
                    // stored.
                    questionnaireGroupLog.Questionnaire = EdtHelper.GetEdtStringTruncated(questionnaireGroupLines.Questionnaire, "KMCollectionId");
                    questionnaireGroupLog.RefRecId = _refRecId;
                    questionnaireGroupLog.RefTableId = _refTableId;
                    questionnaireGroupLog.RequestId = _requestId;
                    questionnaireGroupLog.Target = questionnaireGroupLines.LineTarget;
                    questionnaireGroupLog.Sequence = questionnaireGroupLines.Sequence;
                    questionnaireGroupLog.Insert();
                }
            }
            finally
            {
                // Disposes the lines buffer even when a query or an insert throws; the exception
                // still propagates to the caller.
                questionnaireGroupLines.dispose();
            }
        }

        /// <summary>
        /// Returns the first row whose AnswerRefRecId equals the argument. FirstOnly stops after
        /// one row and no order is set, so with duplicates the row returned is not fixed. The
        /// buffer comes back whether or not a row matched, so callers test it the way exist does.
        /// </summary>
        public static RALRANORQuestionnaireGroupLog findByAnswerRecId(long _answerRecId)
        {
            RALRANORQuestionnaireGroupLog ralraNorQuestionnaireGroupLog = new RALRANORQuestionnaireGroupLog();
            ralraNorQuestionnaireGroupLog.Find(ralraNorQuestionnaireGroupLog.__tablehandle());
            ralraNorQuestionnaireGroupLog.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ralraNorQuestionnaireGroupLog, __k_AnswerRefRecId_ID),
                    new valueNode(_answerRecId),
                    EqualOperator),
                ralraNorQuestionnaireGroupLog);
            ralraNorQuestionnaireGroupLog.EndFind();
            return ralraNorQuestionnaireGroupLog;
        }

        public static bool exist(long _refRecId, int _refTableId, long _lineRecId)
        {
            bool ret = true;
            RALRANORQuestionnaireGroupLog questionnaireGroupLog = new RALRANORQuestionnaireGroupLog();
            try
            {
                questionnaireGroupLog.Find(questionnaireGroupLog.__tablehandle());
                questionnaireGroupLog.FirstOnly();
                binNode refRecIdCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(questionnaireGroupLog, __k_RefRecId_ID),
                    new valueNode(_refRecId),
                    EqualOperator);
                // The tests nest as (RefRecId and RefTableId) and QuestionnaireGroupLineRecId, so
                // all three must hold for a row to match.
                binNode refCondition = PredefinedFunctions.newBinNode(
                    refRecIdCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(questionnaireGroupLog, __k_RefTableId_ID),
                        new valueNode(_refTableId),
                        EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        refCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(questionnaireGroupLog, __k_QuestionnaireGroupLineRecId_ID),
                            new valueNode(_lineRecId),
                            EqualOperator),
                        AndOperator),
                    questionnaireGroupLog);
                questionnaireGroupLog.EndFind();

                // TrueFalse on the buffer tells whether the find returned a row.
                if (TrueFalseHelper.TrueFalse(questionnaireGroupLog))
                {
                    ret = false;
                }
            }
            finally
            {
                // Disposes the buffer even when the query throws; in that case the exception
                // propagates and nothing is returned.
                questionnaireGroupLog.dispose();
            }
            return ret;
        }
    }
}
