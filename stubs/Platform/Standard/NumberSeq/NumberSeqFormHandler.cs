// Stand-in for the host platform: gives a form's new records their number: on create the next number of the sequence goes into the record's field; a number not written is given back when the form closes.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqFormHandler : XppObjectBase
    {
        private long numberSequenceId;
        private object callerForm;
        private FormDataSource dataSource;
        private int fieldId;
        private string uncommittedNumber = "";

        public static NumberSeqFormHandler newForm(long _numberSequenceId, object _callerForm, FormDataSource _callerDataSource, int _fieldIdNum, bool _dontThrowOnMissingRefSetUp = false)
        {
            NumberSeqFormHandler handler = new NumberSeqFormHandler();
            handler.numberSequenceId = _numberSequenceId;
            handler.callerForm = _callerForm;
            handler.dataSource = _callerDataSource;
            handler.fieldId = _fieldIdNum;
            return handler;
        }

        public void formMethodDataSourceCreatePre()
        {
        }

        // The new record of the data source gets the sequence's next number (a manual sequence, or none, leaves it to the user).
        public void formMethodDataSourceCreate(bool _forced = false)
        {
            Common record = this.dataSource == null ? null : this.dataSource.cursor();
            if (record == null)
            {
                return;
            }
            this.formMethodClose();
            NumberSeq numberSeq = NumberSeq.newGetNumFromId(this.numberSequenceId, true, true);
            string number = numberSeq == null ? "" : numberSeq.num();
            if (!string.IsNullOrEmpty(number))
            {
                record.FieldSet(number, this.fieldId);
                this.uncommittedNumber = number;
            }
        }

        // The record is written: its number is kept.
        public void formMethodDataSourceWrite()
        {
            this.uncommittedNumber = "";
        }

        public bool formMethodDataSourceValidateWrite(bool _ret = true)
        {
            return _ret;
        }

        public void formMethodDataSourceDelete()
        {
        }

        public void formMethodDataSourceLinkActive()
        {
        }

        // A number handed out but not written is given back to the sequence.
        public void formMethodClose(bool _closeForm = true)
        {
            if (!string.IsNullOrEmpty(this.uncommittedNumber))
            {
                NumberSeq.release(NumberSequenceTable.find(this.numberSequenceId).NumberSequence, this.uncommittedNumber);
                this.uncommittedNumber = "";
            }
        }

        public string lastUncommitedNumber()
        {
            return this.uncommittedNumber;
        }
    }
}
