/*
 * Holds four string values for one payroll transaction (a sequence number, a transaction
 * reference, a status code and a status detail) so they can be serialized through DataContract
 * attributes and reached through parm accessor methods. Each value lives in a private field that
 * starts as an empty string, both at construction and before deserialization fills it. Each field
 * has a group of three parm overloads: the two-argument form does the work, and the shorter forms
 * pass a flag that picks reading or writing.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;

    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class JalroVik_ARB_PayrollTransactionDC
    {
        private string sequenceNum;
        private string transactionReference;
        private string statusCode;
        private string statusDetail;

        public JalroVik_ARB_PayrollTransactionDC()
        {
            InitFields();
        }

        /// <summary>
        /// Gives every field an empty string instead of null; the constructor and OnDeserializing
        /// share it so both paths start from the same state.
        /// </summary>
        private void InitFields()
        {
            sequenceNum = string.Empty;
            transactionReference = string.Empty;
            statusCode = string.Empty;
            statusDetail = string.Empty;
        }

        /// <summary>
        /// DataContractSerializer skips constructors, so without this callback any field absent
        /// from the incoming data would stay null.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            InitFields();
        }

        public string parmSequenceNum() { return this.parmSequenceNum(default(string), true); }
        public string parmSequenceNum(string _sequenceNum) { return this.parmSequenceNum(_sequenceNum, false); }
        /// <summary>
        /// When useCurrentValue is true the argument is replaced by the stored value, so the call
        /// only reads. When it is false the argument, null included, is stored and returned. For
        /// example, parmSequenceNum("7") stores "7", and a later parmSequenceNum() returns "7".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SequenceNum")]
        public virtual string parmSequenceNum(string _sequenceNum, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _sequenceNum = sequenceNum;
            }

            sequenceNum = _sequenceNum;
            return sequenceNum;
        }

        public string parmTransactionReference() { return this.parmTransactionReference(default(string), true); }
        public string parmTransactionReference(string _transactionReference) { return this.parmTransactionReference(_transactionReference, false); }
        /// <summary>
        /// Uses the same read or write switch as parmSequenceNum, applied to transactionReference.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TransactionReference")]
        public virtual string parmTransactionReference(string _transactionReference, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _transactionReference = transactionReference;
            }

            transactionReference = _transactionReference;
            return transactionReference;
        }

        public string parmStatusCode() { return this.parmStatusCode(default(string), true); }
        public string parmStatusCode(string _statusCode) { return this.parmStatusCode(_statusCode, false); }
        /// <summary>
        /// Uses the same read or write switch, applied to statusCode.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StatusCode")]
        public virtual string parmStatusCode(string _statusCode, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _statusCode = statusCode;
            }

            statusCode = _statusCode;
            return statusCode;
        }

        public string parmStatusDetail() { return this.parmStatusDetail(default(string), true); }
        public string parmStatusDetail(string _statusDetail) { return this.parmStatusDetail(_statusDetail, false); }
        /// <summary>
        /// Uses the same read or write switch, applied to statusDetail.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StatusDetail")]
        public virtual string parmStatusDetail(string _statusDetail, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _statusDetail = statusDetail;
            }

            statusDetail = _statusDetail;
            return statusDetail;
        }

        /// <summary>
        /// Publishes the value under the data-member name SequenceNum; the setter writes through
        /// parmSequenceNum with useCurrentValue false.
        /// </summary>
        [DataMember(Name = "SequenceNum")]
        public virtual string SequenceNum
        {
            get { return parmSequenceNum(null); }
            set { parmSequenceNum(value, false); }
        }

        [DataMember(Name = "TransactionReference")]
        public virtual string TransactionReference
        {
            get { return parmTransactionReference(null); }
            set { parmTransactionReference(value, false); }
        }

        [DataMember(Name = "StatusCode")]
        public virtual string StatusCode
        {
            get { return parmStatusCode(null); }
            set { parmStatusCode(value, false); }
        }

        /// <summary>
        /// The setter stores any incoming value, null included, through parmStatusDetail.
        /// </summary>
        [DataMember(Name = "StatusDetail")]
        public virtual string StatusDetail
        {
            get { return parmStatusDetail(null); }
            set { parmStatusDetail(value, false); }
        }
    }
}
