/*
 * Routes calls on an excuse-request record through registered extension handlers before the
 * record's own logic runs. For each extensible method, the nested helper keeps a static list of
 * handler delegates and, for most methods, a parallel list of System.Type values that says which
 * record type each handler belongs to. A dispatch method reads a per-instance, per-method index
 * stack, skips handlers whose type does not fit the instance's runtime type, moves the stored
 * index past the chosen handler and calls it. When no handler is left, the dispatch method calls
 * the record's own implementation instead. The delegate types declared on the record give the
 * signature of each handler list.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequest : Common
    {
        /// <summary>
        /// Each delegate type declared here types one handler list in the helper below. Where the
        /// first parameter is a DRABETROExcuseRequest, it receives the record the call was made on,
        /// and the remaining parameters follow the arguments of the method being extended, in the
        /// same order.
        /// </summary>
        public delegate string bkc(DRABETROExcuseRequest p0);
        /// <summary>
        /// Single-record predicate shape: a handler gets only the record and answers true or false.
        /// Many of the check lists below use a shape like this one.
        /// </summary>
        public delegate bool bkd(DRABETROExcuseRequest p0);
        public delegate bool bke(DRABETROExcuseRequest p0);
        /// <summary>
        /// Beyond the record, this shape takes four bool arguments. A handler must accept and
        /// return them in exactly this order, because the caller's arguments are matched to the
        /// parameters by position, not by name.
        /// </summary>
        public delegate bool bkf(DRABETROExcuseRequest p0, bool p1, bool p2, bool p3, bool p4);
        public delegate bool bkg(DRABETROExcuseRequest p0, bool p1, bool p2, bool p3, bool p4);
        /// <summary>
        /// Void shape taking only the record: a handler acts on the record and reports nothing
        /// back. Any result it produces has to be left on the record itself.
        /// </summary>
        public delegate void bkh(DRABETROExcuseRequest p0);
        public delegate void bki(DRABETROExcuseRequest p0);
        public delegate bool bkj(DRABETROExcuseRequest p0);
        /// <summary>
        /// Void shape with an extra int after the record. A dispatcher would forward that int to
        /// the handler unchanged.
        /// </summary>
        public delegate void bkk(DRABETROExcuseRequest p0, int p1);
        public delegate void bkl(DRABETROExcuseRequest p0);
        /// <summary>
        /// Decimal-returning shape over the record alone. A handler's value would be passed back to
        /// the caller as is, with no rounding applied on the way.
        /// </summary>
        public delegate decimal bkm(DRABETROExcuseRequest p0);
        public delegate decimal bkn(DRABETROExcuseRequest p0);
        public delegate bool bko(DRABETROExcuseRequest p0);
        public delegate bool bkp(DRABETROExcuseRequest p0);
        public delegate bool bkq(DRABETROExcuseRequest p0);
        public delegate bool bkr(DRABETROExcuseRequest p0);
        /// <summary>
        /// Bool result with an int argument after the record. The int is passed through untouched
        /// to whichever handler is selected.
        /// </summary>
        public delegate bool bks(DRABETROExcuseRequest p0, int p1);
        /// <summary>
        /// Takes a DRABETROExcuseSetup alongside the record. Handlers of this shape can read limits
        /// from the supplied setup rather than looking it up themselves.
        /// </summary>
        public delegate bool bkt(DRABETROExcuseRequest p0, DRABETROExcuseSetup p1);
        public delegate bool bku(DRABETROExcuseRequest p0, bool p1);
        public delegate bool bkv(DRABETROExcuseRequest p0);
        public delegate bool bjk(DRABETROExcuseRequest p0);
        /// <summary>
        /// Unlike most shapes here, this one has no record parameter. It takes a string, a bool and
        /// a ConcurrencyModel and returns a DRABETROExcuseRequest. Its list, findList, has no type
        /// list beside it, so no runtime-type filter can be paired with it.
        /// </summary>
        public delegate DRABETROExcuseRequest bkw(string p0, bool p1, ConcurrencyModel p2);
        /// <summary>
        /// Lookup by a long key plus a bool that returns a record. As with the string lookup above,
        /// findRecIdList holds these handlers without a paired type list.
        /// </summary>
        public delegate DRABETROExcuseRequest bkx(long p0, bool p1);
        /// <summary>
        /// Takes a long, a DRABETROWorkflowState and a bool, and returns nothing.
        /// UpdateWFStatusList holds these handlers and likewise has no type list, since the
        /// signature carries no record whose runtime type could be tested.
        /// </summary>
        public delegate void bky(long p0, DRABETROWorkflowState p1, bool p2);
        public delegate void bkz(DRABETROExcuseRequest p0, bool p1);
        public delegate int bla(DRABETROExcuseRequest p0);
        /// <summary>
        /// Int result computed from the record together with an MPAttendanceShiftLines buffer. The
        /// buffer is supplied by the caller and is not looked up by the handler shape itself.
        /// </summary>
        public delegate int blb(DRABETROExcuseRequest p0, MPAttendanceShiftLines p1);
        public delegate bool blc(DRABETROExcuseRequest p0);
        public delegate int bld(DRABETROExcuseRequest p0);
        public delegate int ble(DRABETROExcuseRequest p0, MPAttendanceShiftLines p1);
        public delegate void blf(DRABETROExcuseRequest p0);
        public delegate void blg(DRABETROExcuseRequest p0);
        /// <summary>
        /// Int result from the record and an MPInOut buffer. This shape and the next one have
        /// identical signatures but remain distinct delegate types, so a handler registered for one
        /// list cannot be added to the other list without conversion.
        /// </summary>
        public delegate int blh(DRABETROExcuseRequest p0, MPInOut p1);
        public delegate int bli(DRABETROExcuseRequest p0, MPInOut p1);
        /// <summary>
        /// Bool result with a System.String argument after the record. The string is forwarded to
        /// the handler unchanged.
        /// </summary>
        public delegate bool blj(DRABETROExcuseRequest p0, System.String p1);
        public delegate bool blk(DRABETROExcuseRequest p0);
        public delegate bool bll(DRABETROExcuseRequest p0);
        public delegate void blm(DRABETROExcuseRequest p0);
        public delegate bool bln(DRABETROExcuseRequest p0);
        public delegate bool blo(DRABETROExcuseRequest p0);
        public delegate int blp(DRABETROExcuseRequest p0);
        /// <summary>
        /// Static-style shape with no record parameter: a long and a Date in, a
        /// WorkCalendarDateLine out. getWorkCalendarDateLineList holds these handlers without a
        /// type list.
        /// </summary>
        public delegate WorkCalendarDateLine blq(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        /// <summary>
        /// Void shape taking two DRABETROExcuseRequest records. Only the first one is the record
        /// the call is made on; the second is an ordinary argument.
        /// </summary>
        public delegate void blr(DRABETROExcuseRequest p0, DRABETROExcuseRequest p1);
        public delegate decimal bls(DRABETROExcuseRequest p0);
        public delegate int blt(DRABETROExcuseRequest p0);
        public delegate System.String blu(DRABETROExcuseRequest p0);
        public delegate bool blv(DRABETROExcuseRequest p0);
        /// <summary>
        /// Void shape with a long, two Dates, an EventHandlerResult and another long. With no
        /// return value, a handler has to report any outcome through the EventHandlerResult
        /// argument.
        /// </summary>
        public delegate void blw(long p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, EventHandlerResult p3, long p4);
        /// <summary>
        /// Event-handler shape taking the record as the base Common type along with DataEventArgs.
        /// Its list has no type list, so registered handlers are not filtered by record type.
        /// </summary>
        public delegate void blx(Common p0, DataEventArgs p1);
        public delegate bool bly(DRABETROExcuseRequest p0);
        public delegate bool blz(DRABETROExcuseRequest p0);
        public delegate bool bma(DRABETROExcuseRequest p0);
        public delegate bool bjl(DRABETROExcuseRequest p0);
        public delegate bool bmb(DRABETROExcuseRequest p0);
        /// <summary>
        /// Void shape taking the record and an SDSExcuseRequest. The neighbouring shapes add a long
        /// and a bool, return a bool, or return an object array, all over the same pair of records.
        /// </summary>
        public delegate void bmc(DRABETROExcuseRequest p0, SDSExcuseRequest p1);
        public delegate bool bmd(DRABETROExcuseRequest p0, SDSExcuseRequest p1);
        public delegate void bme(DRABETROExcuseRequest p0, SDSExcuseRequest p1, long p2, bool p3);
        /// <summary>
        /// Returns object[] rather than a typed value. A caller has to know the element types and
        /// the expected order to read the result correctly.
        /// </summary>
        public delegate object[] bmf(DRABETROExcuseRequest p0, SDSExcuseRequest p1);
        public delegate bool bmg(DRABETROExcuseRequest p0);
        /// <summary>
        /// Takes a FormControl, a NoYes flag and a bool after the record. The lookupExcuseNature
        /// dispatcher below forwards all three arguments unchanged.
        /// </summary>
        public delegate void bmh(DRABETROExcuseRequest p0, FormControl p1, NoYes p2, bool p3);
        public delegate void bmi(DRABETROExcuseRequest p0, FormControl p1);
        public delegate string bmj(DRABETROExcuseRequest p0);
        public delegate decimal bmk(DRABETROExcuseRequest p0, SDSExcuseRequest p1);
        public delegate decimal bml(DRABETROExcuseRequest p0, SDSExcuseRequest p1);
        /// <summary>
        /// Decimal result from the record and an SDSExcuseRequest, plus two bool flags. The flags
        /// are positional and are passed through unchanged.
        /// </summary>
        public delegate decimal bmm(DRABETROExcuseRequest p0, SDSExcuseRequest p1, bool p2, bool p3);
        public delegate object[] bmn(DRABETROExcuseRequest p0, SDSExcuseRequest p1);
        /// <summary>
        /// Decimal result for a span given by two Dates alongside an SDSExcuseRequest. The order of
        /// the two Date arguments is kept exactly as the caller supplied them.
        /// </summary>
        public delegate decimal bmo(DRABETROExcuseRequest p0, SDSExcuseRequest p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
        public delegate bool bmp(DRABETROExcuseRequest p0, SDSExcuseRequest p1);
        /// <summary>
        /// Takes a long, a Date and a DRABETROExcuseCategory after the record. Its list,
        /// existsByDateList, has no paired type list even though a record is passed.
        /// </summary>
        public delegate bool bmq(DRABETROExcuseRequest p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, DRABETROExcuseCategory p3);
        public delegate bool bmr(DRABETROExcuseRequest p0);
        public delegate void bms(DRABETROExcuseRequest p0, DRABETROExcuseRequest p1);
        public delegate bool bjm(DRABETROExcuseRequest p0);
        /// <summary>
        /// Bool result with a string and a bool after the record. Both extra arguments reach the
        /// handler in the caller's order.
        /// </summary>
        public delegate bool bjn(DRABETROExcuseRequest p0, string p1, bool p2);
        public delegate bool bjo(DRABETROExcuseRequest p0);
        public delegate bool bjp(DRABETROExcuseRequest p0);
        public delegate bool bjq(DRABETROExcuseRequest p0);
        public delegate bool bjr(DRABETROExcuseRequest p0);
        public delegate bool bjs(DRABETROExcuseRequest p0);
        /// <summary>
        /// Takes two decimals and an SDSNotificationType after the record. A handler must keep the
        /// two decimal parameters in the caller's order, because nothing in the signature tells
        /// them apart.
        /// </summary>
        public delegate bool bjt(DRABETROExcuseRequest p0, decimal p1, decimal p2, SDSNotificationType p3);
        public delegate bool bju(DRABETROExcuseRequest p0);
        public delegate void bjv(DRABETROExcuseRequest p0);
        /// <summary>
        /// Takes one decimal and an SDSNotificationType after the record, and returns a bool to the
        /// caller.
        /// </summary>
        public delegate bool bjw(DRABETROExcuseRequest p0, decimal p1, SDSNotificationType p2);
        public delegate bool bjx(DRABETROExcuseRequest p0, DRABETROExcuseSetup p1);
        public delegate bool bjy(DRABETROExcuseRequest p0, DRABETROExcuseSetup p1);
        public delegate void bjz(DRABETROExcuseRequest p0);
        public delegate bool bka(DRABETROExcuseRequest p0);
        /// <summary>
        /// Bool result with two bool flags after the record. The flags are forwarded positionally
        /// to the selected handler.
        /// </summary>
        public delegate bool bkb(DRABETROExcuseRequest p0, bool p1, bool p2);
        public partial class DRABETROExcuseRequestCoCHelper
        {
            /// <summary>
            /// Handlers for allowDelete, in registration order. Dispatch walks this list from the
            /// index stored on top of the call stack, and allowDeleteTypeList supplies the type
            /// test for the same index. The constructor argument 4 is only an initial capacity; the
            /// list grows if more handlers are added.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjk> allowDeleteList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjk>(4);

            /// <summary>
            /// Entry i names the record type that handler i belongs to. The handler is selected for
            /// an instance of exactly that type or of any subclass of it, and is skipped otherwise.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> allowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// allowEdit handlers, read by allowEdit below together with allowEditTypeList at
            /// matching indexes. The pairing only works while the two lists keep the same order.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjl> allowEditList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjl>(4);

            /// <summary>
            /// Types for allowEditList, one per handler, in the same order as the handlers.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> allowEditTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// canSubmit handlers. The dispatcher below picks the first one at or after the stored
            /// index whose type fits the instance.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjm> canSubmitList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjm>(4);

            /// <summary>
            /// Types for canSubmitList, matched to handlers by index.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> canSubmitTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjn> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjn>(4);

            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjo> checkDocumnetsList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjo>(4);

            public static System.Collections.Generic.List<System.Type> checkDocumnetsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjp> checkLoanedEquipmentList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjp>(4);

            public static System.Collections.Generic.List<System.Type> checkLoanedEquipmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjq> checkMandatoryAttachmentList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjq>(4);

            public static System.Collections.Generic.List<System.Type> checkMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjr> checkMandatoryCommentList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjr>(4);

            public static System.Collections.Generic.List<System.Type> checkMandatoryCommentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjs> checkMandatoryConfirmationList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjs>(4);

            public static System.Collections.Generic.List<System.Type> checkMandatoryConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjt> checkMaxallowedHrList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjt>(4);

            public static System.Collections.Generic.List<System.Type> checkMaxallowedHrTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bju> compensatoryValidationList = new System.Collections.Generic.List<DRABETROExcuseRequest.bju>(4);

            public static System.Collections.Generic.List<System.Type> compensatoryValidationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjv> compensatoryCalculateList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjv>(4);

            public static System.Collections.Generic.List<System.Type> compensatoryCalculateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjw> checkMaxCasePerMonthList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjw>(4);

            public static System.Collections.Generic.List<System.Type> checkMaxCasePerMonthTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handlers for checkMaxHoursPerMonth. Each one also receives the DRABETROExcuseSetup
            /// that the dispatcher was given.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjx> checkMaxHoursPerMonthList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjx>(4);

            /// <summary>
            /// Types for checkMaxHoursPerMonthList, matched by index.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> checkMaxHoursPerMonthTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjy> checkMaxHoursPerDayList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjy>(4);

            public static System.Collections.Generic.List<System.Type> checkMaxHoursPerDayTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bjz> checkMaxCasePerYearList = new System.Collections.Generic.List<DRABETROExcuseRequest.bjz>(4);

            public static System.Collections.Generic.List<System.Type> checkMaxCasePerYearTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bka> checkOverLapList = new System.Collections.Generic.List<DRABETROExcuseRequest.bka>(4);

            public static System.Collections.Generic.List<System.Type> checkOverLapTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkb> checkOverLap_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkb>(4);

            public static System.Collections.Generic.List<System.Type> checkOverLap_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkc> NoOfHousStrList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkc>(4);

            public static System.Collections.Generic.List<System.Type> NoOfHousStrTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkd> checkPastDateList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkd>(4);

            public static System.Collections.Generic.List<System.Type> checkPastDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bke> checkSameDetailRequestList = new System.Collections.Generic.List<DRABETROExcuseRequest.bke>(4);

            public static System.Collections.Generic.List<System.Type> checkSameDetailRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkf> checkTimingList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkf>(4);

            public static System.Collections.Generic.List<System.Type> checkTimingTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkg> checkTiming_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkg>(4);

            public static System.Collections.Generic.List<System.Type> checkTiming_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkh> initValueList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkh>(4);

            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bki> insertList = new System.Collections.Generic.List<DRABETROExcuseRequest.bki>(4);

            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkj> checkExcuseGradeValidationList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkj>(4);

            public static System.Collections.Generic.List<System.Type> checkExcuseGradeValidationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkk> modifiedFieldList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkk>(4);

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkl> calculateAmountBasedOnNoOfHoursList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkl>(4);

            public static System.Collections.Generic.List<System.Type> calculateAmountBasedOnNoOfHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkm> noOfHoursList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkm>(4);

            public static System.Collections.Generic.List<System.Type> noOfHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkn> noOfHours_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkn>(4);

            public static System.Collections.Generic.List<System.Type> noOfHours_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bko> validateDeleteList = new System.Collections.Generic.List<DRABETROExcuseRequest.bko>(4);

            public static System.Collections.Generic.List<System.Type> validateDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkp> checkWithAttendanceSummaryList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkp>(4);

            public static System.Collections.Generic.List<System.Type> checkWithAttendanceSummaryTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkq> checkWithAttendanceSummary_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkq>(4);

            public static System.Collections.Generic.List<System.Type> checkWithAttendanceSummary_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkr> checkOvertimeEligiblityList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkr>(4);

            public static System.Collections.Generic.List<System.Type> checkOvertimeEligiblityTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bks> validateFieldList = new System.Collections.Generic.List<DRABETROExcuseRequest.bks>(4);

            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkt> checkMandatoryAttachment_MobileList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkt>(4);

            public static System.Collections.Generic.List<System.Type> checkMandatoryAttachment_MobileTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bku> validateWriteList = new System.Collections.Generic.List<DRABETROExcuseRequest.bku>(4);

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkv> isMandatoryAttachmentList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkv>(4);

            public static System.Collections.Generic.List<System.Type> isMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// findList has no type list beside it: its handler shape carries no record instance,
            /// so there is nothing to test a runtime type against.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkw> findList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkw>(4);

            /// <summary>
            /// findRecIdList, like findList, is a handler list without a type filter.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkx> findRecIdList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkx>(4);

            /// <summary>
            /// UpdateWFStatusList is another list with no type filter, holding void handlers keyed
            /// by a long.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bky> UpdateWFStatusList = new System.Collections.Generic.List<DRABETROExcuseRequest.bky>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bkz> updateAttendanceExcuseLogList = new System.Collections.Generic.List<DRABETROExcuseRequest.bkz>(4);

            public static System.Collections.Generic.List<System.Type> updateAttendanceExcuseLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bla> getMinLoginTimeFromAttendanceLogList = new System.Collections.Generic.List<DRABETROExcuseRequest.bla>(4);

            public static System.Collections.Generic.List<System.Type> getMinLoginTimeFromAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blb> getMinLoginTimeFromAttendanceLog_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.blb>(4);

            public static System.Collections.Generic.List<System.Type> getMinLoginTimeFromAttendanceLog_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blc> isPunchIssueCaseInAttendanceLogList = new System.Collections.Generic.List<DRABETROExcuseRequest.blc>(4);

            public static System.Collections.Generic.List<System.Type> isPunchIssueCaseInAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bld> getMaxLogoutTimeFromAttendanceLogList = new System.Collections.Generic.List<DRABETROExcuseRequest.bld>(4);

            public static System.Collections.Generic.List<System.Type> getMaxLogoutTimeFromAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.ble> getMaxLogoutTimeFromAttendanceLog_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.ble>(4);

            public static System.Collections.Generic.List<System.Type> getMaxLogoutTimeFromAttendanceLog_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blf> getFromAttendanceLogList = new System.Collections.Generic.List<DRABETROExcuseRequest.blf>(4);

            public static System.Collections.Generic.List<System.Type> getFromAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blg> getFromAttendanceLog_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.blg>(4);

            public static System.Collections.Generic.List<System.Type> getFromAttendanceLog_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blh> getDayLogList = new System.Collections.Generic.List<DRABETROExcuseRequest.blh>(4);

            public static System.Collections.Generic.List<System.Type> getDayLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bli> getDayLog_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.bli>(4);

            public static System.Collections.Generic.List<System.Type> getDayLog_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blj> isWeekEndDayList = new System.Collections.Generic.List<DRABETROExcuseRequest.blj>(4);

            public static System.Collections.Generic.List<System.Type> isWeekEndDayTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blk> isWeekEndDay_ShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.blk>(4);

            public static System.Collections.Generic.List<System.Type> isWeekEndDay_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bll> checkOnBehalfOfList = new System.Collections.Generic.List<DRABETROExcuseRequest.bll>(4);

            public static System.Collections.Generic.List<System.Type> checkOnBehalfOfTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blm> updateList = new System.Collections.Generic.List<DRABETROExcuseRequest.blm>(4);

            public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bln> checkReasonCodeList = new System.Collections.Generic.List<DRABETROExcuseRequest.bln>(4);

            public static System.Collections.Generic.List<System.Type> checkReasonCodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blo> hasAttachmentList = new System.Collections.Generic.List<DRABETROExcuseRequest.blo>(4);

            public static System.Collections.Generic.List<System.Type> hasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blp> noOfAttachmentsList = new System.Collections.Generic.List<DRABETROExcuseRequest.blp>(4);

            public static System.Collections.Generic.List<System.Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// getWorkCalendarDateLineList has no paired type list; its handlers take a long and a
            /// Date only.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.blq> getWorkCalendarDateLineList = new System.Collections.Generic.List<DRABETROExcuseRequest.blq>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blr> convertOverTimeReqToTransEmailList = new System.Collections.Generic.List<DRABETROExcuseRequest.blr>(4);

            public static System.Collections.Generic.List<System.Type> convertOverTimeReqToTransEmailTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bls> utilizedExcuseHrsList = new System.Collections.Generic.List<DRABETROExcuseRequest.bls>(4);

            public static System.Collections.Generic.List<System.Type> utilizedExcuseHrsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blt> utilizedExcuseTimesList = new System.Collections.Generic.List<DRABETROExcuseRequest.blt>(4);

            public static System.Collections.Generic.List<System.Type> utilizedExcuseTimesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blu> utilizedExcuseTimesStrList = new System.Collections.Generic.List<DRABETROExcuseRequest.blu>(4);

            public static System.Collections.Generic.List<System.Type> utilizedExcuseTimesStrTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blv> allowCancelList = new System.Collections.Generic.List<DRABETROExcuseRequest.blv>(4);

            public static System.Collections.Generic.List<System.Type> allowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handler list with no type list, holding the void shape that reports through an
            /// EventHandlerResult.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.blw> MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList = new System.Collections.Generic.List<DRABETROExcuseRequest.blw>(4);

            /// <summary>
            /// Handler list for the Common/DataEventArgs event shape, also without a type list.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.blx> MPCalculatedOvertimeForPeriod_onValidatingDeleteList = new System.Collections.Generic.List<DRABETROExcuseRequest.blx>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bly> checkCrossWithLeaveAndBusinessTripRequestList = new System.Collections.Generic.List<DRABETROExcuseRequest.bly>(4);

            public static System.Collections.Generic.List<System.Type> checkCrossWithLeaveAndBusinessTripRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.blz> checkGenderList = new System.Collections.Generic.List<DRABETROExcuseRequest.blz>(4);

            public static System.Collections.Generic.List<System.Type> checkGenderTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bma> checkDependentAgeList = new System.Collections.Generic.List<DRABETROExcuseRequest.bma>(4);

            public static System.Collections.Generic.List<System.Type> checkDependentAgeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmb> checkCountryProfileList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmb>(4);

            public static System.Collections.Generic.List<System.Type> checkCountryProfileTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmc> setValuesBasedOnShiftList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmc>(4);

            public static System.Collections.Generic.List<System.Type> setValuesBasedOnShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmd> isShiftWorkerList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmd>(4);

            public static System.Collections.Generic.List<System.Type> isShiftWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bme> setShiftLineList = new System.Collections.Generic.List<DRABETROExcuseRequest.bme>(4);

            public static System.Collections.Generic.List<System.Type> setShiftLineTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmf> eligibleShiftLineRecIdsList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmf>(4);

            public static System.Collections.Generic.List<System.Type> eligibleShiftLineRecIdsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// checkCompensatoryHours handlers, dispatched by checkCompensatoryHours_extension
            /// below under the call-stack key "checkCompensatoryHours".
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmg> checkCompensatoryHoursList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmg>(4);

            /// <summary>
            /// Types for checkCompensatoryHoursList, matched by index.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> checkCompensatoryHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// lookupExcuseNature handlers; each one receives the form control, the NoYes flag and
            /// the bool that the caller passed in.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmh> lookupExcuseNatureList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmh>(4);

            public static System.Collections.Generic.List<System.Type> lookupExcuseNatureTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// lookupPeriodicExcuse handlers; each one receives the form control that the caller
            /// passed in.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmi> lookupPeriodicExcuseList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmi>(4);

            public static System.Collections.Generic.List<System.Type> lookupPeriodicExcuseTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// getRejectedWorkflowComments handlers, each returning a string.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmj> getRejectedWorkflowCommentsList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmj>(4);

            public static System.Collections.Generic.List<System.Type> getRejectedWorkflowCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Handlers returning a decimal computed from the record and an SDSExcuseRequest.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmk> dispRemainingMonthlyOTList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmk>(4);

            public static System.Collections.Generic.List<System.Type> dispRemainingMonthlyOTTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bml> dispRemainingYearlyOTList = new System.Collections.Generic.List<DRABETROExcuseRequest.bml>(4);

            public static System.Collections.Generic.List<System.Type> dispRemainingYearlyOTTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmm> consumedOTList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmm>(4);

            public static System.Collections.Generic.List<System.Type> consumedOTTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmn> enableCtrlsForOTPeriodList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmn>(4);

            public static System.Collections.Generic.List<System.Type> enableCtrlsForOTPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmo> consumedOTsForTimePeriodList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmo>(4);

            public static System.Collections.Generic.List<System.Type> consumedOTsForTimePeriodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmp> checkOvertimeHoursList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmp>(4);

            public static System.Collections.Generic.List<System.Type> checkOvertimeHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// existsByDateList has no paired type list even though its shape receives a record.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmq> existsByDateList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmq>(4);

            /// <summary>
            /// checkMissingPunchAttendanceLog handlers, read by the last dispatcher below.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bmr> checkMissingPunchAttendanceLogList = new System.Collections.Generic.List<DRABETROExcuseRequest.bmr>(4);

            /// <summary>
            /// Types for checkMissingPunchAttendanceLogList, matched by index.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> checkMissingPunchAttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// updateTimeCorrectionStatusList holds void handlers taking two records. It has no
            /// type list.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequest.bms> updateTimeCorrectionStatusList = new System.Collections.Generic.List<DRABETROExcuseRequest.bms>(4);

            /// <summary>
            /// Dispatches allowDelete along its handler chain and returns the result of the first
            /// fitting handler, or of instance.kmj() once no handler is left. DebuggerHidden keeps
            /// the debugger from stopping inside this routing code.
            /// </summary>
            [DebuggerHidden]
            public static bool allowDelete(DRABETROExcuseRequest instance)
            {
                // The stack is held on the instance and keyed by the method name; its top holds
                // the position of the next handler to try. When the stack is null or empty, no
                // handler is tried and control goes straight to kmj.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(nameof(allowDelete));
                // chain and stack refer to the same Stack object, so pushing and popping through
                // chain changes the state that later calls read.
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && allowDeleteList != null && chain.Count != 0)
                {
                    int index;
                    // When the stored position is already at or past the last handler, nothing is
                    // tried, the stack is left as it is, and the record's own method runs.
                    if ((index = chain.Peek()) < allowDeleteList.Count)
                    {
                        // Scans forward for the first handler whose registered type is the
                        // instance's runtime type or one of its base types. Example: types [T0,
                        // DRABETROExcuseRequest, T2], with T0 unrelated and the top at 0. Index 0
                        // fails both tests, index 1 passes Equals, and the loop stops at 1.
                        for (; index < allowDeleteTypeList.Count;)
                        {
                            // The exact-type test has to come first, because IsSubclassOf on the
                            // next line is false when the two types are the same.
                            if (instance.GetType().Equals(allowDeleteTypeList[index]) is true) break;
                            // A handler registered for a base type also fits a derived instance,
                            // so it is picked even though its type is not an exact match.
                            if (instance.GetType().IsSubclassOf(allowDeleteTypeList[index]) is true) break;
                            index++;
                        }
                        // No handler fits from here on. The exhausted position is stored so a
                        // repeat lookup during the same call finds nothing new, and control falls
                        // through to kmj.
                        if (index >= allowDeleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bjk next = allowDeleteList[index];
                            DRABETROExcuseRequest target = instance;
                            // The top is replaced with index + 1 before the handler runs, so if
                            // the handler calls allowDelete again on this instance, the search
                            // starts after it. Continuing the example: the top becomes 2 and
                            // handler 1 runs. A repeat call tests T2, finds no fit, stores 3 and
                            // reaches kmj.
                            chain.Pop();
                            chain.Push(index + 1);
                            // The handler's result goes straight back to the caller; this
                            // dispatcher does not call kmj itself once a handler has run.
                            return next(target);
                        }
                    }
                }
                // Reached when no handler applies: the stack is null or empty, the stored index is
                // out of range, or the scan ran off the end. The result then comes from
                // instance.kmj() alone.
                return instance.kmj();
            }

            /// <summary>
            /// Same routing as allowDelete, over allowEditList and allowEditTypeList, ending in
            /// instance.kmk() when no handler applies.
            /// </summary>
            [DebuggerHidden]
            public static bool allowEdit(DRABETROExcuseRequest instance)
            {
                // The call-stack key is taken from nameof(allowEdit), so position is tracked
                // separately from the other methods on this instance.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(nameof(allowEdit));
                System.Collections.Generic.Stack<int> chain = stack;
                // All three conditions must hold before any handler is considered; an empty stack
                // means no chain position has been set for allowEdit.
                if (stack != null && allowEditList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < allowEditList.Count)
                    {
                        // The type list sets the bound of the scan, while the handler list bounds
                        // the check below. Both lists are read at the same index i.
                        for (; index < allowEditTypeList.Count;)
                        {
                            if (instance.GetType().Equals(allowEditTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(allowEditTypeList[index]) is true) break;
                            index++;
                        }
                        // Recording the exhausted index makes later lookups for this method skip
                        // every handler and fall through to kmk.
                        if (index >= allowEditList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bjl next = allowEditList[index];
                            DRABETROExcuseRequest target = instance;
                            // Advancing before the call lets a handler re-enter allowEdit and
                            // reach the next fitting handler, or kmk, instead of calling itself
                            // again.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                // Fallback result, from the record's own method, when no handler is selected.
                return instance.kmk();
            }

            /// <summary>
            /// Dispatches canSubmit through canSubmitList, returning either the first fitting
            /// handler's bool or instance.kml().
            /// </summary>
            [DebuggerHidden]
            public static bool canSubmit(DRABETROExcuseRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(nameof(canSubmit));
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && canSubmitList != null && chain.Count != 0)
                {
                    int index;
                    // A stored index equal to canSubmitList.Count means every handler has been
                    // used, so control goes straight to kml.
                    if ((index = chain.Peek()) < canSubmitList.Count)
                    {
                        for (; index < canSubmitTypeList.Count;)
                        {
                            // Example: with types [DRABETROExcuseRequest] and the top at 0, Equals
                            // succeeds for a plain DRABETROExcuseRequest instance. The top becomes
                            // 1 and that handler runs; a repeat call peeks 1, which is not below
                            // Count 1, and reaches kml.
                            if (instance.GetType().Equals(canSubmitTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(canSubmitTypeList[index]) is true) break;
                            index++;
                        }
                        if (index >= canSubmitList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bjm next = canSubmitList[index];
                            DRABETROExcuseRequest target = instance;
                            // Pop then push, rather than a second push, keeps the stack depth
                            // unchanged; only the top position moves forward.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                // Result of the record's own method, used when no handler is picked.
                return instance.kml();
            }

            /// <summary>
            /// Routes checkCompensatoryHours through its handler chain and falls back to
            /// checkCompensatoryHours_pme when no handler fits. The public entry has an _extension
            /// suffix, but the chain position is stored under the unsuffixed name.
            /// </summary>
            [DebuggerHidden]
            public static bool checkCompensatoryHours_extension(DRABETROExcuseRequest instance)
            {
                // The key here is the literal "checkCompensatoryHours" rather than nameof, so it
                // has to stay equal to the name the stack was registered under. A mismatch would
                // yield a stack that does not hold this method's position.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(@"checkCompensatoryHours");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && checkCompensatoryHoursList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < checkCompensatoryHoursList.Count)
                    {
                        for (; index < checkCompensatoryHoursTypeList.Count;)
                        {
                            // Handlers registered for DRABETROExcuseRequest or one of its base
                            // types fit any instance of that type or of a subclass.
                            if (instance.GetType().Equals(checkCompensatoryHoursTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(checkCompensatoryHoursTypeList[index]) is true) break;
                            index++;
                        }
                        // An exhausted chain leaves the stored index at or past Count, so any
                        // further lookup during the same call goes straight to the _pme method.
                        if (index >= checkCompensatoryHoursList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bmg next = checkCompensatoryHoursList[index];
                            DRABETROExcuseRequest target = instance;
                            // The index moves past the selected handler before the call, so a
                            // re-entrant call continues from the following entry.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                // The record's own implementation, reached only when no handler was chosen.
                return instance.checkCompensatoryHours_pme();
            }

            /// <summary>
            /// Void dispatcher for lookupExcuseNature. The form control, the NoYes flag and the
            /// bool are forwarded unchanged either to the chosen handler or to
            /// lookupExcuseNature_pme.
            /// </summary>
            [DebuggerHidden]
            public static void lookupExcuseNature_extension(DRABETROExcuseRequest instance, FormControl _formControl, NoYes isTimeCorrection, bool _ParmDataUsed_1)
            {
                // Position is tracked under "lookupExcuseNature", without the _extension suffix.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(@"lookupExcuseNature");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && lookupExcuseNatureList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < lookupExcuseNatureList.Count)
                    {
                        for (; index < lookupExcuseNatureTypeList.Count;)
                        {
                            // The same two-step type test as the other dispatchers: exact type
                            // first, then a strict subclass.
                            if (instance.GetType().Equals(lookupExcuseNatureTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(lookupExcuseNatureTypeList[index]) is true) break;
                            index++;
                        }
                        // With no fitting handler left, the stored index is set to the scan's end
                        // before falling through to the _pme method.
                        if (index >= lookupExcuseNatureList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bmh next = lookupExcuseNatureList[index];
                            DRABETROExcuseRequest target = instance;
                            // The top is advanced before the handler runs, so a handler that calls
                            // lookupExcuseNature again resumes after itself.
                            chain.Pop();
                            chain.Push(index + 1);
                            next(target, _formControl, isTimeCorrection, _ParmDataUsed_1);
                            // Returning here stops lookupExcuseNature_pme from running as well;
                            // the handler alone decides whether the record's version runs, by
                            // calling back into the chain.
                            return;
                        }
                    }
                }
                // Runs the record's own lookup when the chain is empty, missing or exhausted.
                instance.lookupExcuseNature_pme(_formControl, isTimeCorrection, _ParmDataUsed_1);
            }

            /// <summary>
            /// Void dispatcher for lookupPeriodicExcuse, passing the form control to the chosen
            /// handler or to lookupPeriodicExcuse_pme.
            /// </summary>
            [DebuggerHidden]
            public static void lookupPeriodicExcuse_extension(DRABETROExcuseRequest instance, FormControl _formControl)
            {
                // Keyed by "lookupPeriodicExcuse", so position is tracked separately from
                // lookupExcuseNature on the same instance.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(@"lookupPeriodicExcuse");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && lookupPeriodicExcuseList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < lookupPeriodicExcuseList.Count)
                    {
                        for (; index < lookupPeriodicExcuseTypeList.Count;)
                        {
                            if (instance.GetType().Equals(lookupPeriodicExcuseTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(lookupPeriodicExcuseTypeList[index]) is true) break;
                            index++;
                        }
                        // No handler fits at or after the stored index: record the end position
                        // and fall through to the record's method.
                        if (index >= lookupPeriodicExcuseList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bmi next = lookupPeriodicExcuseList[index];
                            DRABETROExcuseRequest target = instance;
                            chain.Pop();
                            // The index is advanced before the call so that a re-entrant call
                            // skips this handler.
                            chain.Push(index + 1);
                            next(target, _formControl);
                            // Ends the call after the handler, so the _pme method below is not run
                            // a second time.
                            return;
                        }
                    }
                }
                // The record's own periodic-excuse lookup, run when no handler applies.
                instance.lookupPeriodicExcuse_pme(_formControl);
            }

            /// <summary>
            /// Returns the string from the first fitting getRejectedWorkflowComments handler, or
            /// from getRejectedWorkflowComments_pme when none applies.
            /// </summary>
            [DebuggerHidden]
            public static string getRejectedWorkflowComments_extension(DRABETROExcuseRequest instance)
            {
                // The chain position is kept under "getRejectedWorkflowComments", without the
                // _extension suffix.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(@"getRejectedWorkflowComments");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && getRejectedWorkflowCommentsList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getRejectedWorkflowCommentsList.Count)
                    {
                        for (; index < getRejectedWorkflowCommentsTypeList.Count;)
                        {
                            if (instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[index]) is true) break;
                            index++;
                        }
                        // The scan ran past every handler, so the index stays recorded at its end
                        // and the record's method supplies the string.
                        if (index >= getRejectedWorkflowCommentsList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bmj next = getRejectedWorkflowCommentsList[index];
                            DRABETROExcuseRequest target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            // The handler's string is returned as is, whatever its value.
                            return next(target);
                        }
                    }
                }
                // Fallback string from the record's own method.
                return instance.getRejectedWorkflowComments_pme();
            }

            /// <summary>
            /// Routes checkMaxHoursPerMonth, passing the DRABETROExcuseSetup to the chosen handler
            /// or to checkMaxHoursPerMonthBase. Unlike the _extension dispatchers, this one has the
            /// plain method name, and its fallback has a Base suffix rather than _pme.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMaxHoursPerMonth(DRABETROExcuseRequest instance, DRABETROExcuseSetup _setup)
            {
                // Keyed by "checkMaxHoursPerMonth"; the literal here matches this method's own
                // name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(@"checkMaxHoursPerMonth");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && checkMaxHoursPerMonthList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < checkMaxHoursPerMonthList.Count)
                    {
                        for (; index < checkMaxHoursPerMonthTypeList.Count;)
                        {
                            // The setup argument plays no part in choosing a handler; only the
                            // instance's runtime type is tested.
                            if (instance.GetType().Equals(checkMaxHoursPerMonthTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(checkMaxHoursPerMonthTypeList[index]) is true) break;
                            index++;
                        }
                        // When the type scan ends at or beyond the handler count, the end index is
                        // recorded and the base check runs.
                        if (index >= checkMaxHoursPerMonthList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bjx next = checkMaxHoursPerMonthList[index];
                            DRABETROExcuseRequest target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            // The same _setup reaches the handler untouched, and the handler's
                            // bool is returned directly.
                            return next(target, _setup);
                        }
                    }
                }
                // The base check, given the same setup, runs only when no handler was picked.
                return instance.checkMaxHoursPerMonthBase(_setup);
            }

            /// <summary>
            /// Routes checkMissingPunchAttendanceLog through its handler list and returns the first
            /// fitting handler's bool, or instance.kpq() when none applies.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMissingPunchAttendanceLog(DRABETROExcuseRequest instance)
            {
                // Keyed by "checkMissingPunchAttendanceLog", matching this method's name.
                System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack(@"checkMissingPunchAttendanceLog");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && checkMissingPunchAttendanceLogList != null && chain.Count != 0)
                {
                    int index;
                    // A peeked index outside the handler list skips the scan and leaves the stack
                    // unchanged.
                    if ((index = chain.Peek()) < checkMissingPunchAttendanceLogList.Count)
                    {
                        for (; index < checkMissingPunchAttendanceLogTypeList.Count;)
                        {
                            if (instance.GetType().Equals(checkMissingPunchAttendanceLogTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(checkMissingPunchAttendanceLogTypeList[index]) is true) break;
                            index++;
                        }
                        // The end position is stored so that repeated dispatch for this instance
                        // during the same call reaches kpq directly.
                        if (index >= checkMissingPunchAttendanceLogList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            DRABETROExcuseRequest.bmr next = checkMissingPunchAttendanceLogList[index];
                            DRABETROExcuseRequest target = instance;
                            chain.Pop();
                            // The top moves to index + 1 before the handler runs, so the handler
                            // can continue the chain by calling this method again.
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                // The record's own result, reached when the chain yields no handler.
                return instance.kpq();
            }
        }
    }
}
