// Delegate types of the chain-of-command handler lists of the model's data contract DRABETROPersonBankDC that no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// Each handler type here takes the contract instance first and then the member's current
        /// value, and returns a value of that same type. An extension can therefore pass the value
        /// on unchanged or replace it.
        /// </summary>
        public delegate string aab(DRABETROPersonBankDC instance, string arg0);
        public delegate string aac(DRABETROPersonBankDC instance, string arg0);
        /// <summary>
        /// Enum members such as BankAccountType get delegates that take and return the enum itself,
        /// not its integer value.
        /// </summary>
        public delegate BankAccountType aad(DRABETROPersonBankDC instance, BankAccountType arg0);
        public delegate string aae(DRABETROPersonBankDC instance, string arg0);
        public delegate string aaf(DRABETROPersonBankDC instance, string arg0);
        public delegate string aag(DRABETROPersonBankDC instance, string arg0);
        public delegate string aah(DRABETROPersonBankDC instance, string arg0);
        public delegate string aai(DRABETROPersonBankDC instance, string arg0);
        /// <summary>
        /// HcmApprovalStatus follows the same enum-in, enum-out shape as BankAccountType above.
        /// </summary>
        public delegate HcmApprovalStatus aaj(DRABETROPersonBankDC instance, HcmApprovalStatus arg0);
        public delegate string aak(DRABETROPersonBankDC instance, string arg0);
        public delegate NoYes aal(DRABETROPersonBankDC instance, NoYes arg0);
        /// <summary>
        /// From here on the parameter carries the accessor's own argument name. The shape stays the
        /// same: the instance and one value in, a value of the same type out.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aam(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmPaymentCard);
        public delegate string aan(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmMPBankId);
        public delegate long aao(Dynamics.AX.Application.DRABETROPersonBankDC instance, long _parmWorker);
        public delegate int aap(Dynamics.AX.Application.DRABETROPersonBankDC instance, int _parmTableId);
        public delegate long aaq(Dynamics.AX.Application.DRABETROPersonBankDC instance, long _parmRecId);
        /// <summary>
        /// The Guid form carries the work item instance id as a value, so a handler changes it only
        /// by returning a different Guid.
        /// </summary>
        public delegate System.Guid aar(Dynamics.AX.Application.DRABETROPersonBankDC instance, System.Guid _parmWorkItemInstanceId);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aas(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmAllowDelete);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aat(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmAllowEdit);
        public delegate string aau(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmAccountHolder);
        public delegate string aav(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmBankRegNum);
        public delegate string aaw(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmLocationCode);
        public delegate string aax(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmAttachmentfile);
        /// <summary>
        /// Class-typed members such as DRABETROAttachmentWeb pass an object reference through. A
        /// handler may return the same object or another one.
        /// </summary>
        public delegate DRABETROAttachmentWeb aay(Dynamics.AX.Application.DRABETROPersonBankDC instance, DRABETROAttachmentWeb _parmAttachmentWeb);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aaz(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmHasAttachment);
        public delegate int aba(Dynamics.AX.Application.DRABETROPersonBankDC instance, int _parmNoOfAttachment);
        public delegate string abb(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmBankName);
        public delegate string abc(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmBankNameAr);
        public delegate DRABETROSourceRequest abd(Dynamics.AX.Application.DRABETROPersonBankDC instance, DRABETROSourceRequest _parmSourceType);
        public delegate string abe(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmAssignedTo);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes abf(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmCompleted);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes abg(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmBankLoan);
        /// <summary>
        /// abh is the element type of parmBankClearanceList. callParmBankClearanceExtension takes
        /// the entry its index selects and calls it with the instance and the current NoYes value.
        /// </summary>
        public delegate NoYes abh(DRABETROPersonBankDC instance, NoYes _parmBankClearance);
        /// <summary>
        /// abi plays the same role for parmCountESSPendingList, and
        /// callParmCountESSPendingExtension passes the int count through it.
        /// </summary>
        public delegate int abi(DRABETROPersonBankDC instance, int _parmCountESSPending);
        /// <summary>
        /// Unlike the accessor delegates, abj takes neither an instance nor an argument and only
        /// yields a DRABETROPersonBankDC.
        /// </summary>
        public delegate DRABETROPersonBankDC abj();
        /// <summary>
        /// abk takes a single MPESSWorkerBankAccount buffer and yields a DRABETROPersonBankDC.
        /// There is no instance parameter.
        /// </summary>
        public delegate DRABETROPersonBankDC abk(MPESSWorkerBankAccount _BankAccount);
        /// <summary>
        /// abl has the same shape as abk, built from an HcmWorkerBankAccount buffer instead.
        /// </summary>
        public delegate DRABETROPersonBankDC abl(HcmWorkerBankAccount _hcmWorkerBankAccount);
    }
}
