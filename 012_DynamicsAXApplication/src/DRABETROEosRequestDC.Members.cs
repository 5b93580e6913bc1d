// The members of the data contract DRABETROEosRequestDC (fields, parm accessors, their bodies and call stacks), in the form of its twin SDSEosRequestDC.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROEosRequestDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEosRequestDCId;

        public NoYes allowDelete;

        public NoYes allowEdit;

        public string attachmentFile;

        public string attachmentPhoto;

        public DRABETROAttachmentWeb attachmentWeb;

        public string Comments;

        public string EOSRequesttype;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Noticestartdate;

        public string personnelNumberId;

        public string Reasoncode;

        public long recId;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Requestdate;

        public string RequestId;

        public int tableId;

        public long Worker;

        public string workerNameAr;

        public string workerNameEn;

        public string workerPhoto;

        public DRABETROWorkflowState workFlowState;

        public Guid workItemInstanceId;

        public string assignedTo;

        public NoYes hasAttachment;

        public int noOfAttachment;

        public NoYes allowCancel;

        public DRABETROSourceRequest sourceType;

        public NoYes confirmation;

        public string confirmationEnglish;

        public string confirmationArabic;

        public NoYes sponsorshipTransfer;

        public NoYes finalExit;

        public string workflowComment;

        public NoYes requestRaisedOnQIWA;

        public NoYes showReportPrint;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _resumeMap;

        [DebuggerHidden]
        protected DRABETROEosRequestDC()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROEosRequestDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROEosRequestDC");
                __k_DRABETROEosRequestDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROEosRequestDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            attachmentFile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            Comments = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            EOSRequesttype = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            LastWorkingDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Noticestartdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            personnelNumberId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            Reasoncode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            Requestdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            RequestId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workerNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workerNameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workerPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            confirmationEnglish = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            confirmationArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            workflowComment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROEosRequestDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(DRABETROEosRequestDC));
        }

        /// <summary>
        /// Returns the per-method nesting stack for this contract, creating the map and the stack
        /// on first use. Only hdu removes an entry.
        /// </summary>
        private Stack<int> hdt(string _methodName)
        {
            if (_resumeMap == null)
            {
                _resumeMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (_resumeMap.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            _resumeMap.Add(_methodName, stack);
            return stack;
        }

        private void hdu(string _methodName)
        {
            _resumeMap.Remove(_methodName);
        }

        /// <summary>
        /// The get/set pair of the static newTableFromRecord stack, kept per session under this
        /// type's key, slot 1.
        /// </summary>
        public static Stack<int> hdv()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequestDC).TypeHandle.Value, 1));
        }

        public static void hdw(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROEosRequestDC).TypeHandle.Value, 1), _stack);
        }

        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _value)
        {
            return this.parmAllowDelete(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _allowDelete = this.allowDelete;
            }
            if (DRABETROEosRequestDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmAllowDelete");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmAllowDeleteWrapper(this, _allowDelete, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmAllowDelete");
                    }
                }
            }
            return this.parmAllowDeleteOriginal(_allowDelete, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAllowDeleteOriginal([In] NoYes _allowDelete, [In][DefaultParameterValue(true)] bool e)
        {
            this.allowDelete = _allowDelete;
            return this.allowDelete;
        }

        public NoYes parmAllowEdit()
        {
            return this.parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _value)
        {
            return this.parmAllowEdit(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _allowEdit = this.allowEdit;
            }
            if (DRABETROEosRequestDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmAllowEdit");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmAllowEditWrapper(this, _allowEdit, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmAllowEdit");
                    }
                }
            }
            return this.parmAllowEditOriginal(_allowEdit, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAllowEditOriginal([In] NoYes _allowEdit, [In][DefaultParameterValue(true)] bool e)
        {
            this.allowEdit = _allowEdit;
            return this.allowEdit;
        }

        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

        public string parmAttachmentfile(string _value)
        {
            return this.parmAttachmentfile(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _attachmentfile = this.attachmentFile;
            }
            if (DRABETROEosRequestDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmAttachmentfile");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmAttachmentfileWrapper(this, _attachmentfile, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmAttachmentfile");
                    }
                }
            }
            return this.parmAttachmentfileOriginal(_attachmentfile, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAttachmentfileOriginal([In] string _attachmentfile, [In][DefaultParameterValue(true)] bool e)
        {
            this.attachmentFile = _attachmentfile;
            return this.attachmentFile;
        }

        public string parmAttachmentPhoto()
        {
            return this.parmAttachmentPhoto(default(string), true);
        }

        public string parmAttachmentPhoto(string _value)
        {
            return this.parmAttachmentPhoto(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AttachmentImage")]
        public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _attachmentPhoto = this.attachmentPhoto;
            }
            if (DRABETROEosRequestDCCoCHelper.parmAttachmentPhotoList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmAttachmentPhoto");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmAttachmentPhotoWrapper(this, _attachmentPhoto, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmAttachmentPhoto");
                    }
                }
            }
            return this.parmAttachmentPhotoOriginal(_attachmentPhoto, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAttachmentPhotoOriginal([In] string _attachmentPhoto, [In][DefaultParameterValue(true)] bool e)
        {
            this.attachmentPhoto = _attachmentPhoto;
            return this.attachmentPhoto;
        }

        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _value)
        {
            return this.parmAttachmentWeb(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (DRABETROEosRequestDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmAttachmentWeb");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmAttachmentWebWrapper(this, _attachmentWeb, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmAttachmentWeb");
                    }
                }
            }
            return this.parmAttachmentWebOriginal(_attachmentWeb, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROAttachmentWeb parmAttachmentWebOriginal([In] DRABETROAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool e)
        {
            this.attachmentWeb = _attachmentWeb;
            return this.attachmentWeb;
        }

        public string parmComments()
        {
            return this.parmComments(default(string), true);
        }

        public string parmComments(string _value)
        {
            return this.parmComments(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Comments")]
        public virtual string parmComments([In] string _comments, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _comments = this.Comments;
            }
            if (DRABETROEosRequestDCCoCHelper.parmCommentsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmComments");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmCommentsWrapper(this, _comments, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmComments");
                    }
                }
            }
            return this.parmCommentsOriginal(_comments, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCommentsOriginal([In] string _comments, [In][DefaultParameterValue(true)] bool e)
        {
            this.Comments = _comments;
            return this.Comments;
        }

        public string parmEOSRequesttype()
        {
            return this.parmEOSRequesttype(default(string), true);
        }

        public string parmEOSRequesttype(string _value)
        {
            return this.parmEOSRequesttype(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("EOSRequestType")]
        public virtual string parmEOSRequesttype([In] string _eOSRequesttype, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _eOSRequesttype = this.EOSRequesttype;
            }
            if (DRABETROEosRequestDCCoCHelper.parmEOSRequesttypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmEOSRequesttype");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmEOSRequesttypeWrapper(this, _eOSRequesttype, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmEOSRequesttype");
                    }
                }
            }
            return this.parmEOSRequesttypeOriginal(_eOSRequesttype, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmEOSRequesttypeOriginal([In] string _eOSRequesttype, [In][DefaultParameterValue(true)] bool e)
        {
            this.EOSRequesttype = _eOSRequesttype;
            return this.EOSRequesttype;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDate()
        {
            return this.parmLastWorkingDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmLastWorkingDate(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("LastWorkingDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDate, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _lastWorkingDate = this.LastWorkingDate;
            }
            if (DRABETROEosRequestDCCoCHelper.parmLastWorkingDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmLastWorkingDate");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmLastWorkingDateWrapper(this, _lastWorkingDate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmLastWorkingDate");
                    }
                }
            }
            return this.parmLastWorkingDateOriginal(_lastWorkingDate, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDateOriginal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDate, [In][DefaultParameterValue(true)] bool e)
        {
            this.LastWorkingDate = _lastWorkingDate;
            return this.LastWorkingDate;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdate()
        {
            return this.parmNoticestartdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmNoticestartdate(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("NoticeStartDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _noticestartdate, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _noticestartdate = this.Noticestartdate;
            }
            if (DRABETROEosRequestDCCoCHelper.parmNoticestartdateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmNoticestartdate");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmNoticestartdateWrapper(this, _noticestartdate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmNoticestartdate");
                    }
                }
            }
            return this.parmNoticestartdateOriginal(_noticestartdate, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdateOriginal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _noticestartdate, [In][DefaultParameterValue(true)] bool e)
        {
            this.Noticestartdate = _noticestartdate;
            return this.Noticestartdate;
        }

        public string parmPersonnelNumberId()
        {
            return this.parmPersonnelNumberId(default(string), true);
        }

        public string parmPersonnelNumberId(string _value)
        {
            return this.parmPersonnelNumberId(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Employee number")]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            if (DRABETROEosRequestDCCoCHelper.parmPersonnelNumberIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmPersonnelNumberId");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmPersonnelNumberIdWrapper(this, _personnelNumberId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmPersonnelNumberId");
                    }
                }
            }
            return this.parmPersonnelNumberIdOriginal(_personnelNumberId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmPersonnelNumberIdOriginal([In] string _personnelNumberId, [In][DefaultParameterValue(true)] bool e)
        {
            this.personnelNumberId = _personnelNumberId;
            return this.personnelNumberId;
        }

        public string parmReasoncode()
        {
            return this.parmReasoncode(default(string), true);
        }

        public string parmReasoncode(string _value)
        {
            return this.parmReasoncode(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Reasoncode")]
        public virtual string parmReasoncode([In] string _reasoncode, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _reasoncode = this.Reasoncode;
            }
            if (DRABETROEosRequestDCCoCHelper.parmReasoncodeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmReasoncode");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmReasoncodeWrapper(this, _reasoncode, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmReasoncode");
                    }
                }
            }
            return this.parmReasoncodeOriginal(_reasoncode, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmReasoncodeOriginal([In] string _reasoncode, [In][DefaultParameterValue(true)] bool e)
        {
            this.Reasoncode = _reasoncode;
            return this.Reasoncode;
        }

        public long parmRecId()
        {
            return this.parmRecId(default(long), true);
        }

        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Recid")]
        public virtual long parmRecId([In] long _recId, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _recId = this.recId;
            }
            if (DRABETROEosRequestDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmRecId");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmRecIdWrapper(this, _recId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmRecId");
                    }
                }
            }
            return this.parmRecIdOriginal(_recId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmRecIdOriginal([In] long _recId, [In][DefaultParameterValue(true)] bool e)
        {
            this.recId = _recId;
            return this.recId;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate()
        {
            return this.parmRequestdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmRequestdate(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("RequestDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _requestdate = this.Requestdate;
            }
            if (DRABETROEosRequestDCCoCHelper.parmRequestdateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmRequestdate");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmRequestdateWrapper(this, _requestdate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmRequestdate");
                    }
                }
            }
            return this.parmRequestdateOriginal(_requestdate, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdateOriginal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, [In][DefaultParameterValue(true)] bool e)
        {
            this.Requestdate = _requestdate;
            return this.Requestdate;
        }

        public string parmRequestId()
        {
            return this.parmRequestId(default(string), true);
        }

        public string parmRequestId(string _value)
        {
            return this.parmRequestId(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("EosRequestId")]
        public virtual string parmRequestId([In] string _requestId, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _requestId = this.RequestId;
            }
            if (DRABETROEosRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmRequestId");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.parmRequestIdWrapper(this, _requestId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmRequestId");
                    }
                }
            }
            return this.parmRequestIdOriginal(_requestId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRequestIdOriginal([In] string _requestId, [In][DefaultParameterValue(true)] bool e)
        {
            this.RequestId = _requestId;
            return this.RequestId;
        }

        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Tableid")]
        public virtual int parmTableId([In] int _tableId, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _tableId = this.tableId;
            }
            if (DRABETROEosRequestDCCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmTableId");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmTableId(this, _tableId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmTableId");
                    }
                }
            }
            return this.hcy(_tableId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int hcy([In] int _tableId, [In][DefaultParameterValue(true)] bool e)
        {
            this.tableId = _tableId;
            return this.tableId;
        }

        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorker([In] long _worker, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _worker = this.Worker;
            }
            if (DRABETROEosRequestDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmWorker");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmWorker(this, _worker, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmWorker");
                    }
                }
            }
            return this.hcz(_worker, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long hcz([In] long _worker, [In][DefaultParameterValue(true)] bool e)
        {
            this.Worker = _worker;
            return this.Worker;
        }

        public string parmWorkerNameAr()
        {
            return this.parmWorkerNameAr(default(string), true);
        }

        public string parmWorkerNameAr(string _value)
        {
            return this.parmWorkerNameAr(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Name-Ar")]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameAr = this.workerNameAr;
            }
            if (DRABETROEosRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmWorkerNameAr");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmWorkerNameAr(this, _workerNameAr, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmWorkerNameAr");
                    }
                }
            }
            return this.hda(_workerNameAr, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hda([In] string _workerNameAr, [In][DefaultParameterValue(true)] bool e)
        {
            this.workerNameAr = _workerNameAr;
            return this.workerNameAr;
        }

        public string parmWorkerNameEn()
        {
            return this.parmWorkerNameEn(default(string), true);
        }

        public string parmWorkerNameEn(string _value)
        {
            return this.parmWorkerNameEn(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Name-En")]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameEn = this.workerNameEn;
            }
            if (DRABETROEosRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmWorkerNameEn");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmWorkerNameEn(this, _workerNameEn, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmWorkerNameEn");
                    }
                }
            }
            return this.hdb(_workerNameEn, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hdb([In] string _workerNameEn, [In][DefaultParameterValue(true)] bool e)
        {
            this.workerNameEn = _workerNameEn;
            return this.workerNameEn;
        }

        public string parmWorkerPhoto()
        {
            return this.parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _value)
        {
            return this.parmWorkerPhoto(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Photo")]
        public virtual string parmWorkerPhoto([In] string _workerPhoto, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerPhoto = this.workerPhoto;
            }
            if (DRABETROEosRequestDCCoCHelper.parmWorkerPhotoList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmWorkerPhoto");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmWorkerPhoto(this, _workerPhoto, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmWorkerPhoto");
                    }
                }
            }
            return this.hdc(_workerPhoto, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hdc([In] string _workerPhoto, [In][DefaultParameterValue(true)] bool e)
        {
            this.workerPhoto = _workerPhoto;
            return this.workerPhoto;
        }

        public DRABETROWorkflowState parmWorkflowState()
        {
            return this.parmWorkflowState(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _value)
        {
            return this.parmWorkflowState(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("Workflow status")]
        public virtual DRABETROWorkflowState parmWorkflowState([In] DRABETROWorkflowState _workflowState, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workflowState = this.workFlowState;
            }
            if (DRABETROEosRequestDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmWorkflowState");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmWorkflowState(this, _workflowState, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmWorkflowState");
                    }
                }
            }
            return this.hdd(_workflowState, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkflowState hdd([In] DRABETROWorkflowState _workflowState, [In][DefaultParameterValue(true)] bool e)
        {
            this.workFlowState = _workflowState;
            return this.workFlowState;
        }

        public Guid parmWorkItemInstanceId()
        {
            return this.parmWorkItemInstanceId(default(Guid), true);
        }

        public Guid parmWorkItemInstanceId(Guid _value)
        {
            return this.parmWorkItemInstanceId(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }
            if (DRABETROEosRequestDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmWorkItemInstanceId");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmWorkItemInstanceId(this, _workItemInstanceId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmWorkItemInstanceId");
                    }
                }
            }
            return this.hde(_workItemInstanceId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Guid hde([In] Guid _workItemInstanceId, [In][DefaultParameterValue(true)] bool e)
        {
            this.workItemInstanceId = _workItemInstanceId;
            return this.workItemInstanceId;
        }

        public string parmAssignedTo()
        {
            return this.parmAssignedTo(default(string), true);
        }

        public string parmAssignedTo(string _value)
        {
            return this.parmAssignedTo(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _assignedTo = this.assignedTo;
            }
            if (DRABETROEosRequestDCCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmAssignedTo");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmAssignedTo(this, _assignedTo, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmAssignedTo");
                    }
                }
            }
            return this.hdf(_assignedTo, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hdf([In] string _assignedTo, [In][DefaultParameterValue(true)] bool e)
        {
            this.assignedTo = _assignedTo;
            return this.assignedTo;
        }

        public NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _value)
        {
            return this.parmHasAttachment(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _hasAttachment = this.hasAttachment;
            }
            if (DRABETROEosRequestDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmHasAttachment");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmHasAttachment(this, _hasAttachment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmHasAttachment");
                    }
                }
            }
            return this.hdg(_hasAttachment, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hdg([In] NoYes _hasAttachment, [In][DefaultParameterValue(true)] bool e)
        {
            this.hasAttachment = _hasAttachment;
            return this.hasAttachment;
        }

        public int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            return this.parmNoOfAttachment(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _noOfAttachment = this.noOfAttachment;
            }
            if (DRABETROEosRequestDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmNoOfAttachment");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmNoOfAttachment(this, _noOfAttachment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmNoOfAttachment");
                    }
                }
            }
            return this.hdh(_noOfAttachment, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int hdh([In] int _noOfAttachment, [In][DefaultParameterValue(true)] bool e)
        {
            this.noOfAttachment = _noOfAttachment;
            return this.noOfAttachment;
        }

        public NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(default(NoYes), true);
        }

        public NoYes parmAllowCancel(NoYes _value)
        {
            return this.parmAllowCancel(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("AllowCancel")]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _allowCancel = this.allowCancel;
            }
            if (DRABETROEosRequestDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmAllowCancel");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmAllowCancel(this, _allowCancel, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmAllowCancel");
                    }
                }
            }
            return this.hdi(_allowCancel, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hdi([In] NoYes _allowCancel, [In][DefaultParameterValue(true)] bool e)
        {
            this.allowCancel = _allowCancel;
            return this.allowCancel;
        }

        public DRABETROSourceRequest parmSourceType()
        {
            return this.parmSourceType(default(DRABETROSourceRequest), true);
        }

        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _value)
        {
            return this.parmSourceType(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _sourceType = this.sourceType;
            }
            if (DRABETROEosRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmSourceType");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmSourceType(this, _sourceType, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmSourceType");
                    }
                }
            }
            return this.hdj(_sourceType, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROSourceRequest hdj([In] DRABETROSourceRequest _sourceType, [In][DefaultParameterValue(true)] bool e)
        {
            this.sourceType = _sourceType;
            return this.sourceType;
        }

        public NoYes parmConfirmation()
        {
            return this.parmConfirmation(default(NoYes), true);
        }

        public NoYes parmConfirmation(NoYes _value)
        {
            return this.parmConfirmation(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("confirmation")]
        public virtual NoYes parmConfirmation([In] NoYes _confirmation, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmation = this.confirmation;
            }
            if (DRABETROEosRequestDCCoCHelper.parmConfirmationList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmConfirmation");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmConfirmation(this, _confirmation, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmConfirmation");
                    }
                }
            }
            return this.hdk(_confirmation, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hdk([In] NoYes _confirmation, [In][DefaultParameterValue(true)] bool e)
        {
            this.confirmation = _confirmation;
            return this.confirmation;
        }

        public string parmConfirmationEnglish()
        {
            return this.parmConfirmationEnglish(default(string), true);
        }

        public string parmConfirmationEnglish(string _value)
        {
            return this.parmConfirmationEnglish(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (DRABETROEosRequestDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmConfirmationEnglish");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmConfirmationEnglish(this, _confirmationEnglish, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmConfirmationEnglish");
                    }
                }
            }
            return this.hdl(_confirmationEnglish, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hdl([In] string _confirmationEnglish, [In][DefaultParameterValue(true)] bool e)
        {
            this.confirmationEnglish = _confirmationEnglish;
            return this.confirmationEnglish;
        }

        public string parmConfirmationArabic()
        {
            return this.parmConfirmationArabic(default(string), true);
        }

        public string parmConfirmationArabic(string _value)
        {
            return this.parmConfirmationArabic(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("confirmationArabic")]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (DRABETROEosRequestDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmConfirmationArabic");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmConfirmationArabic(this, _confirmationArabic, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmConfirmationArabic");
                    }
                }
            }
            return this.hdm(_confirmationArabic, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hdm([In] string _confirmationArabic, [In][DefaultParameterValue(true)] bool e)
        {
            this.confirmationArabic = _confirmationArabic;
            return this.confirmationArabic;
        }

        public NoYes parmSponsorshipTransfer()
        {
            return this.parmSponsorshipTransfer(default(NoYes), true);
        }

        public NoYes parmSponsorshipTransfer(NoYes _value)
        {
            return this.parmSponsorshipTransfer(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("SponsorshipTransfer")]
        public virtual NoYes parmSponsorshipTransfer([In] NoYes _sponsorshipTransfer, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _sponsorshipTransfer = this.sponsorshipTransfer;
            }
            if (DRABETROEosRequestDCCoCHelper.parmSponsorshipTransferList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmSponsorshipTransfer");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmSponsorshipTransfer(this, _sponsorshipTransfer, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmSponsorshipTransfer");
                    }
                }
            }
            return this.hdn(_sponsorshipTransfer, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hdn([In] NoYes _sponsorshipTransfer, [In][DefaultParameterValue(true)] bool e)
        {
            this.sponsorshipTransfer = _sponsorshipTransfer;
            return this.sponsorshipTransfer;
        }

        public NoYes parmFinalExit()
        {
            return this.parmFinalExit(default(NoYes), true);
        }

        public NoYes parmFinalExit(NoYes _value)
        {
            return this.parmFinalExit(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("FinalExit")]
        public virtual NoYes parmFinalExit([In] NoYes _finalExit, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _finalExit = this.finalExit;
            }
            if (DRABETROEosRequestDCCoCHelper.parmFinalExitList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmFinalExit");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmFinalExit(this, _finalExit, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmFinalExit");
                    }
                }
            }
            return this.hdo(_finalExit, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hdo([In] NoYes _finalExit, [In][DefaultParameterValue(true)] bool e)
        {
            this.finalExit = _finalExit;
            return this.finalExit;
        }

        public string parmWorkflowComment()
        {
            return this.parmWorkflowComment(default(string), true);
        }

        public string parmWorkflowComment(string _value)
        {
            return this.parmWorkflowComment(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("WorkflowComments")]
        public virtual string parmWorkflowComment([In] string _workflowComment, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workflowComment = this.workflowComment;
            }
            if (DRABETROEosRequestDCCoCHelper.parmWorkflowCommentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmWorkflowComment");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmWorkflowComment(this, _workflowComment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmWorkflowComment");
                    }
                }
            }
            return this.hdp(_workflowComment, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hdp([In] string _workflowComment, [In][DefaultParameterValue(true)] bool e)
        {
            this.workflowComment = _workflowComment;
            return this.workflowComment;
        }

        public NoYes parmRequestRaisedOnQIWA()
        {
            return this.parmRequestRaisedOnQIWA(default(NoYes), true);
        }

        public NoYes parmRequestRaisedOnQIWA(NoYes _value)
        {
            return this.parmRequestRaisedOnQIWA(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("RequestRaisedOnQIWA")]
        public virtual NoYes parmRequestRaisedOnQIWA([In] NoYes _requestRaisedOnQIWA, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _requestRaisedOnQIWA = this.requestRaisedOnQIWA;
            }
            if (DRABETROEosRequestDCCoCHelper.parmRequestRaisedOnQIWAList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmRequestRaisedOnQIWA");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmRequestRaisedOnQIWA(this, _requestRaisedOnQIWA, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmRequestRaisedOnQIWA");
                    }
                }
            }
            return this.hdq(_requestRaisedOnQIWA, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hdq([In] NoYes _requestRaisedOnQIWA, [In][DefaultParameterValue(true)] bool e)
        {
            this.requestRaisedOnQIWA = _requestRaisedOnQIWA;
            return this.requestRaisedOnQIWA;
        }

        public NoYes parmShowReportPrint()
        {
            return this.parmShowReportPrint(default(NoYes), true);
        }

        public NoYes parmShowReportPrint(NoYes _value)
        {
            return this.parmShowReportPrint(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _showReportPrint = this.showReportPrint;
            }
            if (DRABETROEosRequestDCCoCHelper.parmShowReportPrintList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.hdt("parmShowReportPrint");
                    stack.Push(0);
                    return DRABETROEosRequestDCCoCHelper.ParmShowReportPrint(this, _showReportPrint, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hdu("parmShowReportPrint");
                    }
                }
            }
            return this.hdr(_showReportPrint, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hdr([In] NoYes _showReportPrint, [In][DefaultParameterValue(true)] bool e)
        {
            this.showReportPrint = _showReportPrint;
            return this.showReportPrint;
        }

        [DebuggerHidden]
        public static DRABETROEosRequestDC newTableFromRecord([In] DRABETROEosRequest _eosRequest)
        {
            if (DRABETROEosRequestDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (hdv() == null)
                    {
                        hdw(new Stack<int>());
                    }
                    hdv().Push(0);
                    return DRABETROEosRequestDCCoCHelper.NewTableFromRecord(null, _eosRequest);
                }
                finally
                {
                    hdv().Pop();
                    if (hdv().Count <= 0)
                    {
                        hdw(null);
                    }
                }
            }
            return hds(_eosRequest);
        }

        /// <summary>
        /// Builds the contract from one EOS request record, field by field as the twin
        /// SDSEosRequestDC does.
        /// </summary>
        public static DRABETROEosRequestDC hds([In] DRABETROEosRequest _eosRequest)
        {
            SDSEosSetup eosSetup = SDSEosSetup.find(_eosRequest.EosType);
            DRABETROEosRequestDC eosRequestDC = new DRABETROEosRequestDC();
            BinData binData = null;
            eosRequestDC.parmRequestId(_eosRequest.EosReqId);
            eosRequestDC.parmRequestdate(_eosRequest.TransDate);
            eosRequestDC.parmWorker(_eosRequest.Worker);
            eosRequestDC.parmEOSRequesttype(_eosRequest.EosType);
            eosRequestDC.parmNoticestartdate(_eosRequest.NoticeStartDate);
            eosRequestDC.parmLastWorkingDate(_eosRequest.LastWorkingDate);
            eosRequestDC.parmReasoncode(_eosRequest.ReasonCode);
            eosRequestDC.parmComments(_eosRequest.Comments);
            eosRequestDC.parmWorkflowState(_eosRequest.WorkflowState);
            eosRequestDC.parmWorkerNameEn(DRABETROGlobal.EnglishName(_eosRequest.Worker));
            eosRequestDC.parmWorkerNameAr(DRABETROGlobal.ArabicName(_eosRequest.Worker));
            if (TrueFalseHelper.TrueFalse(_eosRequest.Attachment))
            {
                binData = (BinData)new BinData().VerifyKernelClass();
                binData.setData(_eosRequest.Attachment);
                eosRequestDC.parmAttachmentPhoto(binData.base64Encode());
            }
            eosRequestDC.parmRecId(_eosRequest.RecId);
            eosRequestDC.parmTableId(DRABETROEosRequest.__k_DRABETROEosRequestId);
            eosRequestDC.parmAllowEdit(_eosRequest.allowEdit() ? NoYes.Yes : NoYes.No);
            eosRequestDC.parmAllowDelete(_eosRequest.allowDelete() ? NoYes.Yes : NoYes.No);
            eosRequestDC.parmAllowCancel(_eosRequest.allowCancel() ? NoYes.Yes : NoYes.No);
            eosRequestDC.parmPersonnelNumberId(HcmWorker.find(_eosRequest.Worker).PersonnelNumber);
            eosRequestDC.parmAttachmentWeb(_eosRequest.AttachmentWeb);
            eosRequestDC.parmAttachmentfile(_eosRequest.AttachmentName);
            eosRequestDC.parmHasAttachment(_eosRequest.hasAttachment() ? NoYes.Yes : NoYes.No);
            if (_eosRequest.WorkflowState == DRABETROWorkflowState.Pending)
            {
                eosRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_eosRequest.RecId, DRABETROEosRequest.__k_DRABETROEosRequestId, PredefinedFunctions.curext()));
            }
            eosRequestDC.parmNoOfAttachment(_eosRequest.noOfAttachments());
            eosRequestDC.parmSourceType(_eosRequest.Source);
            eosRequestDC.parmConfirmation(_eosRequest.ConfirmationMark);
            eosRequestDC.parmConfirmationEnglish(_eosRequest.ConfirmationEnglishText);
            eosRequestDC.parmConfirmationArabic(_eosRequest.ConfirmationArabicText);
            eosRequestDC.parmSponsorshipTransfer(_eosRequest.SponsorshipTransfer);
            eosRequestDC.parmFinalExit(_eosRequest.FinalExit);
            if (_eosRequest.WorkflowState == DRABETROWorkflowState.Rejected)
            {
                eosRequestDC.parmWorkflowComment(_eosRequest.getRejectedWorkflowComments());
            }
            eosRequestDC.parmRequestRaisedOnQIWA(_eosRequest.RequestRaisedOnQiwa);
            eosRequestDC.parmShowReportPrint(eosSetup.AllowPrintOnMobile != NoYes.No ? eosSetup.AllowThirdPartyReport : NoYes.No);
            return eosRequestDC;
        }
    }
}
