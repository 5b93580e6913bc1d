namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPersonCertificateDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROPersonCertificateDCId;

    public string certificateTypeId;

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date issueDate;

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date expirationDate;

    public string note;

    public long person;

    public string description;

    public long recId;

    public long hcmWorker;

    public int recVersion;

    public int tableId;

    public long personCertificateRecId;

    public int personCertificateRecVersion;

    public NoYes allowEdit;

    public NoYes allowDelete;

    public string attachmentfile;

    public DRABETROAttachmentWeb attachmentWeb;

    public NoYes hasAttachment;

    public System.Guid workItemInstanceId;

    public string comments;

    public HcmApprovalStatus approvalStatus;

    public int noOfAttachment;

    public NoYes allowCancel;

    public DRABETROSourceRequest sourceType;

    public long workerRecid;

    public string assignedTo;

    public NoYes completed;

    public int countESSPending;

    public static XppPrePostDelegate parmCommentsPre;

    public static XppPrePostDelegate parmCommentsPost;

    public static XppPrePostDelegate parmWorkerPre;

    public static XppPrePostDelegate parmWorkerPost;

    public static XppPrePostDelegate parmSourceTypePre;

    public static XppPrePostDelegate parmSourceTypePost;

    public static XppPrePostDelegate parmCertificateTypeIdPre;

    public static XppPrePostDelegate parmCertificateTypeIdPost;

    public static XppPrePostDelegate parmExpirateDatePre;

    public static XppPrePostDelegate parmExpirateDatePost;

    public static XppPrePostDelegate prePostDelegate11;

    public static XppPrePostDelegate prePostDelegate12;

    public static XppPrePostDelegate prePostDelegate13;

    public static XppPrePostDelegate prePostDelegate14;

    public static XppPrePostDelegate prePostDelegate15;

    public static XppPrePostDelegate prePostDelegate16;

    public static XppPrePostDelegate prePostDelegate17;

    public static XppPrePostDelegate prePostDelegate18;

    public static XppPrePostDelegate prePostDelegate19;

    public static XppPrePostDelegate prePostDelegate20;

    public static XppPrePostDelegate prePostDelegate21;

    public static XppPrePostDelegate prePostDelegate22;

    public static XppPrePostDelegate prePostDelegate23;

    public static XppPrePostDelegate prePostDelegate24;

    public static XppPrePostDelegate prePostDelegate25;

    public static XppPrePostDelegate prePostDelegate26;

    public static XppPrePostDelegate prePostDelegate27;

    public static XppPrePostDelegate prePostDelegate28;

    public static XppPrePostDelegate prePostDelegate29;

    public static XppPrePostDelegate prePostDelegate30;

    public static XppPrePostDelegate prePostDelegate31;

    public static XppPrePostDelegate prePostDelegate32;

    public static XppPrePostDelegate prePostDelegate33;

    public static XppPrePostDelegate prePostDelegate34;

    public static XppPrePostDelegate prePostDelegate35;

    public static XppPrePostDelegate prePostDelegate36;

    public static XppPrePostDelegate prePostDelegate37;

    public static XppPrePostDelegate prePostDelegate38;

    public static XppPrePostDelegate prePostDelegate39;

    public static XppPrePostDelegate prePostDelegate40;

    public static XppPrePostDelegate prePostDelegate41;

    public static XppPrePostDelegate prePostDelegate42;

    public static XppPrePostDelegate prePostDelegate43;

    public static XppPrePostDelegate prePostDelegate44;

    public static XppPrePostDelegate prePostDelegate45;

    public static XppPrePostDelegate prePostDelegate46;

    public static XppPrePostDelegate prePostDelegate47;

    public static XppPrePostDelegate prePostDelegate48;

    public static XppPrePostDelegate prePostDelegate49;

    public static XppPrePostDelegate prePostDelegate50;

    public static XppPrePostDelegate prePostDelegate51;

    public static XppPrePostDelegate prePostDelegate52;

    public static XppPrePostDelegate prePostDelegate53;

    public static XppPrePostDelegate prePostDelegate54;

    public static XppPrePostDelegate prePostDelegate55;

    public static XppPrePostDelegate prePostDelegate56;

    public static XppPrePostDelegate prePostDelegate57;

    public static XppPrePostDelegate prePostDelegate58;

    public static XppPrePostDelegate prePostDelegate59;

    public static XppPrePostDelegate prePostDelegate60;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

    [DebuggerHidden]
    protected DRABETROPersonCertificateDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(DRABETROPersonCertificateDC)))
        {
            @new();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static DRABETROPersonCertificateDC()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPersonCertificateDC");
            __k_DRABETROPersonCertificateDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPersonCertificateDC");
        }
        catch (System.Exception __Exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __Exception);
        }
    }

    void __InitFields()
    {
        certificateTypeId = PredefinedFunctions.GetNullString();
        issueDate = PredefinedFunctions.GetNullDate();
        expirationDate = PredefinedFunctions.GetNullDate();
        note = PredefinedFunctions.GetNullString();
        description = PredefinedFunctions.GetNullString();
        attachmentfile = PredefinedFunctions.GetNullString();
        comments = PredefinedFunctions.GetNullString();
        assignedTo = PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return __k_DRABETROPersonCertificateDCId;
    }

    [DebuggerStepThrough]
    override protected bool __shouldCallNew(System.Type _type)
    {
        return _type == typeof(DRABETROPersonCertificateDC);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool xppPublisherClassFlagfd = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::new", 37);
            xppPublisherClassFlagfd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.new", 1, "Brivanor");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::new", 37);
            if (xppPublisherClassFlagfd)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.new", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public string parmComments()
    {
        return parmComments(default(string), true);
    }

    [DebuggerHidden]
    public string parmComments(string _comments)
    {
        return parmComments(_comments, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Workflow comments")]
    public virtual string parmComments([In] string _comments,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        if (flag)
        {
            _comments = comments;
        }
        if (DRABETROPersonCertificateDCCoCHelper.parmCommentsList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __stackdw = default;
            try
            {
                __stackdw = __InitializeStack("parmComments");
                __stackdw.Push(0);
                return DRABETROPersonCertificateDCCoCHelper.lzs(this, _comments, flag);
            }
            finally
            {
                __stackdw.Pop();
                if (__stackdw.Count <= 0)
                {
                    __RemoveStack("parmComments");
                }
            }
        }
        return parmCommentsInternal(_comments, flag);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmCommentsInternal([In] string _comments,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        XppPrePostArgs xppPrePostArgsdt = default;
        bool xppPublisherClassFlagdt = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmComments", 44);
            xppPublisherClassFlagdt = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmComments", 1, "Brivanor");
            if (parmCommentsPre != null || parmCommentsPost != null)
            {
                xppPrePostArgsdt = new XppPrePostArgs(this);
                if (parmCommentsPre != null)
                {
                    xppPrePostArgsdt.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP"));
                    parmCommentsPre(xppPrePostArgsdt);
                    _comments = CastHelper.ObjectToString(xppPrePostArgsdt.getArg("_comments"));
                }
            }
            _comments = EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
            this.comments = EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
            string retVal = this.comments;
            if (parmCommentsPost != null)
            {
                xppPrePostArgsdt.setArg("_comments", _comments);
                xppPrePostArgsdt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgsdt.setReturnValue(retVal);
                parmCommentsPost(xppPrePostArgsdt);
                retVal = CastHelper.ObjectToString(xppPrePostArgsdt.getReturnValue());
            }
            return retVal;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmComments", 44);
            if (xppPublisherClassFlagdt)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmComments", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public long parmWorker()
    {
        return parmWorker(default(long), true);
    }

    [DebuggerHidden]
    public long parmWorker(long _workerRecid)
    {
        return parmWorker(_workerRecid, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
    public virtual long parmWorker([In] long _workerRecid,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        if (flag)
        {
            _workerRecid = workerRecid;
        }
        if (DRABETROPersonCertificateDCCoCHelper.parmWorkerList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __stackdw = default;
            try
            {
                __stackdw = __InitializeStack("parmWorker");
                __stackdw.Push(0);
                return DRABETROPersonCertificateDCCoCHelper.lzt(this, _workerRecid, flag);
            }
            finally
            {
                __stackdw.Pop();
                if (__stackdw.Count <= 0)
                {
                    __RemoveStack("parmWorker");
                }
            }
        }
        return parmWorkerInternal(_workerRecid, flag);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public long parmWorkerInternal([In] long _workerRecid,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        XppPrePostArgs xppPrePostArgsdt = default;
        bool xppPublisherClassFlagdt = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmWorker", 52);
            xppPublisherClassFlagdt = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmWorker", 1, "Brivanor");
            if (parmWorkerPre != null || parmWorkerPost != null)
            {
                xppPrePostArgsdt = new XppPrePostArgs(this);
                if (parmWorkerPre != null)
                {
                    xppPrePostArgsdt.addArg("_workerRecid", _workerRecid);
                    parmWorkerPre(xppPrePostArgsdt);
                    _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgsdt.getArg("_workerRecid"));
                }
            }
            workerRecid = _workerRecid;
            long retVal = workerRecid;
            if (parmWorkerPost != null)
            {
                xppPrePostArgsdt.setArg("_workerRecid", _workerRecid);
                xppPrePostArgsdt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgsdt.setReturnValue(retVal);
                parmWorkerPost(xppPrePostArgsdt);
                retVal = CastHelper.ObjectToInt64(xppPrePostArgsdt.getReturnValue());
            }
            return retVal;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmWorker", 52);
            if (xppPublisherClassFlagdt)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmWorker", 1, "Brivanor");
            }
        }
    }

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

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("SourceType")]
    public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        if (flag)
        {
            _sourceType = sourceType;
        }
        if (DRABETROPersonCertificateDCCoCHelper.parmSourceTypeList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __stackdw = default;
            try
            {
                __stackdw = __InitializeStack("parmSourceType");
                __stackdw.Push(0);
                return DRABETROPersonCertificateDCCoCHelper.lzu(this, _sourceType, flag);
            }
            finally
            {
                __stackdw.Pop();
                if (__stackdw.Count <= 0)
                {
                    __RemoveStack("parmSourceType");
                }
            }
        }
        return parmSourceTypeInternal(_sourceType, flag);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROSourceRequest parmSourceTypeInternal([In] DRABETROSourceRequest _sourceType,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        XppPrePostArgs xppPrePostArgsdt = default;
        bool xppPublisherClassFlagdt = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmSourceType", 60);
            xppPublisherClassFlagdt = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmSourceType", 1, "Brivanor");
            if (parmSourceTypePre != null || parmSourceTypePost != null)
            {
                xppPrePostArgsdt = new XppPrePostArgs(this);
                if (parmSourceTypePre != null)
                {
                    xppPrePostArgsdt.addArg("_sourceType", _sourceType);
                    parmSourceTypePre(xppPrePostArgsdt);
                    _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(xppPrePostArgsdt.getArg("_sourceType"));
                }
            }
            sourceType = _sourceType;
            DRABETROSourceRequest retVal = sourceType;
            if (parmSourceTypePost != null)
            {
                xppPrePostArgsdt.setArg("_sourceType", _sourceType);
                xppPrePostArgsdt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgsdt.setReturnValue(retVal);
                parmSourceTypePost(xppPrePostArgsdt);
                retVal = (DRABETROSourceRequest)CastHelper.ObjectToInt(xppPrePostArgsdt.getReturnValue());
            }
            return retVal;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmSourceType", 60);
            if (xppPublisherClassFlagdt)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmSourceType", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public string parmCertificateTypeId()
    {
        return parmCertificateTypeId(default(string), true);
    }

    [DebuggerHidden]
    public string parmCertificateTypeId(string _certificateTypeId)
    {
        return parmCertificateTypeId(_certificateTypeId, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Certificate type id")]
    public virtual string parmCertificateTypeId([In] string _certificateTypeId,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        if (flag)
        {
            _certificateTypeId = certificateTypeId;
        }
        if (DRABETROPersonCertificateDCCoCHelper.parmCertificateTypeIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __stackdw = default;
            try
            {
                __stackdw = __InitializeStack("parmCertificateTypeId");
                __stackdw.Push(0);
                return DRABETROPersonCertificateDCCoCHelper.lzv(this, _certificateTypeId, flag);
            }
            finally
            {
                __stackdw.Pop();
                if (__stackdw.Count <= 0)
                {
                    __RemoveStack("parmCertificateTypeId");
                }
            }
        }
        return parmCertificateTypeIdInternal(_certificateTypeId, flag);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmCertificateTypeIdInternal([In] string _certificateTypeId,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        XppPrePostArgs xppPrePostArgsdt = default;
        bool xppPublisherClassFlagdt = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmCertificateTypeId", 67);
            xppPublisherClassFlagdt = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmCertificateTypeId", 1, "Brivanor");
            if (parmCertificateTypeIdPre != null || parmCertificateTypeIdPost != null)
            {
                xppPrePostArgsdt = new XppPrePostArgs(this);
                if (parmCertificateTypeIdPre != null)
                {
                    xppPrePostArgsdt.addArg("_certificateTypeId", EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId"));
                    parmCertificateTypeIdPre(xppPrePostArgsdt);
                    _certificateTypeId = CastHelper.ObjectToString(xppPrePostArgsdt.getArg("_certificateTypeId"));
                }
            }
            _certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
            this.certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
            string retVal = this.certificateTypeId;
            if (parmCertificateTypeIdPost != null)
            {
                xppPrePostArgsdt.setArg("_certificateTypeId", _certificateTypeId);
                xppPrePostArgsdt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgsdt.setReturnValue(retVal);
                parmCertificateTypeIdPost(xppPrePostArgsdt);
                retVal = CastHelper.ObjectToString(xppPrePostArgsdt.getReturnValue());
            }
            return retVal;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmCertificateTypeId", 67);
            if (xppPublisherClassFlagdt)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmCertificateTypeId", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmExpirateDate()
    {
        return parmExpirateDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
    }

    [DebuggerHidden]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmExpirateDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expirationDate)
    {
        return parmExpirateDate(_expirationDate, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("Expiration date")]
    public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmExpirateDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expirationDate,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        if (flag)
        {
            _expirationDate = expirationDate;
        }
        if (DRABETROPersonCertificateDCCoCHelper.parmExpirateDateList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __stackdw = default;
            try
            {
                __stackdw = __InitializeStack("parmExpirateDate");
                __stackdw.Push(0);
                return DRABETROPersonCertificateDCCoCHelper.lzw(this, _expirationDate, flag);
            }
            finally
            {
                __stackdw.Pop();
                if (__stackdw.Count <= 0)
                {
                    __RemoveStack("parmExpirateDate");
                }
            }
        }
        return parmExpirateDateInternal(_expirationDate, flag);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmExpirateDateInternal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expirationDate,
        [In, DefaultParameterValue(true)]
        bool flag)
    {
        XppPrePostArgs xppPrePostArgsdt = default;
        bool xppPublisherClassFlagdt = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmExpirateDate", 74);
            xppPublisherClassFlagdt = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmExpirateDate", 1, "Brivanor");
            if (parmExpirateDatePre != null || parmExpirateDatePost != null)
            {
                xppPrePostArgsdt = new XppPrePostArgs(this);
                if (parmExpirateDatePre != null)
                {
                    xppPrePostArgsdt.addArg("_expirationDate", _expirationDate);
                    parmExpirateDatePre(xppPrePostArgsdt);
                    _expirationDate = CastHelper.ObjectToDate(xppPrePostArgsdt.getArg("_expirationDate"));
                }
            }
            expirationDate = _expirationDate;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = expirationDate;
            if (parmExpirateDatePost != null)
            {
                xppPrePostArgsdt.setArg("_expirationDate", _expirationDate);
                xppPrePostArgsdt.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgsdt.setReturnValue(retVal);
                parmExpirateDatePost(xppPrePostArgsdt);
                retVal = CastHelper.ObjectToDate(xppPrePostArgsdt.getReturnValue());
            }
            return retVal;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", @"Dynamics.AX.Application.DRABETROPersonCertificateDC::parmExpirateDate", 74);
            if (xppPublisherClassFlagdt)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmExpirateDate", 1, "Brivanor");
            }
        }
    }
    }
}
