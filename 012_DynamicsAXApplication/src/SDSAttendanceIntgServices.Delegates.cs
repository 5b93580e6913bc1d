// The chain-of-command delegate types of SDSAttendanceIntgServices that its CoC helper lists name, and the
// per-instance call-depth stacks its wrappers keep, the pre/post handler fields of its methods and its button flags.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Every delegate type here takes an SDSAttendanceIntgServices as its first parameter,
        /// followed by the call's arguments, so one delegate value can run against whichever
        /// instance it is handed.
        /// </summary>
        public delegate SDSServiceMessageDC checkInImageDelegate(SDSAttendanceIntgServices _instance, long arg0, long arg1, string arg2, string arg3, string arg4);
        /// <summary>
        /// This delegate returns SDSCreateEditDC, while the _del and _old variants below share its
        /// ten-argument list but return SDSServiceMessageDC, so a handler cannot move between them
        /// without changing its return type.
        /// </summary>
        public delegate SDSCreateEditDC createMPAttendanceLogDelegate(SDSAttendanceIntgServices _instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, NoYes _isFake, string _deviceInfo);
        /// <summary>
        /// Unlike its siblings, this variant takes a _SerialNo string between _comment and _isFake,
        /// eleven arguments in all, so arguments written for the ten-argument forms do not fit it.
        /// </summary>
        public delegate SDSServiceMessageDC createMPAttendanceLogV2_oldDelegate(SDSAttendanceIntgServices _instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, string _SerialNo, NoYes _isFake, string _deviceInfo);
        public delegate SDSServiceMessageDC createMPAttendanceLog_delDelegate(SDSAttendanceIntgServices _instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, NoYes _isFake, string _deviceInfo);
        public delegate SDSServiceMessageDC createMPAttendanceLog_oldDelegate(SDSAttendanceIntgServices _instance, long _personnelNumber, MPInOut _clockInOut, string _date, decimal _latVal, decimal _longVal, MPLocationType _locationType, string _sourceAddress, string _comment, NoYes _isFake, string _deviceInfo);
        public delegate SDSCreateEditDC createTimeCorrectionRequest_ByReasonDelegate(SDSAttendanceIntgServices _instance, RALRANORTimeCorrectionRequestDC arg0, string arg1, string arg2);
        /// <summary>
        /// Its argument types match dui(long, Date), which returns a three-element container of
        /// worked seconds: index 0 for the day of the date, 1 for the current week and 2 for the
        /// date's month.
        /// </summary>
        public delegate object[] getEmployeeWorkHourSummaryDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1);
        public delegate RALRANOREmployeeWorkingHoursDC getHoursSummaryDelegate(SDSAttendanceIntgServices _instance, long arg0, string arg1);
        public delegate DRABETRONotesDC getLatestCheckinCheckOutDelegate(SDSAttendanceIntgServices _instance, long arg0, string arg1, string arg2);
        public delegate DRABETRONotesDC getLatestCheckinCheckOut_delDelegate(SDSAttendanceIntgServices _instance, long personnelNumber, string date, string _sourceAddress);
        public delegate MPAttendanceLogDC getLatestMPAttendanceLogDelegate(SDSAttendanceIntgServices _instance, string personnelNumber, string sourceAddress);
        public delegate string getLocationDetailsDelegate(SDSAttendanceIntgServices _instance, decimal _Lat, decimal _Lng, string RadiusInMeters, MPResponseOutputType _Output, string _cultureInfo);
        public delegate object[] getMobileAttLogDelegate(SDSAttendanceIntgServices _instance, long arg0, MPAttendanceLog_Mobile arg1);
        /// <summary>
        /// getShitHistoryDetailList and its _Manual form take the same long, Date and string, while
        /// the _del form below drops the trailing string.
        /// </summary>
        public delegate SDSAttendanceShiftHistoryListDC getShitHistoryDetailListDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1, string arg2);
        public delegate SDSAttendanceShiftHistoryListDC getShitHistoryDetailList_ManualDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1, string arg2);
        public delegate SDSAttendanceShiftHistoryListDC getShitHistoryDetailList_delDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1);
        /// <summary>
        /// The list forms take two Dates and a string, one more Date than the detail forms.
        /// </summary>
        public delegate SDSAttendanceShiftHistoryListDC getShitHistoryListDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1, Date arg2, string arg3);
        public delegate SDSAttendanceShiftHistoryListDC getShitHistoryList_delDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1, Date arg2, string arg3);
        /// <summary>
        /// dui calls getWorkTimings with only a worker and a day and reads element 2 of the
        /// returned container as a real, whereas this delegate also carries a third, bool argument.
        /// </summary>
        public delegate object[] getWorkTimingsDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1, bool arg2);
        /// <summary>
        /// This delegate and its _FaceRecognition form take the same six types in the same order
        /// but return different contracts, MPAttendanceAllowedLocationListDC and
        /// DRABETROFaceRecognitionDC.
        /// </summary>
        public delegate MPAttendanceAllowedLocationListDC getWorkerAllowedLocationIdDelegate(SDSAttendanceIntgServices _instance, long personnelNumber, decimal latitude, decimal longitude, MPLocationType locationType, string sourceAddress, string deviceId);
        public delegate DRABETROFaceRecognitionDC getWorkerAllowedLocationId_FaceRecognitionDelegate(SDSAttendanceIntgServices _instance, long arg0, decimal arg1, decimal arg2, MPLocationType arg3, string arg4, string arg5);
        public delegate MPAttendanceAllowedLocationTypeListDC getWorkerAllowedLocationTypesDelegate(SDSAttendanceIntgServices _instance, long personnelNumber, string sourceAddress, string deviceId);
        public delegate SDSAttendanceLocationDC getWorkerLocationDelegate(SDSAttendanceIntgServices _instance, long _personnelNumber, MPLocationType _locationType, string sourceAddress, string deviceId);
        /// <summary>
        /// It has the same parameter and return types as getEmployeeWorkHourSummaryDelegate, so one
        /// handler signature fits both.
        /// </summary>
        public delegate object[] getWorkingHoursDelegate(SDSAttendanceIntgServices _instance, long arg0, Date arg1);
        public delegate SDSServiceMessageDC importAttendanceDataDelegate(SDSAttendanceIntgServices _instance, Microsoft.Dynamics.Ax.Xpp.List arg0);
        public delegate bool isShiftWorkerDelegate(SDSAttendanceIntgServices _instance, long arg0);
        public delegate SDSServiceBooleanDC validateWifiConnectionDelegate(SDSAttendanceIntgServices _instance, long arg0, string arg1, MPAction arg2, string arg3, string arg4);
        /// <summary>
        /// It repeats the coordinate argument list and inserts serialNo before deviceId, for seven
        /// arguments after the instance.
        /// </summary>
        public delegate SDSServiceStatusDC validationLocationDelegate(SDSAttendanceIntgServices _instance, long personnelNumber, decimal latitude, decimal longitude, MPLocationType locationType, string sourceAddress, string serialNo, string deviceId);

        /// <summary>
        /// Keyed by string with one Stack&lt;int&gt; per key; as a reference field it starts null
        /// in each new object, and DebuggerBrowsable(Never) hides it from the debugger's variable
        /// windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dth;

        // Pre and post event handlers of the service methods.
        public static XppPrePostDelegate drh;
        /// <summary>
        /// Like drh above, every field in this run is static, so a handler assigned to one is
        /// shared by all SDSAttendanceIntgServices instances, and each field starts null.
        /// </summary>
        public static XppPrePostDelegate dri;
        public static XppPrePostDelegate drr;
        public static XppPrePostDelegate drs;
        public static XppPrePostDelegate drt;
        public static XppPrePostDelegate dru;
        public static XppPrePostDelegate drx;
        public static XppPrePostDelegate dry;
        public static XppPrePostDelegate drz;
        public static XppPrePostDelegate dsa;
        public static XppPrePostDelegate dsd;
        public static XppPrePostDelegate dse;
        public static XppPrePostDelegate dsf;
        public static XppPrePostDelegate dsg;
        public static XppPrePostDelegate dsj;
        public static XppPrePostDelegate dsk;
        public static XppPrePostDelegate dsl;
        public static XppPrePostDelegate dsm;
        public static XppPrePostDelegate dsv;
        public static XppPrePostDelegate dsw;
        public static XppPrePostDelegate dsx;
        public static XppPrePostDelegate dsy;
        public static XppPrePostDelegate dsz;
        public static XppPrePostDelegate dta;
        /// <summary>
        /// The dud pre and post handlers sit in two separate fields; because XppPrePostDelegate is
        /// a delegate type, several handlers can be combined into one field with +=.
        /// </summary>
        public static XppPrePostDelegate dudPreEventHandler;
        public static XppPrePostDelegate dudPostEventHandler;

        // Which of the check-in and check-out buttons the app shows for the worker.
        private bool showCheckIn;
        /// <summary>
        /// Both flags are bool fields, so they start false in a new object until code assigns them.
        /// </summary>
        private bool showCheckOut;
    }
}
