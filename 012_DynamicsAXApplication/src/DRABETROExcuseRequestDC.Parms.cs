// The parm accessors of DRABETROExcuseRequestDC that no piece held: a wrapper that runs the registered extensions, and the base body with its pre/post handlers.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Read form: sends null with true, so the three-argument overload below swaps in the
        /// leaveTypeId field before anything else runs and the null is never stored.
        /// </summary>
        [DebuggerHidden]
        public string parmleaveTypeId()
        {
            return parmleaveTypeId(default(string), true);
        }

        /// <summary>
        /// Write form: false keeps _leaveTypeId as passed, so after the base step the field holds
        /// it, unless a pre handler rewrote it on the way in.
        /// </summary>
        [DebuggerHidden]
        public string parmleaveTypeId(string _leaveTypeId)
        {
            return parmleaveTypeId(_leaveTypeId, false);
        }

        /// <summary>
        /// Dispatcher shared by both forms. With e true the argument is first replaced by the
        /// field, so a read also flows through the store step and writes the field back to itself.
        /// When the helper's parmleaveTypeIdList has entries the call goes to
        /// DRABETROExcuseRequestDCCoCHelper.mkv, otherwise straight to goq. The attribute name
        /// "leave TypeId" is a literal, so renaming this method leaves it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"leave TypeId")]
        public virtual string parmleaveTypeId([In] string _leaveTypeId, [DefaultParameterValue(true), In] bool e)
        {
            // Without this substitution a read would pass the null placeholder onward and goq
            // would store null into leaveTypeId.
            if (e)
            {
                _leaveTypeId = this.leaveTypeId;
            }
            // A Count of 0 skips the stack bookkeeping entirely and runs goq directly; the list is
            // looked at on every call, so entries added later change the route from the next call
            // on.
            if (DRABETROExcuseRequestDCCoCHelper.parmleaveTypeIdList.Count > 0)
            {
                // Push before calling mkv and pop in finally so the count stays balanced even if
                // mkv throws. For a nested call on the same name: outer push gives 1, inner push
                // 2, inner pop 1 with no gps, outer pop 0, and only then gps("parmleaveTypeId")
                // runs.
                Stack<int> stack = gpr("parmleaveTypeId");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkv(this, _leaveTypeId, e);
                }
                finally
                {
                    stack.Pop();
                    // The <= 0 test is true only once the outermost call on this name has popped;
                    // gpr and gps are given the same literal.
                    if (stack.Count <= 0)
                    {
                        gps("parmleaveTypeId");
                    }
                }
            }
            // goq receives the possibly substituted value and the original e.
            return goq(_leaveTypeId, e);
        }

        /// <summary>
        /// Read form of isCompensatory: the NoYes default only fills the slot, since the overload
        /// below replaces it with the field when the flag is true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmisCompensatory()
        {
            return parmisCompensatory(default(NoYes), true);
        }

        /// <summary>
        /// Write form: the given NoYes is stored through gor or mkw, after any pre handler change.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmisCompensatory(NoYes _isCompensatory)
        {
            return parmisCompensatory(_isCompensatory, false);
        }

        /// <summary>
        /// Routes to DRABETROExcuseRequestDCCoCHelper.mkw when parmisCompensatoryList has entries,
        /// else to gor. Because e true substitutes isCompensatory first, gor receives the current
        /// field on a read and stores it again, so pre and post handlers run on reads as well as
        /// writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"isCompensatory")]
        public virtual NoYes parmisCompensatory([In] NoYes _isCompensatory, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _isCompensatory = this.isCompensatory;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmisCompensatoryList.Count > 0)
            {
                // gpr("parmisCompensatory") supplies the stack that this push and the pop in
                // finally keep balanced around mkw.
                Stack<int> stack = gpr("parmisCompensatory");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkw(this, _isCompensatory, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmisCompensatory");
                    }
                }
            }
            // With an empty list no stack is touched and gor does the store and handler work.
            return gor(_isCompensatory, e);
        }

        /// <summary>
        /// Read form: null plus true; the dispatcher below puts workflowComment in its place before
        /// routing.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkflowComment()
        {
            return parmWorkflowComment(default(string), true);
        }

        /// <summary>
        /// Write form: null is not filtered here; the field becomes null unless a pre handler in
        /// gph supplies something else.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkflowComment(string _workflowComment)
        {
            return parmWorkflowComment(_workflowComment, false);
        }

        /// <summary>
        /// The attribute name "WorkflowComments" differs from both the field workflowComment and
        /// the method name. Routing is mlm when parmWorkflowCommentList has entries and gph
        /// otherwise; e is forwarded unchanged to both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"WorkflowComments")]
        public virtual string parmWorkflowComment([In] string _workflowComment, [DefaultParameterValue(true), In] bool e)
        {
            // This substitution comes before the list check so that mlm and gph both see the
            // field's value on a read rather than the null placeholder.
            if (e)
            {
                _workflowComment = this.workflowComment;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmWorkflowCommentList.Count > 0)
            {
                Stack<int> stack = gpr("parmWorkflowComment");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mlm(this, _workflowComment, e);
                }
                finally
                {
                    // The pop runs whether mlm returns or throws, and gps("parmWorkflowComment")
                    // follows only when the stack is back to zero.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmWorkflowComment");
                    }
                }
            }
            return gph(_workflowComment, e);
        }

        /// <summary>
        /// Read form for workerNameEn; the null sent here is replaced by the field in the overload
        /// below.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }

        /// <summary>
        /// Reads and writes workerNameEn through mku or gop; the attribute exposes it as "Name-En".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Name-En")]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _workerNameEn = this.workerNameEn;
            }
            // Only the list's Count decides the route; the entries themselves are not read in this
            // method.
            if (DRABETROExcuseRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                Stack<int> stack = gpr("parmWorkerNameEn");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mku(this, _workerNameEn, e);
                }
                finally
                {
                    // Popping in finally keeps the stack from growing when mku throws; otherwise a
                    // later outermost call would never bring it to zero and gps would not run.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmWorkerNameEn");
                    }
                }
            }
            return gop(_workerNameEn, e);
        }

        /// <summary>
        /// Sends null plus true; the null never reaches workerNameAr because the dispatcher swaps
        /// in the field first.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        /// <summary>
        /// Same layout as parmWorkerNameEn, with mkt on the helper route and goo on the base route;
        /// the attribute name is "Name-Ar".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Name-Ar")]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _workerNameAr = this.workerNameAr;
            }
            // parmWorkerNameArList is checked on every call, so the route can differ between two
            // calls on the same object.
            if (DRABETROExcuseRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                Stack<int> stack = gpr("parmWorkerNameAr");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkt(this, _workerNameAr, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmWorkerNameAr");
                    }
                }
            }
            return goo(_workerNameAr, e);
        }

        /// <summary>
        /// Read form for the long field Worker; 0, the long default, is only the placeholder.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        /// <summary>
        /// Write form: parmWorker(0) stores 0 rather than reading, since false is sent.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker(long _Worker)
        {
            return parmWorker(_Worker, false);
        }

        /// <summary>
        /// The attribute name "WorkerRecId" differs from the method name. mks handles the helper
        /// route and gon the base route; both receive the long and the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"WorkerRecId")]
        public virtual long parmWorker([In] long _Worker, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _Worker = this.Worker;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmWorkerList.Count > 0)
            {
                // gpr("parmWorker") gives the stack for this name; push, call mks, then pop and,
                // at zero, gps with the same name.
                Stack<int> stack = gpr("parmWorker");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mks(this, _Worker, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmWorker");
                    }
                }
            }
            return gon(_Worker, e);
        }

        /// <summary>
        /// Read form for trainingToDate; the default Date sent here is replaced by the field before
        /// any routing.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate()
        {
            return parmTrainingToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate)
        {
            return parmTrainingToDate(_trainingToDate, false);
        }

        /// <summary>
        /// Dispatches trainingToDate through mkr or gom; the attribute name is "Training end date".
        /// No ordering check against any other date happens here, so an end date earlier than a
        /// start date passes through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Training end date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate, [DefaultParameterValue(true), In] bool e)
        {
            // On a read the field's current date replaces the placeholder, so gom stores the same
            // date back.
            if (e)
            {
                _trainingToDate = this.trainingToDate;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmTrainingToDateList.Count > 0)
            {
                Stack<int> stack = gpr("parmTrainingToDate");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkr(this, _trainingToDate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmTrainingToDate");
                    }
                }
            }
            return gom(_trainingToDate, e);
        }

        /// <summary>
        /// Read form for the enum sourceType, with the enum's default as placeholder.
        /// </summary>
        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        /// <summary>
        /// Enum accessor over sourceType, routed to mjt when parmSourceTypeList has entries and to
        /// gno otherwise; the attribute name is "SourceType".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"SourceType")]
        public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _sourceType = this.sourceType;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                // Stack bookkeeping for "parmSourceType" wraps only the mjt call; the gno route
                // below does none.
                Stack<int> stack = gpr("parmSourceType");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mjt(this, _sourceType, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmSourceType");
                    }
                }
            }
            return gno(_sourceType, e);
        }

        /// <summary>
        /// Read form: null plus true, replaced by concatShiftTime in the overload below.
        /// </summary>
        [DebuggerHidden]
        public string parmShiftTime()
        {
            return parmShiftTime(default(string), true);
        }

        /// <summary>
        /// The parameter is named _concatShiftTime and the field concatShiftTime, while the method
        /// and attribute say ShiftTime; all of them carry the same value.
        /// </summary>
        [DebuggerHidden]
        public string parmShiftTime(string _concatShiftTime)
        {
            return parmShiftTime(_concatShiftTime, false);
        }

        /// <summary>
        /// Routes to mln when parmShiftTimeList has entries and to gpi otherwise; the string is not
        /// parsed or checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"ShiftTime")]
        public virtual string parmShiftTime([In] string _concatShiftTime, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _concatShiftTime = this.concatShiftTime;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmShiftTimeList.Count > 0)
            {
                Stack<int> stack = gpr("parmShiftTime");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mln(this, _concatShiftTime, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmShiftTime");
                    }
                }
            }
            return gpi(_concatShiftTime, e);
        }

        /// <summary>
        /// Read form for recId; 0 is the placeholder and the field replaces it.
        /// </summary>
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        /// <summary>
        /// The attribute name is "Recid". Unlike most accessors here, whose base step is a g-named
        /// body further down, the fallback is parmRecId_Coc; the helper route goes to mkj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Recid")]
        public virtual long parmRecId([In] long _recId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _recId = this.recId;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> stack = gpr("parmRecId");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkj(this, _recId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmRecId");
                    }
                }
            }
            // parmRecId_Coc receives the already substituted value and the original e.
            return parmRecId_Coc(_recId, e);
        }

        /// <summary>
        /// Read form for Reasoncode; the null placeholder is swapped for the field before routing.
        /// </summary>
        [DebuggerHidden]
        public string parmReasoncode()
        {
            return parmReasoncode(default(string), true);
        }

        [DebuggerHidden]
        public string parmReasoncode(string _Reasoncode)
        {
            return parmReasoncode(_Reasoncode, false);
        }

        /// <summary>
        /// Field and parameter names are capitalised here (Reasoncode, _Reasoncode); routing is mki
        /// with entries in parmReasoncodeList, god without.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Reasoncode")]
        public virtual string parmReasoncode([In] string _Reasoncode, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _Reasoncode = this.Reasoncode;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmReasoncodeList.Count > 0)
            {
                // Balanced push and pop on the "parmReasoncode" stack; gps runs with the same name
                // once it is empty.
                Stack<int> stack = gpr("parmReasoncode");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mki(this, _Reasoncode, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmReasoncode");
                    }
                }
            }
            return god(_Reasoncode, e);
        }

        /// <summary>
        /// Read form for personnelNumberId; null placeholder, field substituted below.
        /// </summary>
        [DebuggerHidden]
        public string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(string), true);
        }

        [DebuggerHidden]
        public string parmPersonnelNumberId(string _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }

        /// <summary>
        /// The attribute name is "Employee number"; routing is mkh when parmPersonnelNumberIdList
        /// has entries and goc otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Employee number")]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmPersonnelNumberIdList.Count > 0)
            {
                Stack<int> stack = gpr("parmPersonnelNumberId");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkh(this, _personnelNumberId, e);
                }
                finally
                {
                    // The pop is in finally so an exception from mkh still leaves the stack count
                    // where it was before this call.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmPersonnelNumberId");
                    }
                }
            }
            return goc(_personnelNumberId, e);
        }

        /// <summary>
        /// Read form for noOfHours, held as a string.
        /// </summary>
        [DebuggerHidden]
        public string parmNoOfHours()
        {
            return parmNoOfHours(default(string), true);
        }

        /// <summary>
        /// Hours are kept as a string, so no numeric range or format is checked; a value such as
        /// "abc" is stored as given unless a pre handler changes it.
        /// </summary>
        [DebuggerHidden]
        public string parmNoOfHours(string _noOfHours)
        {
            return parmNoOfHours(_noOfHours, false);
        }

        /// <summary>
        /// The attribute name is "No. of hours"; routing is mkg or gob.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"No. of hours")]
        public virtual string parmNoOfHours([In] string _noOfHours, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _noOfHours = this.noOfHours;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmNoOfHoursList.Count > 0)
            {
                Stack<int> stack = gpr("parmNoOfHours");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkg(this, _noOfHours, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmNoOfHours");
                    }
                }
            }
            return gob(_noOfHours, e);
        }

        /// <summary>
        /// Read form for the int noOfAttachment; 0 is the placeholder.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// Int count routed through mlh or gpc; nothing in this method ties it to hasAttachment, so
        /// the two can be set independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // On a read, a stored count of 3 replaces the placeholder 0, and gpc then stores 3
                // again.
                _noOfAttachment = this.noOfAttachment;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                Stack<int> stack = gpr("parmNoOfAttachment");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mlh(this, _noOfAttachment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmNoOfAttachment");
                    }
                }
            }
            return gpc(_noOfAttachment, e);
        }

        /// <summary>
        /// Read form for locationId; null placeholder, field substituted below.
        /// </summary>
        [DebuggerHidden]
        public string parmLocationId()
        {
            return parmLocationId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLocationId(string _locationId)
        {
            return parmLocationId(_locationId, false);
        }

        /// <summary>
        /// The attribute name is "Training Location"; routing is mkf when parmLocationIdList has
        /// entries and goa otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Training Location")]
        public virtual string parmLocationId([In] string _locationId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _locationId = this.locationId;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmLocationIdList.Count > 0)
            {
                Stack<int> stack = gpr("parmLocationId");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkf(this, _locationId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmLocationId");
                    }
                }
            }
            return goa(_locationId, e);
        }

        /// <summary>
        /// Read form for the decimal leaveBalance; 0m is the placeholder.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLeaveBalance()
        {
            return parmLeaveBalance(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmLeaveBalance(decimal _leaveBalance)
        {
            return parmLeaveBalance(_leaveBalance, false);
        }

        /// <summary>
        /// Decimal accessor whose helper route is mky and whose fallback is parmLeaveBalanceImpl
        /// rather than one of the bodies further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"LeaveBalance")]
        public virtual decimal parmLeaveBalance([In] decimal _leaveBalance, [DefaultParameterValue(true), In] bool e)
        {
            // Reading a stored balance of 12.5 sets _leaveBalance to 12.5 here, and
            // parmLeaveBalanceImpl then receives 12.5 with e true.
            if (e)
            {
                _leaveBalance = this.leaveBalance;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmLeaveBalanceList.Count > 0)
            {
                Stack<int> stack = gpr("parmLeaveBalance");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mky(this, _leaveBalance, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmLeaveBalance");
                    }
                }
            }
            return parmLeaveBalanceImpl(_leaveBalance, e);
        }

        /// <summary>
        /// Read form for hcmCourseTypeId; null placeholder, field substituted below.
        /// </summary>
        [DebuggerHidden]
        public string parmHcmCourseTypeId()
        {
            return parmHcmCourseTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmHcmCourseTypeId(string _hcmCourseTypeId)
        {
            return parmHcmCourseTypeId(_hcmCourseTypeId, false);
        }

        /// <summary>
        /// The attribute name is "Course type"; routing is mke or gnz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Course type")]
        public virtual string parmHcmCourseTypeId([In] string _hcmCourseTypeId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _hcmCourseTypeId = this.hcmCourseTypeId;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmHcmCourseTypeIdList.Count > 0)
            {
                Stack<int> stack = gpr("parmHcmCourseTypeId");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mke(this, _hcmCourseTypeId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmHcmCourseTypeId");
                    }
                }
            }
            return gnz(_hcmCourseTypeId, e);
        }

        /// <summary>
        /// Read form for the NoYes hasAttachment flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// NoYes flag routed to mlg or gpb; it is stored independently of noOfAttachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _hasAttachment = this.hasAttachment;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                Stack<int> stack = gpr("parmHasAttachment");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mlg(this, _hasAttachment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmHasAttachment");
                    }
                }
            }
            return gpb(_hasAttachment, e);
        }

        /// <summary>
        /// Read form for the int Fromtime; 0 is the placeholder.
        /// </summary>
        [DebuggerHidden]
        public int parmFromtime()
        {
            return parmFromtime(default(int), true);
        }

        /// <summary>
        /// Write form: the int is passed unchanged; no range check is made here, so a negative
        /// value reaches gny or mkd.
        /// </summary>
        [DebuggerHidden]
        public int parmFromtime(int _Fromtime)
        {
            return parmFromtime(_Fromtime, false);
        }

        /// <summary>
        /// The attribute name is "FromTime"; routing is mkd when parmFromtimeList has entries and
        /// gny otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"FromTime")]
        public virtual int parmFromtime([In] int _Fromtime, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _Fromtime = this.Fromtime;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmFromtimeList.Count > 0)
            {
                Stack<int> stack = gpr("parmFromtime");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkd(this, _Fromtime, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmFromtime");
                    }
                }
            }
            return gny(_Fromtime, e);
        }

        /// <summary>
        /// Read form for Excusetype; null placeholder, field substituted below.
        /// </summary>
        [DebuggerHidden]
        public string parmExcusetype()
        {
            return parmExcusetype(default(string), true);
        }

        [DebuggerHidden]
        public string parmExcusetype(string _Excusetype)
        {
            return parmExcusetype(_Excusetype, false);
        }

        /// <summary>
        /// String excuse type routed to mkc or gnx; the attribute name is "ExcuseType".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"ExcuseType")]
        public virtual string parmExcusetype([In] string _Excusetype, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _Excusetype = this.Excusetype;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmExcusetypeList.Count > 0)
            {
                Stack<int> stack = gpr("parmExcusetype");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkc(this, _Excusetype, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmExcusetype");
                    }
                }
            }
            return gnx(_Excusetype, e);
        }

        /// <summary>
        /// Read form for the SDSExcuseNature enum, with its default as placeholder.
        /// </summary>
        [DebuggerHidden]
        public SDSExcuseNature parmExcusenature()
        {
            return parmExcusenature(default(SDSExcuseNature), true);
        }

        [DebuggerHidden]
        public SDSExcuseNature parmExcusenature(SDSExcuseNature _ExcuseNature)
        {
            return parmExcusenature(_ExcuseNature, false);
        }

        /// <summary>
        /// Enum accessor over the field ExcuseNature; the attribute name is "Excuse Nature" and
        /// routing is mkb or gnw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Excuse Nature")]
        public virtual SDSExcuseNature parmExcusenature([In] SDSExcuseNature _ExcuseNature, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _ExcuseNature = this.ExcuseNature;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmExcusenatureList.Count > 0)
            {
                Stack<int> stack = gpr("parmExcusenature");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkb(this, _ExcuseNature, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmExcusenature");
                    }
                }
            }
            return gnw(_ExcuseNature, e);
        }

        /// <summary>
        /// Read form for the NoYes ExceedLimit flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmExceedLimit()
        {
            return parmExceedLimit(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmExceedLimit(NoYes _ExceedLimit)
        {
            return parmExceedLimit(_ExceedLimit, false);
        }

        /// <summary>
        /// Routes ExceedLimit through mka when parmExceedLimitList has entries, through gnv
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"ExceedLimit")]
        public virtual NoYes parmExceedLimit([In] NoYes _ExceedLimit, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _ExceedLimit = this.ExceedLimit;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmExceedLimitList.Count > 0)
            {
                Stack<int> stack = gpr("parmExceedLimit");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mka(this, _ExceedLimit, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmExceedLimit");
                    }
                }
            }
            return gnv(_ExceedLimit, e);
        }

        /// <summary>
        /// Read form for courseName; null placeholder, field substituted below.
        /// </summary>
        [DebuggerHidden]
        public string parmCourseName()
        {
            return parmCourseName(default(string), true);
        }

        [DebuggerHidden]
        public string parmCourseName(string _courseName)
        {
            return parmCourseName(_courseName, false);
        }

        /// <summary>
        /// The attribute name is "Course name"; routing is mjz or gnu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Course name")]
        public virtual string parmCourseName([In] string _courseName, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _courseName = this.courseName;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmCourseNameList.Count > 0)
            {
                Stack<int> stack = gpr("parmCourseName");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mjz(this, _courseName, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmCourseName");
                    }
                }
            }
            return gnu(_courseName, e);
        }

        /// <summary>
        /// Read form for confirmationEnglish.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationEnglish()
        {
            return parmConfirmationEnglish(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationEnglish(string _confirmationEnglish)
        {
            return parmConfirmationEnglish(_confirmationEnglish, false);
        }

        /// <summary>
        /// Routes confirmationEnglish through mlk or gpf; the attribute keeps the camel-case name
        /// "confirmationEnglish".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> stack = gpr("parmConfirmationEnglish");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mlk(this, _confirmationEnglish, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmConfirmationEnglish");
                    }
                }
            }
            return gpf(_confirmationEnglish, e);
        }

        /// <summary>
        /// Read form for confirmationArabic.
        /// </summary>
        [DebuggerHidden]
        public string parmConfirmationArabic()
        {
            return parmConfirmationArabic(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationArabic(string _confirmationArabic)
        {
            return parmConfirmationArabic(_confirmationArabic, false);
        }

        /// <summary>
        /// Routes confirmationArabic through mll or gpg; it is stored separately from
        /// confirmationEnglish, and no code here keeps the two in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"confirmationArabic")]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                Stack<int> stack = gpr("parmConfirmationArabic");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mll(this, _confirmationArabic, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmConfirmationArabic");
                    }
                }
            }
            return gpg(_confirmationArabic, e);
        }

        /// <summary>
        /// Read form for the NoYes confirmation flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmConfirmation()
        {
            return parmConfirmation(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmConfirmation(NoYes _confirmation)
        {
            return parmConfirmation(_confirmation, false);
        }

        /// <summary>
        /// Routes confirmation through mlj or gpe; the attribute name is "confirmation".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"confirmation")]
        public virtual NoYes parmConfirmation([In] NoYes _confirmation, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _confirmation = this.confirmation;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationList.Count > 0)
            {
                Stack<int> stack = gpr("parmConfirmation");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mlj(this, _confirmation, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmConfirmation");
                    }
                }
            }
            return gpe(_confirmation, e);
        }

        /// <summary>
        /// Read form for compensatoryLeaveType.
        /// </summary>
        [DebuggerHidden]
        public string parmCompensatoryLeaveType()
        {
            return parmCompensatoryLeaveType(default(string), true);
        }

        [DebuggerHidden]
        public string parmCompensatoryLeaveType(string _compensatoryLeaveType)
        {
            return parmCompensatoryLeaveType(_compensatoryLeaveType, false);
        }

        /// <summary>
        /// Routes compensatoryLeaveType through mkx or gos; nothing here links it to the
        /// isCompensatory flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"CompensatoryLeaveType")]
        public virtual string parmCompensatoryLeaveType([In] string _compensatoryLeaveType, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _compensatoryLeaveType = this.compensatoryLeaveType;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmCompensatoryLeaveTypeList.Count > 0)
            {
                Stack<int> stack = gpr("parmCompensatoryLeaveType");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mkx(this, _compensatoryLeaveType, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmCompensatoryLeaveType");
                    }
                }
            }
            return gos(_compensatoryLeaveType, e);
        }

        /// <summary>
        /// Read form for Comments.
        /// </summary>
        [DebuggerHidden]
        public string parmComments()
        {
            return parmComments(default(string), true);
        }

        [DebuggerHidden]
        public string parmComments(string _Comments)
        {
            return parmComments(_Comments, false);
        }

        /// <summary>
        /// Routes the Comments field through mjy or gnt; it is separate from workflowComment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Comments")]
        public virtual string parmComments([In] string _Comments, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _Comments = this.Comments;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmCommentsList.Count > 0)
            {
                Stack<int> stack = gpr("parmComments");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mjy(this, _Comments, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmComments");
                    }
                }
            }
            return gnt(_Comments, e);
        }

        /// <summary>
        /// Read form for attachmentFile; note the lower-case f in the method name against the
        /// capital F in the field.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentFile)
        {
            return parmAttachmentfile(_attachmentFile, false);
        }

        /// <summary>
        /// The attribute name is "Attachment file name"; routing is mjv or gnq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentFile, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _attachmentFile = this.attachmentFile;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                Stack<int> stack = gpr("parmAttachmentfile");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mjv(this, _attachmentFile, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmAttachmentfile");
                    }
                }
            }
            return gnq(_attachmentFile, e);
        }

        /// <summary>
        /// Read form for the DRABETROAttachmentWeb enum field attachmentWeb.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// The attribute name is "Attachment for Web"; routing is mjx or gns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> stack = gpr("parmAttachmentWeb");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mjx(this, _attachmentWeb, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmAttachmentWeb");
                    }
                }
            }
            return gns(_attachmentWeb, e);
        }

        /// <summary>
        /// Read form for attachmentPhoto.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentPhoto()
        {
            return parmAttachmentPhoto(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentPhoto(string _attachmentPhoto)
        {
            return parmAttachmentPhoto(_attachmentPhoto, false);
        }

        /// <summary>
        /// The attribute name "AttachmentImage" differs from the method and field names; routing is
        /// mjw or gnr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"AttachmentImage")]
        public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _attachmentPhoto = this.attachmentPhoto;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmAttachmentPhotoList.Count > 0)
            {
                Stack<int> stack = gpr("parmAttachmentPhoto");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mjw(this, _attachmentPhoto, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmAttachmentPhoto");
                    }
                }
            }
            return gnr(_attachmentPhoto, e);
        }

        /// <summary>
        /// Read form for the NoYes allowEdit flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Routes allowEdit through mju or gnp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _allowEdit = this.allowEdit;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> stack = gpr("parmAllowEdit");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mju(this, _allowEdit, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmAllowEdit");
                    }
                }
            }
            return gnp(_allowEdit, e);
        }

        /// <summary>
        /// Read form for the NoYes allowDelete flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Routes allowDelete through mjs or gnn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _allowDelete = this.allowDelete;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> stack = gpr("parmAllowDelete");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mjs(this, _allowDelete, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmAllowDelete");
                    }
                }
            }
            return gnn(_allowDelete, e);
        }

        /// <summary>
        /// Read form for the NoYes allowCancel flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// Routes allowCancel through mli or gpd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"AllowCancel")]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _allowCancel = this.allowCancel;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> stack = gpr("parmAllowCancel");
                stack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.mli(this, _allowCancel, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gps("parmAllowCancel");
                    }
                }
            }
            return gpd(_allowCancel, e);
        }

        /// <summary>
        /// Base step behind parmAllowCancel: stores the value in allowCancel and lets optional pre
        /// and post handlers change it. The pre handler can rewrite the incoming value before it is
        /// stored; the post handler can replace only what is returned, not the field. Example:
        /// incoming Yes, pre sets No, the field becomes No, post returns Yes; the caller gets Yes
        /// while allowCancel stays No.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes gpd([In] NoYes _allowCancel, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            // Starts false so the finally block calls LeavePublisherScope only when
            // EnterPublisherScope actually returned true, and not when Enter itself threw.
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAllowCancel", 1, "Brivanor");
                // args is built when either handler exists, so the post block below always finds a
                // non-null args; with neither handler no args object is created at all.
                if (preParmAllowCancel != null || postParmAllowCancel != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAllowCancel != null)
                    {
                        args.addArg("_allowCancel", _allowCancel);
                        preParmAllowCancel(args);
                        // The handler's value comes back as an object, is turned into an int and
                        // cast to NoYes; C# allows that cast for any int, so an int outside the
                        // enum's members would still be stored.
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                // The assignment comes before the post block, so an exception inside the post
                // handler leaves allowCancel already changed.
                this.allowCancel = _allowCancel;
                result = this.allowCancel;
                // The post handler sees the stored value under the argument name and the result as
                // return value; whatever it leaves as return value becomes result.
                if (postParmAllowCancel != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAllowCancel(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Leave is called with the same three arguments as Enter.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmAllowDelete, same flow as gpd: optional pre rewrite, store into
        /// allowDelete, optional post override of the returned value only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes gnn([In] NoYes _allowDelete, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAllowDelete", 1, "Brivanor");
                if (preParmAllowDelete != null || postParmAllowDelete != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAllowDelete != null)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        preParmAllowDelete(args);
                        // If the pre handler removes or leaves the argument unchanged, the value
                        // read back here is what becomes allowDelete.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                result = this.allowDelete;
                if (postParmAllowDelete != null)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAllowDelete(args);
                    // A post handler returning No while allowDelete holds Yes makes the caller see
                    // No; the field keeps Yes.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmAllowEdit; with no pre or post handler it reduces to storing
        /// _allowEdit and returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes gnp([In] NoYes _allowEdit, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAllowEdit", 1, "Brivanor");
                if (preParmAllowEdit != null || postParmAllowEdit != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAllowEdit != null)
                    {
                        args.addArg("_allowEdit", _allowEdit);
                        preParmAllowEdit(args);
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowEdit"));
                    }
                }
                // This store also runs on reads, since the dispatcher passes the field's own value
                // when e is true.
                this.allowEdit = _allowEdit;
                result = this.allowEdit;
                if (postParmAllowEdit != null)
                {
                    args.setArg("_allowEdit", _allowEdit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAllowEdit(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmAttachmentPhoto for a string value; handler values are read back
        /// through CastHelper.ObjectToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gnr([In] string _attachmentPhoto, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                if (preParmAttachmentPhoto != null || postParmAttachmentPhoto != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAttachmentPhoto != null)
                    {
                        args.addArg("_attachmentPhoto", _attachmentPhoto);
                        preParmAttachmentPhoto(args);
                        // A pre handler's replacement string is what gets stored; for example, an
                        // incoming "a.png" rewritten to "b.png" leaves attachmentPhoto as "b.png".
                        _attachmentPhoto = CastHelper.ObjectToString(args.getArg("_attachmentPhoto"));
                    }
                }
                this.attachmentPhoto = _attachmentPhoto;
                result = this.attachmentPhoto;
                if (postParmAttachmentPhoto != null)
                {
                    args.setArg("_attachmentPhoto", _attachmentPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAttachmentPhoto(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Only a scope that was entered is left, whether the body finished or threw.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmAttachmentWeb for the DRABETROAttachmentWeb enum; handler values
        /// come back as ints and are cast to the enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROAttachmentWeb gns([In] DRABETROAttachmentWeb _attachmentWeb, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROAttachmentWeb result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentWeb", 1, "Brivanor");
                if (preParmAttachmentWeb != null || postParmAttachmentWeb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAttachmentWeb != null)
                    {
                        args.addArg("_attachmentWeb", _attachmentWeb);
                        preParmAttachmentWeb(args);
                        _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
                    }
                }
                this.attachmentWeb = _attachmentWeb;
                result = this.attachmentWeb;
                if (postParmAttachmentWeb != null)
                {
                    args.setArg("_attachmentWeb", _attachmentWeb);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAttachmentWeb(args);
                    // The post handler's return value is converted back the same way as the pre
                    // argument, through an int cast to DRABETROAttachmentWeb.
                    result = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmAttachmentfile, storing into attachmentFile with optional pre and
        /// post handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gnq([In] string _attachmentFile, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentfile", 1, "Brivanor");
                if (preParmAttachmentfile != null || postParmAttachmentfile != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAttachmentfile != null)
                    {
                        args.addArg("_attachmentFile", _attachmentFile);
                        preParmAttachmentfile(args);
                        _attachmentFile = CastHelper.ObjectToString(args.getArg("_attachmentFile"));
                    }
                }
                this.attachmentFile = _attachmentFile;
                result = this.attachmentFile;
                // The post block reuses the args object created above, now switched to the Post
                // phase with setCalledWhen.
                if (postParmAttachmentfile != null)
                {
                    args.setArg("_attachmentFile", _attachmentFile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAttachmentfile(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmComments, storing into the Comments field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gnt([In] string _Comments, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmComments", 1, "Brivanor");
                if (preParmComments != null || postParmComments != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmComments != null)
                    {
                        args.addArg("_Comments", _Comments);
                        preParmComments(args);
                        _Comments = CastHelper.ObjectToString(args.getArg("_Comments"));
                    }
                }
                // On a write of null with no pre handler, Comments becomes null and null is
                // returned.
                this.Comments = _Comments;
                result = this.Comments;
                if (postParmComments != null)
                {
                    args.setArg("_Comments", _Comments);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmComments(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmComments", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmCompensatoryLeaveType for a string value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gos([In] string _compensatoryLeaveType, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmCompensatoryLeaveType", 1, "Brivanor");
                if (preParmCompensatoryLeaveType != null || postParmCompensatoryLeaveType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCompensatoryLeaveType != null)
                    {
                        args.addArg("_compensatoryLeaveType", _compensatoryLeaveType);
                        preParmCompensatoryLeaveType(args);
                        // The pre handler's output replaces the argument before the store, so this
                        // string is the one compensatoryLeaveType ends up holding.
                        _compensatoryLeaveType = CastHelper.ObjectToString(args.getArg("_compensatoryLeaveType"));
                    }
                }
                this.compensatoryLeaveType = _compensatoryLeaveType;
                result = this.compensatoryLeaveType;
                if (postParmCompensatoryLeaveType != null)
                {
                    args.setArg("_compensatoryLeaveType", _compensatoryLeaveType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCompensatoryLeaveType(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmCompensatoryLeaveType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmConfirmation; the NoYes value round-trips through handlers as an
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes gpe([In] NoYes _confirmation, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmation", 1, "Brivanor");
                if (preParmConfirmation != null || postParmConfirmation != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmConfirmation != null)
                    {
                        args.addArg("_confirmation", _confirmation);
                        preParmConfirmation(args);
                        _confirmation = (NoYes)CastHelper.ObjectToInt(args.getArg("_confirmation"));
                    }
                }
                // Stored before any post handler runs, so the post handler cannot undo the field
                // change, only alter the returned value.
                this.confirmation = _confirmation;
                result = this.confirmation;
                if (postParmConfirmation != null)
                {
                    args.setArg("_confirmation", _confirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmConfirmation(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmConfirmation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmConfirmationArabic, storing into confirmationArabic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gpg([In] string _confirmationArabic, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationArabic", 1, "Brivanor");
                if (preParmConfirmationArabic != null || postParmConfirmationArabic != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmConfirmationArabic != null)
                    {
                        args.addArg("_confirmationArabic", _confirmationArabic);
                        preParmConfirmationArabic(args);
                        _confirmationArabic = CastHelper.ObjectToString(args.getArg("_confirmationArabic"));
                    }
                }
                this.confirmationArabic = _confirmationArabic;
                result = this.confirmationArabic;
                if (postParmConfirmationArabic != null)
                {
                    // setArg here passes the value that was stored, after any pre change, not the
                    // caller's original value.
                    args.setArg("_confirmationArabic", _confirmationArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmConfirmationArabic(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmConfirmationEnglish, storing into confirmationEnglish.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gpf([In] string _confirmationEnglish, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                // The scope string names parmConfirmationEnglish, not gpf, and the Leave call
                // below repeats it exactly.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                if (preParmConfirmationEnglish != null || postParmConfirmationEnglish != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmConfirmationEnglish != null)
                    {
                        args.addArg("_confirmationEnglish", _confirmationEnglish);
                        preParmConfirmationEnglish(args);
                        _confirmationEnglish = CastHelper.ObjectToString(args.getArg("_confirmationEnglish"));
                    }
                }
                this.confirmationEnglish = _confirmationEnglish;
                result = this.confirmationEnglish;
                if (postParmConfirmationEnglish != null)
                {
                    args.setArg("_confirmationEnglish", _confirmationEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmConfirmationEnglish(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmCourseName, storing into courseName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gnu([In] string _courseName, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmCourseName", 1, "Brivanor");
                if (preParmCourseName != null || postParmCourseName != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCourseName != null)
                    {
                        args.addArg("_courseName", _courseName);
                        preParmCourseName(args);
                        _courseName = CastHelper.ObjectToString(args.getArg("_courseName"));
                    }
                }
                this.courseName = _courseName;
                result = this.courseName;
                if (postParmCourseName != null)
                {
                    args.setArg("_courseName", _courseName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmCourseName(args);
                    // A post handler that returns null makes the caller receive null even though
                    // courseName holds the stored string.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmCourseName", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmExceedLimit for a NoYes value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes gnv([In] NoYes _ExceedLimit, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmExceedLimit", 1, "Brivanor");
                // Checking both handlers here avoids building args when neither is present, and
                // guarantees it exists when only a post handler is set.
                if (preParmExceedLimit != null || postParmExceedLimit != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmExceedLimit != null)
                    {
                        args.addArg("_ExceedLimit", _ExceedLimit);
                        preParmExceedLimit(args);
                        _ExceedLimit = (NoYes)CastHelper.ObjectToInt(args.getArg("_ExceedLimit"));
                    }
                }
                this.ExceedLimit = _ExceedLimit;
                result = this.ExceedLimit;
                if (postParmExceedLimit != null)
                {
                    args.setArg("_ExceedLimit", _ExceedLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmExceedLimit(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmExceedLimit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmExcusenature; SDSExcuseNature values are passed to handlers boxed
        /// and read back as ints cast to the enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSExcuseNature gnw([In] SDSExcuseNature _ExcuseNature, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSExcuseNature result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmExcusenature", 1, "Brivanor");
                if (preParmExcusenature != null || postParmExcusenature != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmExcusenature != null)
                    {
                        args.addArg("_ExcuseNature", _ExcuseNature);
                        preParmExcusenature(args);
                        _ExcuseNature = (SDSExcuseNature)CastHelper.ObjectToInt(args.getArg("_ExcuseNature"));
                    }
                }
                // The field is named ExcuseNature while the method says Excusenature; both refer
                // to this stored value.
                this.ExcuseNature = _ExcuseNature;
                result = this.ExcuseNature;
                if (postParmExcusenature != null)
                {
                    args.setArg("_ExcuseNature", _ExcuseNature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmExcusenature(args);
                    result = (SDSExcuseNature)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmExcusenature", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmExcusetype, storing into Excusetype.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gnx([In] string _Excusetype, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmExcusetype", 1, "Brivanor");
                if (preParmExcusetype != null || postParmExcusetype != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmExcusetype != null)
                    {
                        args.addArg("_Excusetype", _Excusetype);
                        preParmExcusetype(args);
                        _Excusetype = CastHelper.ObjectToString(args.getArg("_Excusetype"));
                    }
                }
                this.Excusetype = _Excusetype;
                result = this.Excusetype;
                // With no post handler, result is simply the stored Excusetype.
                if (postParmExcusetype != null)
                {
                    args.setArg("_Excusetype", _Excusetype);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmExcusetype(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmExcusetype", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmFromtime for an int; handler values are read back with
        /// CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int gny([In] int _Fromtime, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmFromtime", 1, "Brivanor");
                if (preParmFromtime != null || postParmFromtime != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmFromtime != null)
                    {
                        args.addArg("_Fromtime", _Fromtime);
                        preParmFromtime(args);
                        // Trace: caller writes 3600, pre handler sets 7200, Fromtime becomes 7200;
                        // with no post handler the caller gets 7200.
                        _Fromtime = CastHelper.ObjectToInt(args.getArg("_Fromtime"));
                    }
                }
                this.Fromtime = _Fromtime;
                result = this.Fromtime;
                if (postParmFromtime != null)
                {
                    args.setArg("_Fromtime", _Fromtime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmFromtime(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmFromtime", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmHasAttachment for a NoYes value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes gpb([In] NoYes _hasAttachment, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
                if (preParmHasAttachment != null || postParmHasAttachment != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmHasAttachment != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        preParmHasAttachment(args);
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }
                // Stored on both read and write paths, so a pre handler that always forces Yes
                // would change hasAttachment even when the caller only reads.
                this.hasAttachment = _hasAttachment;
                result = this.hasAttachment;
                if (postParmHasAttachment != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmHasAttachment(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmHcmCourseTypeId, storing into hcmCourseTypeId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gnz([In] string _hcmCourseTypeId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmHcmCourseTypeId", 1, "Brivanor");
                if (preParmHcmCourseTypeId != null || postParmHcmCourseTypeId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmHcmCourseTypeId != null)
                    {
                        args.addArg("_hcmCourseTypeId", _hcmCourseTypeId);
                        preParmHcmCourseTypeId(args);
                        _hcmCourseTypeId = CastHelper.ObjectToString(args.getArg("_hcmCourseTypeId"));
                    }
                }
                this.hcmCourseTypeId = _hcmCourseTypeId;
                result = this.hcmCourseTypeId;
                if (postParmHcmCourseTypeId != null)
                {
                    // The argument is refreshed before the post call so the handler sees the
                    // stored value, not the one it had before the pre handler ran.
                    args.setArg("_hcmCourseTypeId", _hcmCourseTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmHcmCourseTypeId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmHcmCourseTypeId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmLocationId, storing into locationId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string goa([In] string _locationId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmLocationId", 1, "Brivanor");
                if (preParmLocationId != null || postParmLocationId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmLocationId != null)
                    {
                        args.addArg("_locationId", _locationId);
                        preParmLocationId(args);
                        _locationId = CastHelper.ObjectToString(args.getArg("_locationId"));
                    }
                }
                this.locationId = _locationId;
                result = this.locationId;
                if (postParmLocationId != null)
                {
                    args.setArg("_locationId", _locationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmLocationId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The flag, not the handlers' presence, decides whether Leave runs.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmLocationId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmNoOfAttachment for an int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int gpc([In] int _noOfAttachment, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmNoOfAttachment", 1, "Brivanor");
                if (preParmNoOfAttachment != null || postParmNoOfAttachment != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNoOfAttachment != null)
                    {
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        preParmNoOfAttachment(args);
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }
                this.noOfAttachment = _noOfAttachment;
                result = this.noOfAttachment;
                if (postParmNoOfAttachment != null)
                {
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmNoOfAttachment(args);
                    // A post handler can return a different count, such as 0 while noOfAttachment
                    // holds 3; only the returned value changes.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmNoOfHours, kept as a string through both handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gob([In] string _noOfHours, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmNoOfHours", 1, "Brivanor");
                if (preParmNoOfHours != null || postParmNoOfHours != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNoOfHours != null)
                    {
                        args.addArg("_noOfHours", _noOfHours);
                        preParmNoOfHours(args);
                        _noOfHours = CastHelper.ObjectToString(args.getArg("_noOfHours"));
                    }
                }
                // No parsing happens before this store, so any string the pre handler leaves is
                // stored.
                this.noOfHours = _noOfHours;
                result = this.noOfHours;
                if (postParmNoOfHours != null)
                {
                    args.setArg("_noOfHours", _noOfHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmNoOfHours(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmNoOfHours", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmPersonnelNumberId, storing into personnelNumberId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string goc([In] string _personnelNumberId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmPersonnelNumberId", 1, "Brivanor");
                if (preParmPersonnelNumberId != null || postParmPersonnelNumberId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmPersonnelNumberId != null)
                    {
                        args.addArg("_personnelNumberId", _personnelNumberId);
                        preParmPersonnelNumberId(args);
                        _personnelNumberId = CastHelper.ObjectToString(args.getArg("_personnelNumberId"));
                    }
                }
                this.personnelNumberId = _personnelNumberId;
                result = this.personnelNumberId;
                // The post handler runs only after the store has succeeded; an exception from the
                // pre handler skips both the store and the post call.
                if (postParmPersonnelNumberId != null)
                {
                    args.setArg("_personnelNumberId", _personnelNumberId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmPersonnelNumberId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmReasoncode, storing into Reasoncode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string god([In] string _Reasoncode, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmReasoncode", 1, "Brivanor");
                if (preParmReasoncode != null || postParmReasoncode != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmReasoncode != null)
                    {
                        args.addArg("_Reasoncode", _Reasoncode);
                        preParmReasoncode(args);
                        // The argument name "_Reasoncode" used with addArg and getArg must be the
                        // same string, or the value read back would not be the one the handler
                        // saw.
                        _Reasoncode = CastHelper.ObjectToString(args.getArg("_Reasoncode"));
                    }
                }
                this.Reasoncode = _Reasoncode;
                result = this.Reasoncode;
                if (postParmReasoncode != null)
                {
                    args.setArg("_Reasoncode", _Reasoncode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmReasoncode(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmReasoncode", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmSourceType for the DRABETROSourceRequest enum, with int round-trips
        /// through handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROSourceRequest gno([In] DRABETROSourceRequest _sourceType, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROSourceRequest result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmSourceType", 1, "Brivanor");
                if (preParmSourceType != null || postParmSourceType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmSourceType != null)
                    {
                        args.addArg("_sourceType", _sourceType);
                        preParmSourceType(args);
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getArg("_sourceType"));
                    }
                }
                // The enum value is stored exactly as cast, with no check that it is a defined
                // member.
                this.sourceType = _sourceType;
                result = this.sourceType;
                if (postParmSourceType != null)
                {
                    args.setArg("_sourceType", _sourceType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmSourceType(args);
                    result = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmSourceType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmTrainingToDate; handler values are read back with
        /// CastHelper.ObjectToDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date gom([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmTrainingToDate", 1, "Brivanor");
                if (preParmTrainingToDate != null || postParmTrainingToDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTrainingToDate != null)
                    {
                        args.addArg("_trainingToDate", _trainingToDate);
                        preParmTrainingToDate(args);
                        _trainingToDate = CastHelper.ObjectToDate(args.getArg("_trainingToDate"));
                    }
                }
                // No comparison with any start date happens before this store.
                this.trainingToDate = _trainingToDate;
                result = this.trainingToDate;
                if (postParmTrainingToDate != null)
                {
                    args.setArg("_trainingToDate", _trainingToDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmTrainingToDate(args);
                    // The returned date may differ from trainingToDate if the post handler
                    // supplies another one.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmTrainingToDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmWorker for a long; handler values are read back with
        /// CastHelper.ObjectToInt64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long gon([In] long _Worker, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorker", 1, "Brivanor");
                if (preParmWorker != null || postParmWorker != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorker != null)
                    {
                        args.addArg("_Worker", _Worker);
                        preParmWorker(args);
                        _Worker = CastHelper.ObjectToInt64(args.getArg("_Worker"));
                    }
                }
                // Worker is stored even on a read, since the dispatcher passes the field's own
                // value when e is true.
                this.Worker = _Worker;
                result = this.Worker;
                if (postParmWorker != null)
                {
                    args.setArg("_Worker", _Worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorker(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorker", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmWorkerNameAr, storing into workerNameAr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string goo([In] string _workerNameAr, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameAr", 1, "Brivanor");
                if (preParmWorkerNameAr != null || postParmWorkerNameAr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkerNameAr != null)
                    {
                        args.addArg("_workerNameAr", _workerNameAr);
                        preParmWorkerNameAr(args);
                        _workerNameAr = CastHelper.ObjectToString(args.getArg("_workerNameAr"));
                    }
                }
                this.workerNameAr = _workerNameAr;
                result = this.workerNameAr;
                if (postParmWorkerNameAr != null)
                {
                    // The post handler gets the stored name as argument and as return value;
                    // changing only the argument has no effect on result.
                    args.setArg("_workerNameAr", _workerNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkerNameAr(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmWorkerNameEn, storing into workerNameEn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gop([In] string _workerNameEn, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameEn", 1, "Brivanor");
                if (preParmWorkerNameEn != null || postParmWorkerNameEn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkerNameEn != null)
                    {
                        args.addArg("_workerNameEn", _workerNameEn);
                        preParmWorkerNameEn(args);
                        // If the pre handler sets the argument to null, workerNameEn becomes null.
                        _workerNameEn = CastHelper.ObjectToString(args.getArg("_workerNameEn"));
                    }
                }
                this.workerNameEn = _workerNameEn;
                result = this.workerNameEn;
                if (postParmWorkerNameEn != null)
                {
                    args.setArg("_workerNameEn", _workerNameEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkerNameEn(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmWorkflowComment, storing into workflowComment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string gph([In] string _workflowComment, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowComment", 1, "Brivanor");
                if (preParmWorkflowComment != null || postParmWorkflowComment != null)
                {
                    args = new XppPrePostArgs(this);
                    // The pre handler runs inside the publisher scope entered above, so it is
                    // covered by the same Leave in finally.
                    if (preParmWorkflowComment != null)
                    {
                        args.addArg("_workflowComment", _workflowComment);
                        preParmWorkflowComment(args);
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    }
                }
                this.workflowComment = _workflowComment;
                result = this.workflowComment;
                if (postParmWorkflowComment != null)
                {
                    args.setArg("_workflowComment", _workflowComment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmWorkflowComment(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowComment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmisCompensatory for a NoYes value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes gor([In] NoYes _isCompensatory, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmisCompensatory", 1, "Brivanor");
                if (preParmisCompensatory != null || postParmisCompensatory != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmisCompensatory != null)
                    {
                        args.addArg("_isCompensatory", _isCompensatory);
                        preParmisCompensatory(args);
                        _isCompensatory = (NoYes)CastHelper.ObjectToInt(args.getArg("_isCompensatory"));
                    }
                }
                // Trace: a write of Yes with a pre handler setting No stores No; a post handler
                // returning Yes makes the caller see Yes while isCompensatory holds No.
                this.isCompensatory = _isCompensatory;
                result = this.isCompensatory;
                if (postParmisCompensatory != null)
                {
                    args.setArg("_isCompensatory", _isCompensatory);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmisCompensatory(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmisCompensatory", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Base step behind parmleaveTypeId, storing into leaveTypeId with the same pre, store,
        /// post order as the other bodies here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string goq([In] string _leaveTypeId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmleaveTypeId", 1, "Brivanor");
                if (preParmleaveTypeId != null || postParmleaveTypeId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmleaveTypeId != null)
                    {
                        args.addArg("_leaveTypeId", _leaveTypeId);
                        preParmleaveTypeId(args);
                        _leaveTypeId = CastHelper.ObjectToString(args.getArg("_leaveTypeId"));
                    }
                }
                // The store happens inside try, so a throwing pre handler leaves leaveTypeId
                // unchanged and the scope is still left in finally.
                this.leaveTypeId = _leaveTypeId;
                result = this.leaveTypeId;
                if (postParmleaveTypeId != null)
                {
                    args.setArg("_leaveTypeId", _leaveTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmleaveTypeId(args);
                    // The post handler's return is read back through ObjectToString and becomes
                    // what parmleaveTypeId returns on the goq route.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmleaveTypeId", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
