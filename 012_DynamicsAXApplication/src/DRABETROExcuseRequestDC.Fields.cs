// The data fields of DRABETROExcuseRequestDC, its per-object call stacks (gpr/gps) and the shared stack of newTableFromRecord (gpt/gpu), and the pre/post handlers of the accessors written beside it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// gpq fills most of these fields through its parm calls from one DRABETROExcuseRequest
        /// record. Fields it never sets keep their type defaults.
        /// </summary>
        public NoYes allowCancel;
        public NoYes allowDelete;
        public NoYes allowEdit;
        public string assignedTo;
        public string attachmentFile;
        public string attachmentPhoto;
        public DRABETROAttachmentWeb attachmentWeb;
        /// <summary>
        /// gpq stores this value and calcNoOfUnits rounded to 2 decimals, and calcNoOfUnits is
        /// passed through Abs first, so it is never negative when gpq sets it.
        /// </summary>
        public decimal calcHrs;
        public decimal calcNoOfUnits;
        /// <summary>
        /// gpq passes check-in and check-out text from time strings that are empty when the punch
        /// time is zero, so no punch gives an empty string here.
        /// </summary>
        public string checkin;
        public string checkOut;
        public string Comments;
        public string compensatoryLeaveType;
        public string concatShiftTime;
        public NoYes confirmation;
        public string confirmationArabic;
        public string confirmationEnglish;
        public string courseName;
        public NoYes disableMissingPunchValidation;
        public NoYes ExceedLimit;
        public SDSExcuseNature ExcuseNature;
        public string Excusetype;
        public int Fromtime;
        public NoYes hasAttachment;
        public string hcmCourseTypeId;
        public NoYes isCompensatory;
        public decimal leaveBalance;
        public string leaveTypeId;
        public string locationId;
        public decimal newLeaveBalance;
        public int noOfAttachment;
        public string noOfHours;
        public string personnelNumberId;
        public string Reasoncode;
        /// <summary>
        /// recId and tableId together identify the source record, and gpq sets tableId from a
        /// constant.
        /// </summary>
        public long recId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Requestdate;
        public string RequestId;
        public long shiftLineRecId;
        public NoYes showReportPrint;
        /// <summary>
        /// gpq passes text that stays null when there is no attendance summary and either punch is
        /// missing.
        /// </summary>
        public string strNoHrs;
        public DRABETROSourceRequest sourceType;
        public int tableId;
        public NoYes timeCorrection;
        public int Totime;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingDeadline;
        public decimal trainingFee;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingToDate;
        public long Worker;
        public string workerNameAr;
        public string workerNameEn;
        public string workerPhoto;
        public string workflowComment;
        public DRABETROWorkflowState workflowState;
        public System.Guid workItemInstanceId;

        /// <summary>
        /// These delegates are static, so a handler set on one is shared by every instance in the
        /// process.
        /// </summary>
        public static XppPrePostDelegate preParmAllowCancel;
        public static XppPrePostDelegate postParmAllowCancel;
        public static XppPrePostDelegate preParmAllowDelete;
        public static XppPrePostDelegate postParmAllowDelete;
        public static XppPrePostDelegate preParmAllowEdit;
        public static XppPrePostDelegate postParmAllowEdit;
        public static XppPrePostDelegate preParmAttachmentPhoto;
        public static XppPrePostDelegate postParmAttachmentPhoto;
        public static XppPrePostDelegate preParmAttachmentWeb;
        public static XppPrePostDelegate postParmAttachmentWeb;
        public static XppPrePostDelegate preParmAttachmentfile;
        public static XppPrePostDelegate postParmAttachmentfile;
        public static XppPrePostDelegate preParmComments;
        public static XppPrePostDelegate postParmComments;
        public static XppPrePostDelegate preParmCompensatoryLeaveType;
        public static XppPrePostDelegate postParmCompensatoryLeaveType;
        public static XppPrePostDelegate preParmConfirmation;
        public static XppPrePostDelegate postParmConfirmation;
        public static XppPrePostDelegate preParmConfirmationArabic;
        public static XppPrePostDelegate postParmConfirmationArabic;
        public static XppPrePostDelegate preParmConfirmationEnglish;
        public static XppPrePostDelegate postParmConfirmationEnglish;
        public static XppPrePostDelegate preParmCourseName;
        public static XppPrePostDelegate postParmCourseName;
        public static XppPrePostDelegate preParmExceedLimit;
        public static XppPrePostDelegate postParmExceedLimit;
        public static XppPrePostDelegate preParmExcusenature;
        public static XppPrePostDelegate postParmExcusenature;
        public static XppPrePostDelegate preParmExcusetype;
        public static XppPrePostDelegate postParmExcusetype;
        public static XppPrePostDelegate preParmFromtime;
        public static XppPrePostDelegate postParmFromtime;
        public static XppPrePostDelegate preParmHasAttachment;
        public static XppPrePostDelegate postParmHasAttachment;
        public static XppPrePostDelegate preParmHcmCourseTypeId;
        public static XppPrePostDelegate postParmHcmCourseTypeId;
        public static XppPrePostDelegate preParmLocationId;
        public static XppPrePostDelegate postParmLocationId;
        public static XppPrePostDelegate preParmNoOfAttachment;
        public static XppPrePostDelegate postParmNoOfAttachment;
        public static XppPrePostDelegate preParmNoOfHours;
        public static XppPrePostDelegate postParmNoOfHours;
        public static XppPrePostDelegate preParmPersonnelNumberId;
        public static XppPrePostDelegate postParmPersonnelNumberId;
        public static XppPrePostDelegate preParmReasoncode;
        public static XppPrePostDelegate postParmReasoncode;
        public static XppPrePostDelegate preParmSourceType;
        public static XppPrePostDelegate postParmSourceType;
        public static XppPrePostDelegate preParmTrainingToDate;
        public static XppPrePostDelegate postParmTrainingToDate;
        public static XppPrePostDelegate preParmWorker;
        public static XppPrePostDelegate postParmWorker;
        public static XppPrePostDelegate preParmWorkerNameAr;
        public static XppPrePostDelegate postParmWorkerNameAr;
        public static XppPrePostDelegate preParmWorkerNameEn;
        public static XppPrePostDelegate postParmWorkerNameEn;
        public static XppPrePostDelegate preParmWorkflowComment;
        public static XppPrePostDelegate postParmWorkflowComment;
        public static XppPrePostDelegate preParmisCompensatory;
        public static XppPrePostDelegate postParmisCompensatory;
        public static XppPrePostDelegate preParmleaveTypeId;
        public static XppPrePostDelegate postParmleaveTypeId;
        /// <summary>
        /// gpq checks these two: when either one is set, it builds a single args object shared by
        /// the pre and post calls.
        /// </summary>
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;

        /// <summary>
        /// gnm maps a string key to a stack of ints and stays null until the first gpr call creates
        /// it.
        /// </summary>
        private Dictionary<string, Stack<int>> gnm;

        /// <summary>
        /// gpr gets or creates a stack, so repeated calls with the same key return the same Stack
        /// instance. A push made through one call is seen by the next.
        /// </summary>
        private Stack<int> gpr(string _a1)
        {
            if (this.gnm == null)
            {
                this.gnm = new Dictionary<string, Stack<int>>();
            }
            Stack<int> local;
            if (this.gnm.TryGetValue(_a1, out local))
            {
                return local;
            }
            // A missing key gets a new empty stack, which is registered before it is returned so
            // that later calls find it.
            local = new Stack<int>();
            this.gnm.Add(_a1, local);
            return local;
        }

        /// <summary>
        /// gpr must have been called at least once first, because only gpr creates gnm. After
        /// removal, the next gpr for that key starts with a new empty stack.
        /// </summary>
        private void gps(string _a1)
        {
            this.gnm.Remove(_a1);
        }

        /// <summary>
        /// gpt reads a session-scoped stack under a key built from this type's handle and slot 1,
        /// and returns null when none is stored. newTableFromRecord pushes onto it before the
        /// extension chain and pops in finally, so its count tracks nesting depth.
        /// </summary>
        public static Stack<int> gpt()
        {
            // The cast expects a Stack<int> under this key, and a null entry passes through as
            // null.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequestDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// gpu writes the same key that gpt reads, so both must build it with identical arguments.
        /// Passing null clears the session slot once the depth returns to zero.
        /// </summary>
        public static void gpu(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequestDC).TypeHandle.Value, 1), (object)_value);
        }
    }
}
