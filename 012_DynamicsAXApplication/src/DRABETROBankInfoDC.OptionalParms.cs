// The optional-parameter overloads of DRABETROBankInfoDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class DRABETROBankInfoDC
    {
        /// <summary>
        /// Reads the account holder text through the two-argument overload with null and true.
        /// Every reader here does the same with its type's default, and every writer forwards the
        /// value with false.
        /// </summary>
        public string parmAccountHolder()
        {
            return this.parmAccountHolder(default(string), true);
        }

        public string parmAccountHolder(string _value)
        {
            return this.parmAccountHolder(_value, false);
        }

        /// <summary>
        /// The NoYes readers, starting here, pass default(NoYes), the enum's zero value, as the
        /// placeholder; reading and setting that value differ only in the flag.
        /// </summary>
        public NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(default(NoYes), true);
        }

        /// <summary>
        /// The writer returns the two-argument overload's result, so a caller can set the value and
        /// test it in one expression.
        /// </summary>
        public NoYes parmAllowCancel(NoYes _value)
        {
            return this.parmAllowCancel(_value, false);
        }

        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _value)
        {
            return this.parmAllowDelete(_value, false);
        }

        public NoYes parmAllowEdit()
        {
            return this.parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _value)
        {
            return this.parmAllowEdit(_value, false);
        }

        /// <summary>
        /// Approval status is read with default(HcmApprovalStatus), its zero value, as the
        /// placeholder.
        /// </summary>
        public HcmApprovalStatus parmApprovalStatus()
        {
            return this.parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _value)
        {
            return this.parmApprovalStatus(_value, false);
        }

        /// <summary>
        /// The method is spelled parmAssingedTo, and callers must use that spelling for both
        /// overloads.
        /// </summary>
        public string parmAssingedTo()
        {
            return this.parmAssingedTo(default(string), true);
        }

        public string parmAssingedTo(string _value)
        {
            return this.parmAssingedTo(_value, false);
        }

        /// <summary>
        /// The attachment web reader passes the type's default as its placeholder; for a reference
        /// type that is null.
        /// </summary>
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _value)
        {
            return this.parmAttachmentWeb(_value, false);
        }

        /// <summary>
        /// Attachment file is a string pair, separate from the attachment object pair above and the
        /// count pair further down.
        /// </summary>
        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

        public string parmAttachmentfile(string _value)
        {
            return this.parmAttachmentfile(_value, false);
        }

        /// <summary>
        /// The bank account number, like the other bank identifiers below, is passed as a string
        /// with a null placeholder.
        /// </summary>
        public string parmBankAccountNumber()
        {
            return this.parmBankAccountNumber(default(string), true);
        }

        public string parmBankAccountNumber(string _value)
        {
            return this.parmBankAccountNumber(_value, false);
        }

        public string parmBankCode()
        {
            return this.parmBankCode(default(string), true);
        }

        public string parmBankCode(string _value)
        {
            return this.parmBankCode(_value, false);
        }

        public string parmBankIBAN()
        {
            return this.parmBankIBAN(default(string), true);
        }

        public string parmBankIBAN(string _value)
        {
            return this.parmBankIBAN(_value, false);
        }

        public string parmBankName()
        {
            return this.parmBankName(default(string), true);
        }

        public string parmBankName(string _value)
        {
            return this.parmBankName(_value, false);
        }

        /// <summary>
        /// parmBankNameAr is a separate string pair from parmBankName above.
        /// </summary>
        public string parmBankNameAr()
        {
            return this.parmBankNameAr(default(string), true);
        }

        public string parmBankNameAr(string _value)
        {
            return this.parmBankNameAr(_value, false);
        }

        public string parmBankRegNum()
        {
            return this.parmBankRegNum(default(string), true);
        }

        public string parmBankRegNum(string _value)
        {
            return this.parmBankRegNum(_value, false);
        }

        public string parmBranchName()
        {
            return this.parmBranchName(default(string), true);
        }

        public string parmBranchName(string _value)
        {
            return this.parmBranchName(_value, false);
        }

        public string parmBranchNumber()
        {
            return this.parmBranchNumber(default(string), true);
        }

        public string parmBranchNumber(string _value)
        {
            return this.parmBranchNumber(_value, false);
        }

        /// <summary>
        /// Has-attachment is a NoYes pair, while the number of attachments below is an int read
        /// with 0 as the placeholder.
        /// </summary>
        public NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _value)
        {
            return this.parmHasAttachment(_value, false);
        }

        public string parmLocationCode()
        {
            return this.parmLocationCode(default(string), true);
        }

        public string parmLocationCode(string _value)
        {
            return this.parmLocationCode(_value, false);
        }

        public string parmMPBankId()
        {
            return this.parmMPBankId(default(string), true);
        }

        public string parmMPBankId(string _value)
        {
            return this.parmMPBankId(_value, false);
        }

        /// <summary>
        /// A read, and a write of a count of 0, both pass 0; the flag alone separates them.
        /// </summary>
        public int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            return this.parmNoOfAttachment(_value, false);
        }

        /// <summary>
        /// Payment card and payroll follow the NoYes pattern with the zero-value placeholder.
        /// </summary>
        public NoYes parmPaymentCard()
        {
            return this.parmPaymentCard(default(NoYes), true);
        }

        public NoYes parmPaymentCard(NoYes _value)
        {
            return this.parmPaymentCard(_value, false);
        }

        public NoYes parmPayroll()
        {
            return this.parmPayroll(default(NoYes), true);
        }

        public NoYes parmPayroll(NoYes _value)
        {
            return this.parmPayroll(_value, false);
        }

        /// <summary>
        /// Record id is read with 0L, the long default, as the placeholder.
        /// </summary>
        public long parmRecId()
        {
            return this.parmRecId(default(long), true);
        }

        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        public string parmSwiftCode()
        {
            return this.parmSwiftCode(default(string), true);
        }

        public string parmSwiftCode(string _value)
        {
            return this.parmSwiftCode(_value, false);
        }

        /// <summary>
        /// Table id is an int read with 0 as the placeholder, unlike the long record id above.
        /// </summary>
        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

        /// <summary>
        /// Worker is read with 0L, like the record id.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        /// <summary>
        /// The last writer forwards the worker value with false and returns the overload's result.
        /// </summary>
        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }
    }
}
