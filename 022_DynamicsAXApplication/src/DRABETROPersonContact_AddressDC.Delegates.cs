// Delegate types of the chain-of-command handler lists of the model's data contract DRABETROPersonContact_AddressDC that no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// Every instance-level signature here takes the contract plus one value and returns a
        /// value of that same type, with no get-or-set flag. This matches how the helper's
        /// dispatchers invoke a handler with only the instance and the value, while the flag goes
        /// only to the base accessor.
        /// </summary>
        public delegate string aon(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate HcmApprovalStatus aoo(DRABETROPersonContact_AddressDC instance, HcmApprovalStatus arg0);
        public delegate string aop(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aoq(DRABETROPersonContact_AddressDC instance, string arg0);
        /// <summary>
        /// Long values travel as 64-bit longs end to end, and the accessor bodies read handler
        /// results back with a 64-bit conversion, so nothing is narrowed.
        /// </summary>
        public delegate long aor(DRABETROPersonContact_AddressDC instance, long arg0);
        public delegate string aos(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aot(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aou(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aov(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aow(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aox(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aoy(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aoz(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string apa(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string apb(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string apc(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string apd(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string ape(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string apf(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string apg(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string aph(DRABETROPersonContact_AddressDC instance, string arg0);
        /// <summary>
        /// Enum-typed signatures carry the enum itself. In the accessor bodies such values cross
        /// XppPrePostArgs as integers and are cast back, but here they stay typed.
        /// </summary>
        public delegate MPPersonalInfoEssRecordType api(DRABETROPersonContact_AddressDC instance, MPPersonalInfoEssRecordType arg0);
        public delegate long apj(DRABETROPersonContact_AddressDC instance, long arg0);
        public delegate string apk(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate string apl(DRABETROPersonContact_AddressDC instance, string arg0);
        public delegate LogisticsElectronicAddressMethodType apm(DRABETROPersonContact_AddressDC instance, LogisticsElectronicAddressMethodType arg0);
        public delegate string apn(DRABETROPersonContact_AddressDC instance, string arg0);
        /// <summary>
        /// From here on the parameters have names instead of arg0. Delegate parameter names do not
        /// affect positional invocation, so these names can stand as they are without changing any
        /// call.
        /// </summary>
        public delegate string apo(DRABETROPersonContact_AddressDC instance, string _locatorExtension);
        public delegate NoYes app(DRABETROPersonContact_AddressDC instance, NoYes _isParimary);
        public delegate NoYes apq(DRABETROPersonContact_AddressDC instance, NoYes _isPrivate);
        public delegate NoYes apr(DRABETROPersonContact_AddressDC instance, NoYes _instantMessage);
        public delegate NoYes aps(DRABETROPersonContact_AddressDC instance, NoYes _isMobilePhone);
        public delegate string apt(DRABETROPersonContact_AddressDC instance, string _relationshipTypeId);
        public delegate long apu(DRABETROPersonContact_AddressDC instance, long _selfParty);
        public delegate long apv(DRABETROPersonContact_AddressDC instance, long _electronicAddressRecId);
        /// <summary>
        /// Guid and int are passed by value, so a handler's change reaches the caller only through
        /// its return value.
        /// </summary>
        public delegate Guid apw(DRABETROPersonContact_AddressDC instance, Guid _workItemInstanceId);
        public delegate int apx(DRABETROPersonContact_AddressDC instance, int _tableId);
        public delegate long apy(DRABETROPersonContact_AddressDC instance, long _recid);
        public delegate string apz(DRABETROPersonContact_AddressDC instance, string _purpose);
        /// <summary>
        /// These factory signatures have no instance parameter. They have the same shape the static
        /// newFromTableRecord dispatchers use when they invoke a handler with only the source
        /// record and expect the built contract back.
        /// </summary>
        public delegate DRABETROPersonContact_AddressDC aqh(LogisticsElectronicAddress _contact);
        public delegate DRABETROPersonContact_AddressDC aqi(DirPartyPostalAddressView _dirPartyPostalAddressView);
        public delegate NoYes aqa(DRABETROPersonContact_AddressDC instance, NoYes _allowDelete);
        public delegate NoYes aqb(DRABETROPersonContact_AddressDC instance, NoYes _allowEdit);
        public delegate NoYes aqc(DRABETROPersonContact_AddressDC instance, NoYes _allowCancel);
        public delegate string aqd(DRABETROPersonContact_AddressDC instance, string _assingedTo);
        public delegate DRABETROSourceRequest aqe(DRABETROPersonContact_AddressDC instance, DRABETROSourceRequest _sourceType);
        public delegate long aqf(DRABETROPersonContact_AddressDC instance, long _worker);
        /// <summary>
        /// This has the same shape as newFromTableEssRecordHandler: one MPPersonalInfoEss record
        /// goes in and a new contract comes out.
        /// </summary>
        public delegate DRABETROPersonContact_AddressDC aqg(MPPersonalInfoEss _personalInfoEss);
    }
}
