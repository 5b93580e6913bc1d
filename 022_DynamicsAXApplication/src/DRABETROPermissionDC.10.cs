/*
 * Declares, inside the partial class DRABETROPermissionDC, a set of delegate types and a nested
 * partial helper whose public static fields hold lists of those delegates next to lists of
 * System.Type values. Every delegate except bfu has the same shape: it takes a
 * DRABETROPermissionDC and a value of one type, such as DRABETROPermission, string, int, long,
 * NoYes or a data-contract object, and returns that same type. bfu takes nothing and returns a
 * DRABETROPermissionDC. Each list starts empty, with room for four entries, once the helper's
 * statics are initialized, and all code in the application domain sees the same list. Entries keep
 * the order they were added in, and no code here adds, reads or invokes them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Security.Cryptography;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{    
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        

        /// <summary>
        /// bac takes the DRABETROPermissionDC first and a string second, and returns a string. bac
        /// through bah have identical signatures but are still separate types, because C# matches
        /// delegate types by name and not by shape. That is what keeps a bac instance out of every
        /// list except parmConnectionStringList.
        /// </summary>
        public delegate string bac(DRABETROPermissionDC target, string value);
        /// <summary>
        /// bad is used only by parmStorageAccountList. A lambda or method group converts to bad
        /// directly. A variable already typed as bac cannot be added there as it is; it has to be
        /// rewrapped, for example as new bad(existing.Invoke), which creates a new delegate whose
        /// target is the old one.
        /// </summary>
        public delegate string bad(DRABETROPermissionDC target, string value);
        public delegate string bae(DRABETROPermissionDC target, string value);
        public delegate string baf(DRABETROPermissionDC target, string value);
        public delegate string bag(DRABETROPermissionDC target, string value);
        public delegate string bah(DRABETROPermissionDC target, string value);
        /// <summary>
        /// bai through bav each pass a DRABETROPermission through: it comes in as the second
        /// argument and a DRABETROPermission goes back out. Their order matches the list order in
        /// DRABETROPermissionDCCoCHelper. So bai is the element type of
        /// parmtrainingExcuseRequestList, baj of parmAPR_PeriodicPaymentList, and bav, the
        /// fourteenth, of parmGrievanceRequestList.
        /// </summary>
        public delegate DRABETROPermission bai(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission baj(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bak(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bal(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bam(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission ban(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bao(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bap(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission baq(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bar(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bas(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bat(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bau(DRABETROPermissionDC target, DRABETROPermission value);
        public delegate DRABETROPermission bav(DRABETROPermissionDC target, DRABETROPermission value);
        /// <summary>
        /// baw is the first delegate whose value is a number: an int goes in and an int comes out,
        /// and only parmWorkItemAssignedToMeCountList uses it. An int can never be null, so a
        /// handler always hands back some integer, 0 included.
        /// </summary>
        public delegate int baw(DRABETROPermissionDC target, int value);
        /// <summary>
        /// From bax on, the parameters are named _instance and _val, and further down CoCpInstance,
        /// dCObj, instance or arg0. Parameter names play no part in C# delegate compatibility. Any
        /// method binds to bax if it takes a DRABETROPermissionDC and a DRABETROPermission and
        /// returns a DRABETROPermission. Only callers that pass named arguments to Invoke ever see
        /// these names.
        /// </summary>
        public delegate DRABETROPermission bax(DRABETROPermissionDC _instance, DRABETROPermission _val);
        /// <summary>
        /// bay through bbd spell both types with the full Dynamics.AX.Application prefix and name
        /// the value after the list it serves, from _aPR_BusinessTrip down to _aPR_Loan. The
        /// pairing rests on the type, not on that name: bay fits parmAPR_BusinessTripList only
        /// because that field is declared as List&lt;DRABETROPermissionDC.bay&gt;.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission bay(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _aPR_BusinessTrip);
        public delegate Dynamics.AX.Application.DRABETROPermission baz(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _aPR_EndOfService);
        public delegate Dynamics.AX.Application.DRABETROPermission bba(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _aPR_Excuse);
        public delegate Dynamics.AX.Application.DRABETROPermission bbb(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _aPR_General);
        public delegate Dynamics.AX.Application.DRABETROPermission bbc(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _aPR_Leave);
        public delegate Dynamics.AX.Application.DRABETROPermission bbd(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _aPR_Loan);
        /// <summary>
        /// bbe goes back to string values; its parameter is _attachmentPath and its list is
        /// parmAttachmentPathList. It is distinct from baf, which also maps string to string and is
        /// the element type of parmAttachmentPathforBlobList. Because of that, a handler typed for
        /// one path setting cannot be added to the other's list.
        /// </summary>
        public delegate string bbe(DRABETROPermissionDC _instance, string _attachmentPath);
        public delegate DRABETROPermission bbf(DRABETROPermissionDC _instance, DRABETROPermission _bank);
        public delegate DRABETROPermission bbg(DRABETROPermissionDC _instance, DRABETROPermission _benefits);
        public delegate DRABETROPermission bbh(DRABETROPermissionDC _instance, DRABETROPermission _bTRequest);
        public delegate DRABETROPermission bbi(DRABETROPermissionDC _instance, DRABETROPermission _bTReturnRequest);
        /// <summary>
        /// bbj's value is a DRABETROConfigurationDC rather than a permission, string, number or
        /// NoYes, and only parmConfigurationDCList uses it. The signature does not say whether the
        /// returned object is the one passed in or a different one. A caller holding the argument
        /// sees the handler's result only if it reads the return value.
        /// </summary>
        public delegate DRABETROConfigurationDC bbj(DRABETROPermissionDC _instance, DRABETROConfigurationDC _configurationDC);
        /// <summary>
        /// bbk passes _dataAreaId through as a string for parmDataAreaIdList. Nothing in this or
        /// any other string delegate type stops a handler from returning null or an empty string,
        /// so code that reads the result has to handle both.
        /// </summary>
        public delegate string bbk(DRABETROPermissionDC _instance, string _dataAreaId);
        public delegate DRABETROPermission bbl(DRABETROPermissionDC _instance, DRABETROPermission _dependent);
        public delegate DRABETROPermission bbm(DRABETROPermissionDC _instance, DRABETROPermission _eOSRequest);
        public delegate DRABETROPermission bbn(DRABETROPermissionDC _instance, DRABETROPermission _excuseRequest);
        public delegate DRABETROPermission bbo(DRABETROPermissionDC _instance, DRABETROPermission _general_LetterRequest);
        public delegate DRABETROPermission bbp(DRABETROPermissionDC _instance, DRABETROPermission _generalRequest);
        public delegate DRABETROPermission bbq(DRABETROPermissionDC _instance, DRABETROPermission _identification);
        public delegate DRABETROPermission bbr(DRABETROPermissionDC _instance, DRABETROPermission _inq_AttendanceLog);
        /// <summary>
        /// bbs through bcm name their parameters CoCpInstance and CoCp_parm followed by the
        /// setting, for example CoCp_parmInq_EmployeeBalances for parmInq_EmployeeBalancesList.
        /// They keep the same order as every other delegate, instance first and value second, so a
        /// handler written against bbs takes the DRABETROPermissionDC as its first argument.
        /// </summary>
        public delegate DRABETROPermission bbs(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmInq_EmployeeBalances);
        public delegate DRABETROPermission bbt(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmInq_excuseChart);
        public delegate DRABETROPermission bbu(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmInq_LeaveChart);
        public delegate DRABETROPermission bbv(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmInq_LoanedItems);
        public delegate DRABETROPermission bbw(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmInq_MedicalInsurance);
        public delegate DRABETROPermission bbx(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmInq_PostedTransaction);
        public delegate DRABETROPermission bby(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmInq_TeamList);
        public delegate DRABETROPermission bbz(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmLeaveEncashment);
        public delegate DRABETROPermission bca(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmLeavePlanRequest);
        public delegate DRABETROPermission bcb(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmLeaveRequest);
        public delegate DRABETROPermission bcc(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmLeaveReturn);
        public delegate DRABETROPermission bcd(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmLoanRequest);
        public delegate DRABETROPermission bce(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmOTRequest);
        public delegate DRABETROPermission bcf(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmPayslip);
        public delegate DRABETROPermission bcg(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmPeriodicExcuse);
        /// <summary>
        /// bch sits in the middle of the CoCp-named run but carries a DRABETROPermissionLevel, not
        /// a DRABETROPermission, and it belongs to parmPermissionLevelList. A handler written for
        /// its neighbours bcg or bci will not convert to bch, because both its parameter and return
        /// types differ.
        /// </summary>
        public delegate DRABETROPermissionLevel bch(DRABETROPermissionDC CoCpInstance, DRABETROPermissionLevel CoCp_parmPermissionLevel);
        public delegate DRABETROPermission bci(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmPersonalInfo);
        public delegate DRABETROPermission bcj(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmPosition);
        public delegate DRABETROPermission bck(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmProf_Addresses);
        public delegate DRABETROPermission bcl(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmProf_AreaOfResponsibilities);
        public delegate DRABETROPermission bcm(DRABETROPermissionDC CoCpInstance, DRABETROPermission CoCp_parmProf_Certificates);
        /// <summary>
        /// bcn through bcy all use _instance and _val, so their parameter names say nothing about
        /// the setting; only declaration order links them to lists. bcn is the element type of
        /// parmProf_ContactInfoList, bco of parmProf_ContractList, bcp of parmProf_CoursesList, and
        /// so on to bcy, the twelfth in the run, which serves parmMngRecruitmentRequestList.
        /// </summary>
        public delegate DRABETROPermission bcn(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bco(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcp(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcq(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcr(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcs(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bct(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcu(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcv(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcw(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcx(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bcy(DRABETROPermissionDC _instance, DRABETROPermission _val);
        /// <summary>
        /// bcz maps int to int for parmSessionTimeOutList, with the parameter _sessionTimeOut. The
        /// delegate fixes only the type, not a unit or a range, so a handler returning 0 or a
        /// negative number still fits it.
        /// </summary>
        public delegate int bcz(DRABETROPermissionDC _instance, int _sessionTimeOut);
        public delegate DRABETROPermission bda(DRABETROPermissionDC _instance, DRABETROPermission _ticketEncashment);
        public delegate DRABETROPermission bdb(DRABETROPermissionDC _instance, DRABETROPermission _ticketRequest);
        public delegate DRABETROPermission bdc(DRABETROPermissionDC _instance, DRABETROPermission _trainingPlanRequest);
        public delegate DRABETROPermission bdd(DRABETROPermissionDC _instance, DRABETROPermission _trainingRequest);
        public delegate DRABETROPermission bde(DRABETROPermissionDC _instance, DRABETROPermission _trainingReturnRequest);
        /// <summary>
        /// bdf is the only delegate whose value is a long; it passes _workerRecId through for
        /// parmWorkerRecIdList. A method taking an int does not convert to bdf. Delegate conversion
        /// needs exact parameter types or a reference conversion, and int to long is a numeric
        /// conversion.
        /// </summary>
        public delegate long bdf(DRABETROPermissionDC _instance, long _workerRecId);
        /// <summary>
        /// bdg and bdh both pass a NoYes through. bdg spells it Microsoft.Dynamics.Ax.Xpp.NoYes
        /// with the parameter _otpAuthentication; bdh uses the short name with _val. They are still
        /// two types: bdg fills parmOtpAuthenticationList and bdh fills parmSMSFeatureList.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bdg(DRABETROPermissionDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _otpAuthentication);
        public delegate NoYes bdh(DRABETROPermissionDC _instance, NoYes _val);
        /// <summary>
        /// bdi and bdj share a signature over DRABETROLanguage; the parameter named method carries
        /// a DRABETROLanguage value. bdi is the element type of parmEmailLanguageList and bdj of
        /// parmSmsLanguageList. Being separate types, an instance of one cannot go into the other's
        /// list without rewrapping.
        /// </summary>
        public delegate DRABETROLanguage bdi(DRABETROPermissionDC dCObj, DRABETROLanguage method);
        public delegate DRABETROLanguage bdj(DRABETROPermissionDC dCObj, DRABETROLanguage method);
        /// <summary>
        /// bdk through bec use dCObj and method as parameter names, with method again holding the
        /// value. Apart from bdo and bdp, they all pass a DRABETROPermission through. They line up
        /// with parmWorkitemAssingedToList, parmAnnouncementList, parmCompanyDocumentList and
        /// parmAttendanceList, then the team lists from parmTeamPositionDetailsList to
        /// parmTeamBenefitList.
        /// </summary>
        public delegate DRABETROPermission bdk(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdl(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdm(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdn(DRABETROPermissionDC dCObj, DRABETROPermission method);
        /// <summary>
        /// bdo carries a DRABETROAttendanceSource for parmAttendanceSourceList. bfi further down
        /// has the same value type but is its own delegate type, tied to
        /// parmHome_AttendanceSourceGrouppList. The two lists therefore cannot swap entries, even
        /// though one lambda body could be converted to either.
        /// </summary>
        public delegate DRABETROAttendanceSource bdo(DRABETROPermissionDC dCObj, DRABETROAttendanceSource method);
        /// <summary>
        /// bdp is the only delegate over DRABETROPasswordChange and serves parmPasswordChangeList.
        /// It interrupts the DRABETROPermission run between bdn and bdq, so the settings declared
        /// around it do not all share one value type.
        /// </summary>
        public delegate DRABETROPasswordChange bdp(DRABETROPermissionDC dCObj, DRABETROPasswordChange method);
        public delegate DRABETROPermission bdq(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdr(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bds(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdt(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdu(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdv(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdw(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdx(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdy(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bdz(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bea(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission beb(DRABETROPermissionDC dCObj, DRABETROPermission method);
        public delegate DRABETROPermission bec(DRABETROPermissionDC dCObj, DRABETROPermission method);
        /// <summary>
        /// bed maps a string _val for parmCompanyLogoList. With the generic parameter name, the
        /// helper field is the only place this setting appears by name.
        /// </summary>
        public delegate string bed(DRABETROPermissionDC _instance, string _val);
        /// <summary>
        /// bee through bej pass NoYes values (_internalUser, _doRegsiter, _allowCheckinCheckout and
        /// _restrictMultiDeviceCheckin), except for bef and beg. Those two go back to
        /// DRABETROPermission for parmPeriodicPaymentList and parmLoanTransactionList.
        /// </summary>
        public delegate NoYes bee(DRABETROPermissionDC _instance, NoYes _internalUser);
        public delegate DRABETROPermission bef(DRABETROPermissionDC _instance, DRABETROPermission _periodicPayment);
        public delegate DRABETROPermission beg(DRABETROPermissionDC _instance, DRABETROPermission _loanTransaction);
        /// <summary>
        /// beh's parameter and its list, parmDoRegsiterList, both use the spelling Regsiter, so a
        /// text search for this setting has to use that spelling to find them.
        /// </summary>
        public delegate NoYes beh(DRABETROPermissionDC _instance, NoYes _doRegsiter);
        public delegate NoYes bei(DRABETROPermissionDC _instance, NoYes _allowCheckinCheckout);
        public delegate NoYes bej(DRABETROPermissionDC _instance, NoYes _restrictMultiDeviceCheckin);
        public delegate DRABETROPermission bek(DRABETROPermissionDC _instance, DRABETROPermission _myTask);
        public delegate DRABETROPermission bel(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bem(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission ben(DRABETROPermissionDC _instance, DRABETROPermission _val);
        /// <summary>
        /// beo carries an SDSPrimaryCheckInDC and is the element type of parmprimaryCheckInDCList.
        /// That list differs from parmPrimaryCheckinList, which bew serves with a
        /// DRABETROPermission, only by letter case and the DC suffix. The compiler catches a mix-up
        /// between the two only because their delegate types differ.
        /// </summary>
        public delegate SDSPrimaryCheckInDC beo(DRABETROPermissionDC _instance, SDSPrimaryCheckInDC _val);
        public delegate DRABETROPermission bep(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission beq(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission ber(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bes(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bet(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission beu(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bev(DRABETROPermissionDC _instance, DRABETROPermission _val);
        public delegate DRABETROPermission bew(DRABETROPermissionDC _instance, DRABETROPermission _val);
        /// <summary>
        /// bex through bfq take parameters named instance and arg0 and spell the class with its
        /// namespace. Their value types vary: NoYes for bex, int for bey, string for bez,
        /// DRABETROPermission for bfa to bfd, and NoYes again for bfe to bfg.
        /// </summary>
        public delegate NoYes bex(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0);
        /// <summary>
        /// bey passes an int and serves parmMaxCheckInPerDayList, while bev above passes a
        /// DRABETROPermission and serves parmMaxCheckInList. The two settings share a name stem but
        /// not a value type, so a handler for one cannot be converted to the other.
        /// </summary>
        public delegate int bey(Dynamics.AX.Application.DRABETROPermissionDC instance, int arg0);
        public delegate string bez(Dynamics.AX.Application.DRABETROPermissionDC instance, string arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfa(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfb(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfc(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfd(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate NoYes bfe(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0);
        public delegate NoYes bff(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0);
        public delegate NoYes bfg(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfh(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate Dynamics.AX.Application.DRABETROAttendanceSource bfi(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROAttendanceSource arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfj(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfk(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfl(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate NoYes bfm(Dynamics.AX.Application.DRABETROPermissionDC instance, NoYes arg0);
        /// <summary>
        /// bfn maps string to string for parmShowMRNNumberList, while bfm just before it carries
        /// NoYes for parmHideEosBalanceList. Show and Hide in a name do not tell which value type a
        /// setting uses.
        /// </summary>
        public delegate string bfn(Dynamics.AX.Application.DRABETROPermissionDC instance, string arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfo(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        public delegate Dynamics.AX.Application.DRABETROPermission bfp(Dynamics.AX.Application.DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0);
        /// <summary>
        /// bfq is the only delegate over SDSLabelSetupListDC and belongs to
        /// parmlabelSetupListDcList. As with bbj and beo, the value is an object, and the delegate
        /// type does not say whether the return is the argument itself or another instance.
        /// </summary>
        public delegate SDSLabelSetupListDC bfq(Dynamics.AX.Application.DRABETROPermissionDC instance, SDSLabelSetupListDC arg0);
        public delegate DRABETROPermission bfr(DRABETROPermissionDC instance, DRABETROPermission _jobConfirmation);
        public delegate DRABETROPermission bfs(DRABETROPermissionDC instance, DRABETROPermission _joiningConfirmation);
        public delegate DRABETROPermission bft(DRABETROPermissionDC instance, DRABETROPermission _shiftRequest);
        /// <summary>
        /// bfu breaks the common shape: it takes no parameters and returns a DRABETROPermissionDC.
        /// With no instance argument, a bfu handler works only with what it can reach on its own.
        /// It is the element type of constructList, the one list without a System.Type partner.
        /// </summary>
        public delegate DRABETROPermissionDC bfu();
        public delegate NoYes bfv(DRABETROPermissionDC instance, NoYes _activeUser);
        /// <summary>
        /// bfw passes a DRABETROFileUploadType and is the only delegate over that type. A handler
        /// written for string or NoYes values does not convert to it.
        /// </summary>
        public delegate DRABETROFileUploadType bfw(DRABETROPermissionDC instance, DRABETROFileUploadType _fileUploadType);
        public delegate string bfx(DRABETROPermissionDC instance, string _fileServerURL);
        /// <summary>
        /// bfx and bfy both map string to string, with _fileServerURL and
        /// _fileServerAuthenticationKey as parameters, for parmFileServerURLList and
        /// parmFileServerAuthenticationKeyList. Being separate delegate types, neither can hold the
        /// other's handler.
        /// </summary>
        public delegate string bfy(DRABETROPermissionDC instance, string _fileServerAuthenticationKey);
        public delegate DRABETROPermission bfz(DRABETROPermissionDC instance, DRABETROPermission _prof_WorkflowHistory);
        public delegate DRABETROPermission bga(DRABETROPermissionDC instance, DRABETROPermission _notification);
        public delegate DRABETROPermission bgb(DRABETROPermissionDC instance, DRABETROPermission _remoteWork);
        public delegate DRABETROPermission bgc(DRABETROPermissionDC instance, DRABETROPermission _teamsAttendanceStatus);
        public delegate NoYes bgd(DRABETROPermissionDC instance, NoYes _diffLocCheckInAndCheckOut);
        public delegate DRABETROPermission bge(DRABETROPermissionDC instance, DRABETROPermission _visaRequest);
        public delegate NoYes bgf(DRABETROPermissionDC instance, NoYes _showOpenJobs);
        public delegate DRABETROPermission bgg(DRABETROPermissionDC instance, DRABETROPermission _showGrossSalary);
        public delegate DRABETROPermission bgh(DRABETROPermissionDC instance, DRABETROPermission _showEmergencyContact);
        /// <summary>
        /// bgi is the last string delegate; it carries _inactiveReason for parmInactiveReasonList.
        /// bgd and bgf before it carry NoYes, and every other delegate from bfz to bgn passes a
        /// DRABETROPermission.
        /// </summary>
        public delegate string bgi(DRABETROPermissionDC instance, string _inactiveReason);
        public delegate DRABETROPermission bgj(DRABETROPermissionDC instance, DRABETROPermission _visitorRequest);
        public delegate DRABETROPermission bgk(DRABETROPermissionDC instance, DRABETROPermission _eventRequest);
        public delegate DRABETROPermission bgl(DRABETROPermissionDC instance, DRABETROPermission _qRcodeParking);
        public delegate DRABETROPermission bgm(DRABETROPermissionDC _instance, DRABETROPermission _val);
        /// <summary>
        /// bgm and bgn end the declarations with the _instance/_val naming and serve
        /// parmEnableSASTokenUrlList and parmHomeAttachmentList. They have identical signatures and
        /// are kept apart only by being separate types.
        /// </summary>
        public delegate DRABETROPermission bgn(DRABETROPermissionDC _instance, DRABETROPermission _val);

        public partial class DRABETROPermissionDCCoCHelper
        {
            /// <summary>
            /// Each setting has two static lists: one holding entries of the setting's own nested
            /// type, and one holding System.Type values. Because both are static, they are shared
            /// by every DRABETROPermissionDC instance in the application domain, and they live as
            /// long as it does. Anything added to them stays until it is removed explicitly.
            /// </summary>
            public  static List<DRABETROPermissionDC.bac> parmConnectionStringList = new List<DRABETROPermissionDC.bac>(4);
            /// <summary>
            /// parmConnectionStringTypeList and every other TypeList hold System.Type values, and
            /// their element type does not tie an entry to the delegates in the list beside it.
            /// List&lt;System.Type&gt;.Add accepts any Type and also null, so code reading these
            /// lists has to allow for both.
            /// </summary>
            public  static List<System.Type> parmConnectionStringTypeList = new List<System.Type>(4);
            /// <summary>
            /// Each list is built with capacity 4, which reserves room but sets no limit. Count
            /// starts at 0 and four Adds fit without growing. A fifth Add makes List&lt;T&gt;
            /// reallocate its backing array and copy the entries across. Capacity has no effect on
            /// what Count or enumeration return.
            /// </summary>
            public  static List<DRABETROPermissionDC.bad> parmStorageAccountList = new List<DRABETROPermissionDC.bad>(4);
            public  static List<System.Type> parmStorageAccountTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bae> parmStorageContainerList = new List<DRABETROPermissionDC.bae>(4);
            public  static List<System.Type> parmStorageContainerTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.baf> parmAttachmentPathforBlobList = new List<DRABETROPermissionDC.baf>(4);
            public  static List<System.Type> parmAttachmentPathforBlobTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bag> parmletterPathforBlobList = new List<DRABETROPermissionDC.bag>(4);
            public  static List<System.Type> parmletterPathforBlobTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bah> parmpayslipPathforBlobList = new List<DRABETROPermissionDC.bah>(4);
            public  static List<System.Type> parmpayslipPathforBlobTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmtrainingExcuseRequestList, like every list here, keeps entries in insertion
            /// order and allows duplicates, so adding the same delegate twice leaves two entries.
            /// Remove deletes only the first match. Delegate equality compares target and method,
            /// so a second, separately written lambda does not equal the first.
            /// </summary>
            public  static List<DRABETROPermissionDC.bai> parmtrainingExcuseRequestList = new List<DRABETROPermissionDC.bai>(4);
            public  static List<System.Type> parmtrainingExcuseRequestTypeList = new List<System.Type>(4);
            /// <summary>
            /// List&lt;T&gt; does no locking of its own. These fields are public and static, so any
            /// two threads that reach one of them share it. Code that adds or removes entries while
            /// another thread enumerates has to synchronize, because a change during enumeration
            /// makes the next MoveNext throw InvalidOperationException.
            /// </summary>
            public  static List<DRABETROPermissionDC.baj> parmAPR_PeriodicPaymentList = new List<DRABETROPermissionDC.baj>(4);
            public  static List<System.Type> parmAPR_PeriodicPaymentTypeList = new List<System.Type>(4);
            /// <summary>
            /// None of these fields is readonly. Assigning a new List to parmInq_EOSBalancesList
            /// replaces it for every later reader, while code that captured the earlier list keeps
            /// working on the old one. The partner parmInq_EOSBalancesTypeList is not replaced
            /// along with it.
            /// </summary>
            public  static List<DRABETROPermissionDC.bak> parmInq_EOSBalancesList = new List<DRABETROPermissionDC.bak>(4);
            public  static List<System.Type> parmInq_EOSBalancesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bal> parmInq_LeaveBalancesList = new List<DRABETROPermissionDC.bal>(4);
            public  static List<System.Type> parmInq_LeaveBalancesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bam> parmAPR_ModifyList = new List<DRABETROPermissionDC.bam>(4);
            public  static List<System.Type> parmAPR_ModifyTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.ban> parmModifyRequestList = new List<DRABETROPermissionDC.ban>(4);
            public  static List<System.Type> parmModifyRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bao> parmMngPromotionRequestList = new List<DRABETROPermissionDC.bao>(4);
            public  static List<System.Type> parmMngPromotionRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bap> parmMngIncentiveRequestList = new List<DRABETROPermissionDC.bap>(4);
            public  static List<System.Type> parmMngIncentiveRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.baq> parmEducationRequestList = new List<DRABETROPermissionDC.baq>(4);
            public  static List<System.Type> parmEducationRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bar> parmMngTransferWorkerRequestList = new List<DRABETROPermissionDC.bar>(4);
            public  static List<System.Type> parmMngTransferWorkerRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bas> parmMngDisciplinaryRequestList = new List<DRABETROPermissionDC.bas>(4);
            public  static List<System.Type> parmMngDisciplinaryRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bat> parmTransportationRequestList = new List<DRABETROPermissionDC.bat>(4);
            public  static List<System.Type> parmTransportationRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bau> parmMedicalRequestList = new List<DRABETROPermissionDC.bau>(4);
            public  static List<System.Type> parmMedicalRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bav> parmGrievanceRequestList = new List<DRABETROPermissionDC.bav>(4);
            public  static List<System.Type> parmGrievanceRequestTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmWorkItemAssignedToMeCountList holds baw delegates over int. Its name is close to
            /// parmWorkitemAssingedToList further down, which holds bdk delegates over
            /// DRABETROPermission; the compiler tells them apart by element type, not by name.
            /// </summary>
            public  static List<DRABETROPermissionDC.baw> parmWorkItemAssignedToMeCountList = new List<DRABETROPermissionDC.baw>(4);
            public  static List<System.Type> parmWorkItemAssignedToMeCountTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bax> parmAbsenceRequestList = new List<DRABETROPermissionDC.bax>(4);
            public  static List<System.Type> parmAbsenceRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bay> parmAPR_BusinessTripList = new List<DRABETROPermissionDC.bay>(4);
            public  static List<System.Type> parmAPR_BusinessTripTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.baz> parmAPR_EndOfServiceList = new List<DRABETROPermissionDC.baz>(4);
            public  static List<System.Type> parmAPR_EndOfServiceTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bba> parmAPR_ExcuseList = new List<DRABETROPermissionDC.bba>(4);
            public  static List<System.Type> parmAPR_ExcuseTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbb> parmAPR_GeneralList = new List<DRABETROPermissionDC.bbb>(4);
            public  static List<System.Type> parmAPR_GeneralTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbc> parmAPR_LeaveList = new List<DRABETROPermissionDC.bbc>(4);
            public  static List<System.Type> parmAPR_LeaveTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbd> parmAPR_LoanList = new List<DRABETROPermissionDC.bbd>(4);
            public  static List<System.Type> parmAPR_LoanTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbe> parmAttachmentPathList = new List<DRABETROPermissionDC.bbe>(4);
            public  static List<System.Type> parmAttachmentPathTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbf> parmBankList = new List<DRABETROPermissionDC.bbf>(4);
            public  static List<System.Type> parmBankTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbg> parmBenefitsList = new List<DRABETROPermissionDC.bbg>(4);
            public  static List<System.Type> parmBenefitsTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbh> parmBTRequestList = new List<DRABETROPermissionDC.bbh>(4);
            public  static List<System.Type> parmBTRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbi> parmBTReturnRequestList = new List<DRABETROPermissionDC.bbi>(4);
            public  static List<System.Type> parmBTReturnRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbj> parmConfigurationDCList = new List<DRABETROPermissionDC.bbj>(4);
            public  static List<System.Type> parmConfigurationDCTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmDataAreaIdList and parmDataAreaIdTypeList start empty. Enumerating an empty list
            /// runs zero iterations, so a loop over either does nothing until something is added.
            /// </summary>
            public  static List<DRABETROPermissionDC.bbk> parmDataAreaIdList = new List<DRABETROPermissionDC.bbk>(4);
            public  static List<System.Type> parmDataAreaIdTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbl> parmDependentList = new List<DRABETROPermissionDC.bbl>(4);
            public  static List<System.Type> parmDependentTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbm> parmEOSRequestList = new List<DRABETROPermissionDC.bbm>(4);
            public  static List<System.Type> parmEOSRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbn> parmExcuseRequestList = new List<DRABETROPermissionDC.bbn>(4);
            public  static List<System.Type> parmExcuseRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbo> parmGeneral_LetterRequestList = new List<DRABETROPermissionDC.bbo>(4);
            public  static List<System.Type> parmGeneral_LetterRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbp> parmGeneralRequestList = new List<DRABETROPermissionDC.bbp>(4);
            public  static List<System.Type> parmGeneralRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbq> parmIdentificationList = new List<DRABETROPermissionDC.bbq>(4);
            public  static List<System.Type> parmIdentificationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbr> parmInq_AttendanceLogList = new List<DRABETROPermissionDC.bbr>(4);
            public  static List<System.Type> parmInq_AttendanceLogTypeList = new List<System.Type>(4);
            /// <summary>
            /// From parmInq_EmployeeBalancesList through parmProf_CertificatesList, the element
            /// types are the delegates with CoCpInstance and CoCp_parm parameters. The fields
            /// themselves keep the same delegate-list-then-TypeList layout as the rest.
            /// </summary>
            public  static List<DRABETROPermissionDC.bbs> parmInq_EmployeeBalancesList = new List<DRABETROPermissionDC.bbs>(4);
            public  static List<System.Type> parmInq_EmployeeBalancesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbt> parmInq_excuseChartList = new List<DRABETROPermissionDC.bbt>(4);
            public  static List<System.Type> parmInq_excuseChartTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbu> parmInq_LeaveChartList = new List<DRABETROPermissionDC.bbu>(4);
            public  static List<System.Type> parmInq_LeaveChartTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbv> parmInq_LoanedItemsList = new List<DRABETROPermissionDC.bbv>(4);
            public  static List<System.Type> parmInq_LoanedItemsTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbw> parmInq_MedicalInsuranceList = new List<DRABETROPermissionDC.bbw>(4);
            public  static List<System.Type> parmInq_MedicalInsuranceTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbx> parmInq_PostedTransactionList = new List<DRABETROPermissionDC.bbx>(4);
            public  static List<System.Type> parmInq_PostedTransactionTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bby> parmInq_TeamListList = new List<DRABETROPermissionDC.bby>(4);
            public  static List<System.Type> parmInq_TeamListTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bbz> parmLeaveEncashmentList = new List<DRABETROPermissionDC.bbz>(4);
            public  static List<System.Type> parmLeaveEncashmentTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bca> parmLeavePlanRequestList = new List<DRABETROPermissionDC.bca>(4);
            public  static List<System.Type> parmLeavePlanRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcb> parmLeaveRequestList = new List<DRABETROPermissionDC.bcb>(4);
            public  static List<System.Type> parmLeaveRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcc> parmLeaveReturnList = new List<DRABETROPermissionDC.bcc>(4);
            public  static List<System.Type> parmLeaveReturnTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcd> parmLoanRequestList = new List<DRABETROPermissionDC.bcd>(4);
            public  static List<System.Type> parmLoanRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bce> parmOTRequestList = new List<DRABETROPermissionDC.bce>(4);
            public  static List<System.Type> parmOTRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcf> parmPayslipList = new List<DRABETROPermissionDC.bcf>(4);
            public  static List<System.Type> parmPayslipTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcg> parmPeriodicExcuseList = new List<DRABETROPermissionDC.bcg>(4);
            public  static List<System.Type> parmPeriodicExcuseTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmPermissionLevelList takes bch delegates over DRABETROPermissionLevel, while its
            /// neighbours take DRABETROPermission handlers. Adding a bcg or bci instance to it will
            /// not compile.
            /// </summary>
            public  static List<DRABETROPermissionDC.bch> parmPermissionLevelList = new List<DRABETROPermissionDC.bch>(4);
            public  static List<System.Type> parmPermissionLevelTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bci> parmPersonalInfoList = new List<DRABETROPermissionDC.bci>(4);
            public  static List<System.Type> parmPersonalInfoTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcj> parmPositionList = new List<DRABETROPermissionDC.bcj>(4);
            public  static List<System.Type> parmPositionTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bck> parmProf_AddressesList = new List<DRABETROPermissionDC.bck>(4);
            public  static List<System.Type> parmProf_AddressesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcl> parmProf_AreaOfResponsibilitiesList = new List<DRABETROPermissionDC.bcl>(4);
            public  static List<System.Type> parmProf_AreaOfResponsibilitiesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcm> parmProf_CertificatesList = new List<DRABETROPermissionDC.bcm>(4);
            public  static List<System.Type> parmProf_CertificatesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcn> parmProf_ContactInfoList = new List<DRABETROPermissionDC.bcn>(4);
            public  static List<System.Type> parmProf_ContactInfoTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bco> parmProf_ContractList = new List<DRABETROPermissionDC.bco>(4);
            public  static List<System.Type> parmProf_ContractTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcp> parmProf_CoursesList = new List<DRABETROPermissionDC.bcp>(4);
            public  static List<System.Type> parmProf_CoursesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcq> parmProf_EducationList = new List<DRABETROPermissionDC.bcq>(4);
            public  static List<System.Type> parmProf_EducationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcr> parmProf_JobDetailsList = new List<DRABETROPermissionDC.bcr>(4);
            public  static List<System.Type> parmProf_JobDetailsTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcs> parmProf_JobSkillsList = new List<DRABETROPermissionDC.bcs>(4);
            public  static List<System.Type> parmProf_JobSkillsTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bct> parmProf_JobTaksList = new List<DRABETROPermissionDC.bct>(4);
            public  static List<System.Type> parmProf_JobTaksTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcu> parmProf_PersonalContactList = new List<DRABETROPermissionDC.bcu>(4);
            public  static List<System.Type> parmProf_PersonalContactTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcv> parmProf_ProfessionalExperiencesList = new List<DRABETROPermissionDC.bcv>(4);
            public  static List<System.Type> parmProf_ProfessionalExperiencesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcw> parmProf_ProjectExperiencesList = new List<DRABETROPermissionDC.bcw>(4);
            public  static List<System.Type> parmProf_ProjectExperiencesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcx> parmProf_SkillList = new List<DRABETROPermissionDC.bcx>(4);
            public  static List<System.Type> parmProf_SkillTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bcy> parmMngRecruitmentRequestList = new List<DRABETROPermissionDC.bcy>(4);
            public  static List<System.Type> parmMngRecruitmentRequestTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmSessionTimeOutList holds bcz delegates, int in and int out. Its TypeList partner
            /// is on the next line, as for every setting except construct.
            /// </summary>
            public  static List<DRABETROPermissionDC.bcz> parmSessionTimeOutList = new List<DRABETROPermissionDC.bcz>(4);
            public  static List<System.Type> parmSessionTimeOutTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bda> parmTicketEncashmentList = new List<DRABETROPermissionDC.bda>(4);
            public  static List<System.Type> parmTicketEncashmentTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdb> parmTicketRequestList = new List<DRABETROPermissionDC.bdb>(4);
            public  static List<System.Type> parmTicketRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdc> parmTrainingPlanRequestList = new List<DRABETROPermissionDC.bdc>(4);
            public  static List<System.Type> parmTrainingPlanRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdd> parmTrainingRequestList = new List<DRABETROPermissionDC.bdd>(4);
            public  static List<System.Type> parmTrainingRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bde> parmTrainingReturnRequestList = new List<DRABETROPermissionDC.bde>(4);
            public  static List<System.Type> parmTrainingReturnRequestTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmWorkerRecIdList's bdf entries carry a long. An int passed in widens implicitly,
            /// but storing a returned value in an int needs an explicit cast. For example,
            /// 2147483648 becomes -2147483648 in an unchecked context and throws OverflowException
            /// in a checked one.
            /// </summary>
            public  static List<DRABETROPermissionDC.bdf> parmWorkerRecIdList = new List<DRABETROPermissionDC.bdf>(4);
            public  static List<System.Type> parmWorkerRecIdTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdg> parmOtpAuthenticationList = new List<DRABETROPermissionDC.bdg>(4);
            public  static List<System.Type> parmOtpAuthenticationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdh> parmSMSFeatureList = new List<DRABETROPermissionDC.bdh>(4);
            public  static List<System.Type> parmSMSFeatureTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdi> parmEmailLanguageList = new List<DRABETROPermissionDC.bdi>(4);
            public  static List<System.Type> parmEmailLanguageTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdj> parmSmsLanguageList = new List<DRABETROPermissionDC.bdj>(4);
            public  static List<System.Type> parmSmsLanguageTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmWorkitemAssingedToList is spelled as it stands, with Assinged. Its element type,
            /// bdk, has dCObj and method as parameter names, where method is the DRABETROPermission
            /// value.
            /// </summary>
            public  static List<DRABETROPermissionDC.bdk> parmWorkitemAssingedToList = new List<DRABETROPermissionDC.bdk>(4);
            public  static List<System.Type> parmWorkitemAssingedToTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdl> parmAnnouncementList = new List<DRABETROPermissionDC.bdl>(4);
            public  static List<System.Type> parmAnnouncementTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdm> parmCompanyDocumentList = new List<DRABETROPermissionDC.bdm>(4);
            public  static List<System.Type> parmCompanyDocumentTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdn> parmAttendanceList = new List<DRABETROPermissionDC.bdn>(4);
            public  static List<System.Type> parmAttendanceTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdo> parmAttendanceSourceList = new List<DRABETROPermissionDC.bdo>(4);
            public  static List<System.Type> parmAttendanceSourceTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdp> parmPasswordChangeList = new List<DRABETROPermissionDC.bdp>(4);
            public  static List<System.Type> parmPasswordChangeTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdq> parmTeamPositionDetailsList = new List<DRABETROPermissionDC.bdq>(4);
            public  static List<System.Type> parmTeamPositionDetailsTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmTeamList holds bdr delegates, and its System.Type partner is parmTeamTypeList.
            /// These are different fields from parmInq_TeamListList (bby delegates) and
            /// parmInq_TeamListTypeList, even though all four names contain Team and List.
            /// </summary>
            public  static List<DRABETROPermissionDC.bdr> parmTeamList = new List<DRABETROPermissionDC.bdr>(4);
            public  static List<System.Type> parmTeamTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bds> parmTeamSkillList = new List<DRABETROPermissionDC.bds>(4);
            public  static List<System.Type> parmTeamSkillTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdt> parmTeamEducationList = new List<DRABETROPermissionDC.bdt>(4);
            public  static List<System.Type> parmTeamEducationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdu> parmTeamCourseList = new List<DRABETROPermissionDC.bdu>(4);
            public  static List<System.Type> parmTeamCourseTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdv> parmTeamLoanedItemsList = new List<DRABETROPermissionDC.bdv>(4);
            public  static List<System.Type> parmTeamLoanedItemsTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdw> parmTeamCertificatesList = new List<DRABETROPermissionDC.bdw>(4);
            public  static List<System.Type> parmTeamCertificatesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdx> parmTeamEosbalanceList = new List<DRABETROPermissionDC.bdx>(4);
            public  static List<System.Type> parmTeamEosbalanceTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdy> parmTeamAttendancelogList = new List<DRABETROPermissionDC.bdy>(4);
            public  static List<System.Type> parmTeamAttendancelogTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bdz> parmTeamEmployeebalanceList = new List<DRABETROPermissionDC.bdz>(4);
            public  static List<System.Type> parmTeamEmployeebalanceTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bea> parmTeamPaysilpList = new List<DRABETROPermissionDC.bea>(4);
            public  static List<System.Type> parmTeamPaysilpTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.beb> parmTeamIdentificationList = new List<DRABETROPermissionDC.beb>(4);
            public  static List<System.Type> parmTeamIdentificationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bec> parmTeamBenefitList = new List<DRABETROPermissionDC.bec>(4);
            public  static List<System.Type> parmTeamBenefitTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bed> parmCompanyLogoList = new List<DRABETROPermissionDC.bed>(4);
            public  static List<System.Type> parmCompanyLogoTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmInternalUserList holds bee handlers over NoYes. NoYes lists and
            /// DRABETROPermission lists alternate around here, so a neighbouring field is no guide
            /// to a list's value type.
            /// </summary>
            public  static List<DRABETROPermissionDC.bee> parmInternalUserList = new List<DRABETROPermissionDC.bee>(4);
            public  static List<System.Type> parmInternalUserTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bef> parmPeriodicPaymentList = new List<DRABETROPermissionDC.bef>(4);
            public  static List<System.Type> parmPeriodicPaymentTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.beg> parmLoanTransactionList = new List<DRABETROPermissionDC.beg>(4);
            public  static List<System.Type> parmLoanTransactionTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.beh> parmDoRegsiterList = new List<DRABETROPermissionDC.beh>(4);
            public  static List<System.Type> parmDoRegsiterTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bei> parmAllowCheckinCheckoutList = new List<DRABETROPermissionDC.bei>(4);
            public  static List<System.Type> parmAllowCheckinCheckoutTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bej> parmRestrictMultiDeviceCheckinList = new List<DRABETROPermissionDC.bej>(4);
            public  static List<System.Type> parmRestrictMultiDeviceCheckinTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bek> parmMyTaskList = new List<DRABETROPermissionDC.bek>(4);
            public  static List<System.Type> parmMyTaskTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bel> parmDevGoalList = new List<DRABETROPermissionDC.bel>(4);
            public  static List<System.Type> parmDevGoalTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bem> parmDevCourseList = new List<DRABETROPermissionDC.bem>(4);
            public  static List<System.Type> parmDevCourseTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.ben> parmDevJournalList = new List<DRABETROPermissionDC.ben>(4);
            public  static List<System.Type> parmDevJournalTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmprimaryCheckInDCList and parmprimaryCheckInDCTypeList have a lower-case p after
            /// parm, unlike parmPrimaryCheckinList below. C# names are case-sensitive, so the two
            /// spellings name separate fields.
            /// </summary>
            public  static List<DRABETROPermissionDC.beo> parmprimaryCheckInDCList = new List<DRABETROPermissionDC.beo>(4);
            public  static List<System.Type> parmprimaryCheckInDCTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bep> parmDevReviewList = new List<DRABETROPermissionDC.bep>(4);
            public  static List<System.Type> parmDevReviewTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.beq> parmDevQuestionnaireList = new List<DRABETROPermissionDC.beq>(4);
            public  static List<System.Type> parmDevQuestionnaireTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.ber> parmDevelopmentList = new List<DRABETROPermissionDC.ber>(4);
            public  static List<System.Type> parmDevelopmentTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmFaceRecAccessKeyList and parmFaceRecSecretKeyList hold bes and bet delegates
            /// whose value is a DRABETROPermission, not a string, despite the Key in their names. A
            /// handler for either has to return a DRABETROPermission.
            /// </summary>
            public  static List<DRABETROPermissionDC.bes> parmFaceRecAccessKeyList = new List<DRABETROPermissionDC.bes>(4);
            public  static List<System.Type> parmFaceRecAccessKeyTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bet> parmFaceRecSecretKeyList = new List<DRABETROPermissionDC.bet>(4);
            public  static List<System.Type> parmFaceRecSecretKeyTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.beu> parmWifiValidationList = new List<DRABETROPermissionDC.beu>(4);
            public  static List<System.Type> parmWifiValidationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bev> parmMaxCheckInList = new List<DRABETROPermissionDC.bev>(4);
            public  static List<System.Type> parmMaxCheckInTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bew> parmPrimaryCheckinList = new List<DRABETROPermissionDC.bew>(4);
            public  static List<System.Type> parmPrimaryCheckinTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bex> parmAutoCheckInList = new List<DRABETROPermissionDC.bex>(4);
            public  static List<System.Type> parmAutoCheckInTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmMaxCheckInPerDayList is the one int list in the check-in group. Its type accepts
            /// any int a handler returns, int.MaxValue and negatives included.
            /// </summary>
            public  static List<DRABETROPermissionDC.bey> parmMaxCheckInPerDayList = new List<DRABETROPermissionDC.bey>(4);
            public  static List<System.Type> parmMaxCheckInPerDayTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmDefaultThemesColorAppList takes bez string handlers, while parmThemesColorList
            /// in the next pair takes bfa DRABETROPermission handlers. The two theme settings do
            /// not share a value type.
            /// </summary>
            public  static List<DRABETROPermissionDC.bez> parmDefaultThemesColorAppList = new List<DRABETROPermissionDC.bez>(4);
            public  static List<System.Type> parmDefaultThemesColorAppTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfa> parmThemesColorList = new List<DRABETROPermissionDC.bfa>(4);
            public  static List<System.Type> parmThemesColorTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfb> parmHideApplicationPrivacyList = new List<DRABETROPermissionDC.bfb>(4);
            public  static List<System.Type> parmHideApplicationPrivacyTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfc> parmStoriesList = new List<DRABETROPermissionDC.bfc>(4);
            public  static List<System.Type> parmStoriesTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfd> parmQRInfoList = new List<DRABETROPermissionDC.bfd>(4);
            public  static List<System.Type> parmQRInfoTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmMandatoryTermsConditionList, parmApplicationTermsConditionUserList and
            /// parmMicrosoftDefenderAzureBlobList hold bfe, bff and bfg. These are three NoYes
            /// delegate types with one signature, kept apart only by type identity.
            /// </summary>
            public  static List<DRABETROPermissionDC.bfe> parmMandatoryTermsConditionList = new List<DRABETROPermissionDC.bfe>(4);
            public  static List<System.Type> parmMandatoryTermsConditionTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bff> parmApplicationTermsConditionUserList = new List<DRABETROPermissionDC.bff>(4);
            public  static List<System.Type> parmApplicationTermsConditionUserTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfg> parmMicrosoftDefenderAzureBlobList = new List<DRABETROPermissionDC.bfg>(4);
            public  static List<System.Type> parmMicrosoftDefenderAzureBlobTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfh> parmHomeCheckInGroupList = new List<DRABETROPermissionDC.bfh>(4);
            public  static List<System.Type> parmHomeCheckInGroupTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmHome_AttendanceSourceGrouppList is spelled with a doubled p as it stands. It
            /// holds bfi delegates over DRABETROAttendanceSource, the same value type as
            /// parmAttendanceSourceList, but the two lists take different delegate types.
            /// </summary>
            public  static List<DRABETROPermissionDC.bfi> parmHome_AttendanceSourceGrouppList = new List<DRABETROPermissionDC.bfi>(4);
            public  static List<System.Type> parmHome_AttendanceSourceGrouppTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfj> parmTravelTripList = new List<DRABETROPermissionDC.bfj>(4);
            public  static List<System.Type> parmTravelTripTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfk> parmTravelCalimList = new List<DRABETROPermissionDC.bfk>(4);
            public  static List<System.Type> parmTravelCalimTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfl> parmTravelTrainingList = new List<DRABETROPermissionDC.bfl>(4);
            public  static List<System.Type> parmTravelTrainingTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfm> parmHideEosBalanceList = new List<DRABETROPermissionDC.bfm>(4);
            public  static List<System.Type> parmHideEosBalanceTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfn> parmShowMRNNumberList = new List<DRABETROPermissionDC.bfn>(4);
            public  static List<System.Type> parmShowMRNNumberTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfo> parmHideImageProfileList = new List<DRABETROPermissionDC.bfo>(4);
            public  static List<System.Type> parmHideImageProfileTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfp> parmHideImageSignatureList = new List<DRABETROPermissionDC.bfp>(4);
            public  static List<System.Type> parmHideImageSignatureTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmlabelSetupListDcList has a lower-case l and the casing Dc. Its bfq delegates
            /// exchange SDSLabelSetupListDC objects.
            /// </summary>
            public  static List<DRABETROPermissionDC.bfq> parmlabelSetupListDcList = new List<DRABETROPermissionDC.bfq>(4);
            public  static List<System.Type> parmlabelSetupListDcTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfr> parmJobConfirmationList = new List<DRABETROPermissionDC.bfr>(4);
            public  static List<System.Type> parmJobConfirmationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfs> parmJoiningConfirmationList = new List<DRABETROPermissionDC.bfs>(4);
            public  static List<System.Type> parmJoiningConfirmationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bft> parmShiftRequestList = new List<DRABETROPermissionDC.bft>(4);
            public  static List<System.Type> parmShiftRequestTypeList = new List<System.Type>(4);
            /// <summary>
            /// constructList is the only list with no System.Type partner, and its bfu entries take
            /// no arguments and return a DRABETROPermissionDC. The pairing of a delegate list with
            /// a TypeList starts again with parmActiveUserList on the next line.
            /// </summary>
            public  static List<DRABETROPermissionDC.bfu> constructList = new List<DRABETROPermissionDC.bfu>(4);
            public  static List<DRABETROPermissionDC.bfv> parmActiveUserList = new List<DRABETROPermissionDC.bfv>(4);
            public  static List<System.Type> parmActiveUserTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmFileUploadTypeList holds bfw delegates, not Type values. Its System.Type partner
            /// is parmFileUploadTypeTypeList, with Type twice in the name.
            /// </summary>
            public  static List<DRABETROPermissionDC.bfw> parmFileUploadTypeList = new List<DRABETROPermissionDC.bfw>(4);
            public  static List<System.Type> parmFileUploadTypeTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfx> parmFileServerURLList = new List<DRABETROPermissionDC.bfx>(4);
            public  static List<System.Type> parmFileServerURLTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfy> parmFileServerAuthenticationKeyList = new List<DRABETROPermissionDC.bfy>(4);
            public  static List<System.Type> parmFileServerAuthenticationKeyTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bfz> parmProf_WorkflowHistoryList = new List<DRABETROPermissionDC.bfz>(4);
            public  static List<System.Type> parmProf_WorkflowHistoryTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bga> parmNotificationList = new List<DRABETROPermissionDC.bga>(4);
            public  static List<System.Type> parmNotificationTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgb> parmRemoteWorkList = new List<DRABETROPermissionDC.bgb>(4);
            public  static List<System.Type> parmRemoteWorkTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgc> parmTeamsAttendanceStatusList = new List<DRABETROPermissionDC.bgc>(4);
            public  static List<System.Type> parmTeamsAttendanceStatusTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgd> parmDiffLocCheckInAndCheckOutList = new List<DRABETROPermissionDC.bgd>(4);
            public  static List<System.Type> parmDiffLocCheckInAndCheckOutTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bge> parmVisaRequestList = new List<DRABETROPermissionDC.bge>(4);
            public  static List<System.Type> parmVisaRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgf> parmShowOpenJobsList = new List<DRABETROPermissionDC.bgf>(4);
            public  static List<System.Type> parmShowOpenJobsTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmShowGrossSalaryList and parmShowEmergencyContactList take DRABETROPermission
            /// handlers (bgg, bgh), while parmShowOpenJobsList before them takes NoYes (bgf). The
            /// Show prefix alone does not fix the value type.
            /// </summary>
            public  static List<DRABETROPermissionDC.bgg> parmShowGrossSalaryList = new List<DRABETROPermissionDC.bgg>(4);
            public  static List<System.Type> parmShowGrossSalaryTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgh> parmShowEmergencyContactList = new List<DRABETROPermissionDC.bgh>(4);
            public  static List<System.Type> parmShowEmergencyContactTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmInactiveReasonList is the last list with string values; its bgi handlers receive
            /// _inactiveReason.
            /// </summary>
            public  static List<DRABETROPermissionDC.bgi> parmInactiveReasonList = new List<DRABETROPermissionDC.bgi>(4);
            public  static List<System.Type> parmInactiveReasonTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgj> parmVisitorRequestList = new List<DRABETROPermissionDC.bgj>(4);
            public  static List<System.Type> parmVisitorRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgk> parmEventRequestList = new List<DRABETROPermissionDC.bgk>(4);
            public  static List<System.Type> parmEventRequestTypeList = new List<System.Type>(4);
            public  static List<DRABETROPermissionDC.bgl> parmQRcodeParkingList = new List<DRABETROPermissionDC.bgl>(4);
            public  static List<System.Type> parmQRcodeParkingTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmEnableSASTokenUrlList holds bgm delegates over DRABETROPermission, not string or
            /// NoYes, despite the Enable and Url in its name.
            /// </summary>
            public  static List<DRABETROPermissionDC.bgm> parmEnableSASTokenUrlList = new List<DRABETROPermissionDC.bgm>(4);
            public  static List<System.Type> parmEnableSASTokenUrlTypeList = new List<System.Type>(4);
            /// <summary>
            /// parmHomeAttachmentList and parmHomeAttachmentTypeList end the helper. Like the other
            /// lists, they exist from static initialization on, stay non-null unless reassigned,
            /// and start with Count 0.
            /// </summary>
            public  static List<DRABETROPermissionDC.bgn> parmHomeAttachmentList = new List<DRABETROPermissionDC.bgn>(4);
            public  static List<System.Type> parmHomeAttachmentTypeList = new List<System.Type>(4);
        }
    }
}
