// Stand-in for the host platform: the standard class KmQuestionnaireRun, which runs a questionnaire (a collection, or an answer session already begun) for a person.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public class KmQuestionnaireRun
    {
        protected KMQuestionnaireRunMode runMode;
        protected string questionnaireId;
        protected long person;
        protected int callerTableId;
        protected long callerRecId;

        // Raised when the questionnaire session is closed.
        public event Action questionnaireClosed;

        public void setCallingReferences(int _tableId, long _recId)
        {
            callerTableId = _tableId;
            callerRecId = _recId;
        }

        // Resume mode continues an answer session, so the id names a KMVirtualNetworkAnswerTable;
        // otherwise it names the collection to answer. Returns false when that record does not exist.
        public bool set(KMQuestionnaireRunMode _runMode, string _questionnaireId, long _person)
        {
            runMode = _runMode;
            questionnaireId = _questionnaireId;
            person = _person;
            if (string.IsNullOrEmpty(_questionnaireId))
            {
                return false;
            }

            Common record;
            int fieldId;
            if (_runMode == KMQuestionnaireRunMode.Resume)
            {
                record = new KMVirtualNetworkAnswerTable();
                fieldId = KMVirtualNetworkAnswerTable.__k_kmVirtualNetworkAnswerTableId_ID;
            }
            else
            {
                record = new KMCollection();
                fieldId = KMCollection.__k_kmCollectionId_ID;
            }
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, fieldId), new valueNode(_questionnaireId), 18), record);
            record.EndFind();
            return record.RecId != 0;
        }

        // Headless there is no window in which the person could answer, so the session ends as
        // soon as it is opened.
        public virtual void run()
        {
            this.closed();
        }

        protected void closed()
        {
            questionnaireClosed?.Invoke();
        }
    }
}
