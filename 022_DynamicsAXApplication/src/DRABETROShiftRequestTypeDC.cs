namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

#pragma warning disable
/// <summary>
/// DRABETRO - MClass to export new shift request type
/// </summary>
[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
[DataContract(Name = @"ShiftRequestType")]
[Attributes.DataContractAttribute(@"ShiftRequestType")]
public partial class DRABETROShiftRequestTypeDC : XppObjectBase
{
    public string shiftRequestId;
    public string description;
    public string translateText;
    public NoYes mandatoryAttachment;
    public NoYes confirmation;
    public string confirmationEnglish;
    public string confirmationArabic;
    public NoYes reasonCode;
    public NoYes mandatoryComment;
    public DRABETROShiftNature shiftNature;
    public Date expiration;
    public NoYes allowBackDated;
    public int allowBackDatedDays;
    public NoYes showReportPrint;
    public DRABETROShiftSwapNature shiftSwapNature;

    public static XppPrePostDelegate parmShiftRequestIdPreHandler;
    public static XppPrePostDelegate parmShiftRequestIdPostHandler;
    public static XppPrePostDelegate parmDescriptionPreHandler;
    public static XppPrePostDelegate parmDescriptionPostHandler;
    public static XppPrePostDelegate parmExpirationPreHandler;
    public static XppPrePostDelegate parmExpirationPostHandler;
    public static XppPrePostDelegate parmMandatoryAttachmentPreHandler;
    public static XppPrePostDelegate parmMandatoryAttachmentPostHandler;
    public static XppPrePostDelegate parmReasonCodePreHandler;
    public static XppPrePostDelegate parmReasonCodePostHandler;
    public static XppPrePostDelegate parmMandatoryCommentPreHandler;
    public static XppPrePostDelegate parmMandatoryCommentPostHandler;
    public static XppPrePostDelegate parmMandatoryConfirmationPreHandler;
    public static XppPrePostDelegate parmMandatoryConfirmationPostHandler;
    public static XppPrePostDelegate parmConfirmationEnglishPreHandler;
    public static XppPrePostDelegate parmConfirmationEnglishPostHandler;
    public static XppPrePostDelegate parmConfirmationArabicPreHandler;
    public static XppPrePostDelegate parmConfirmationArabicPostHandler;
    public static XppPrePostDelegate parmShiftNaturePreHandler;
    public static XppPrePostDelegate parmShiftNaturePostHandler;
    public static XppPrePostDelegate parmAllowBackDatedPreHandler;
    public static XppPrePostDelegate parmAllowBackDatedPostHandler;
    public static XppPrePostDelegate parmAllowBackDatedDaysPreHandler;
    public static XppPrePostDelegate parmAllowBackDatedDaysPostHandler;
    public static XppPrePostDelegate parmShowReportPrintPreHandler;
    public static XppPrePostDelegate parmShowReportPrintPostHandler;
    public static XppPrePostDelegate parmShiftSwapNaturePreHandler;
    public static XppPrePostDelegate parmShiftSwapNaturePostHandler;
    public static XppPrePostDelegate newTableFromRecordPreHandler;
    public static XppPrePostDelegate newTableFromRecordPostHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROShiftRequestTypeDCId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

    [DebuggerHidden()]
    protected DRABETROShiftRequestTypeDC()
    {
        this.__InitFields();

        if (this.__shouldCallNew(typeof(DRABETROShiftRequestTypeDC)))
        {
            this.@new();
        }
    }


    [GeneratedCode("xppc", @"7.0.0.0")]
    static DRABETROShiftRequestTypeDC()
    {

        try
        {
            ReflectionCallHelper.InitializeXppType(@"DRABETROShiftRequestTypeDC");
            __k_DRABETROShiftRequestTypeDCId = PredefinedFunctions.ClassName2Id(@"DRABETROShiftRequestTypeDC");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    private void __InitFields()
    {
        this.shiftRequestId = PredefinedFunctions.GetNullString();
        this.description = PredefinedFunctions.GetNullString();
        this.translateText = PredefinedFunctions.GetNullString();
        this.confirmationEnglish = PredefinedFunctions.GetNullString();
        this.confirmationArabic = PredefinedFunctions.GetNullString();
        this.expiration = PredefinedFunctions.GetNullDate();
    }

    public override int handle()
    {
        return __k_DRABETROShiftRequestTypeDCId;
    }

    [DebuggerStepThrough()]
    protected override bool __shouldCallNew(Type _type)
    {
        return _type == typeof(DRABETROShiftRequestTypeDC);
    }

    [GeneratedCode("xppc", @"7.0.0.0")]
    protected void @new()
    {
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::new", 24U);
        try
        {
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.new", 1, @"Brivanor");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::new", 24U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.new", 1, @"Brivanor");
            }
        }
    }


    [DebuggerHidden]
    public string parmShiftRequestId()
    {
        return parmShiftRequestId(default(string), true);
    }

    [DebuggerHidden]
    public string parmShiftRequestId(string _shiftRequestId)
    {
        return parmShiftRequestId(_shiftRequestId, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"ShiftRequestId")]
    public virtual string parmShiftRequestId([In()] string _shiftRequestId, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _shiftRequestId = shiftRequestId;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmShiftRequestIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmShiftRequestId");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                string @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmShiftRequestId(this, _shiftRequestId, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmShiftRequestId");
                }
            }
        }

        return this.parmShiftRequestIdImpl(_shiftRequestId, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public string parmShiftRequestIdImpl([In()] string _shiftRequestId, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShiftRequestId", 31U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShiftRequestId", 1, @"Brivanor");

            if (parmShiftRequestIdPreHandler != null || parmShiftRequestIdPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmShiftRequestIdPreHandler != null)
                {
                    @__pre_args.addArg(@"_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, @"DRABETROShiftRequestId"));
                    parmShiftRequestIdPreHandler(@__pre_args);
                    _shiftRequestId = CastHelper.ObjectToString(@__pre_args.getArg(@"_shiftRequestId"));
                }
            }

            _shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, @"DRABETROShiftRequestId");
            shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, @"DRABETROShiftRequestId");
            string @__result = shiftRequestId;

            if (parmShiftRequestIdPostHandler != null)
            {
                @__pre_args.setArg(@"_shiftRequestId", _shiftRequestId);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmShiftRequestIdPostHandler(@__pre_args);
                return CastHelper.ObjectToString(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShiftRequestId", 31U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShiftRequestId", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public string parmDescription()
    {
        return parmDescription(default(string), true);
    }

    [DebuggerHidden]
    public string parmDescription(string _description)
    {
        return parmDescription(_description, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"Description")]
    public virtual string parmDescription([In()] string _description, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _description = description;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmDescriptionList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmDescription");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                string @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmDescription(this, _description, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmDescription");
                }
            }
        }

        return this.parmDescriptionImpl(_description, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public string parmDescriptionImpl([In()] string _description, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmDescription", 39U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmDescription", 1, @"Brivanor");

            if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmDescriptionPreHandler != null)
                {
                    @__pre_args.addArg(@"_description", EdtHelper.GetEdtStringTruncated(_description, @"Description"));
                    parmDescriptionPreHandler(@__pre_args);
                    _description = CastHelper.ObjectToString(@__pre_args.getArg(@"_description"));
                }
            }

            _description = EdtHelper.GetEdtStringTruncated(_description, @"Description");
            description = EdtHelper.GetEdtStringTruncated(_description, @"Description");
            string @__result = description;

            if (parmDescriptionPostHandler != null)
            {
                @__pre_args.setArg(@"_description", _description);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmDescriptionPostHandler(@__pre_args);
                return CastHelper.ObjectToString(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmDescription", 39U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmDescription", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public Date parmExpiration()
    {
        return parmExpiration(default(Date), true);
    }

    [DebuggerHidden]
    public Date parmExpiration(Date _expiration)
    {
        return parmExpiration(_expiration, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"Expiration")]
    public virtual Date parmExpiration([In()] Date _expiration, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _expiration = expiration;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmExpirationList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmExpiration");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                Date @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmExpiration(this, _expiration, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmExpiration");
                }
            }
        }

        return this.parmExpirationImpl(_expiration, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public Date parmExpirationImpl([In()] Date _expiration, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmExpiration", 46U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmExpiration", 1, @"Brivanor");

            if (parmExpirationPreHandler != null || parmExpirationPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmExpirationPreHandler != null)
                {
                    @__pre_args.addArg(@"_expiration", _expiration);
                    parmExpirationPreHandler(@__pre_args);
                    _expiration = CastHelper.ObjectToDate(@__pre_args.getArg(@"_expiration"));
                }
            }

            expiration = _expiration;
            Date @__result = expiration;

            if (parmExpirationPostHandler != null)
            {
                @__pre_args.setArg(@"_expiration", _expiration);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmExpirationPostHandler(@__pre_args);
                return CastHelper.ObjectToDate(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmExpiration", 46U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmExpiration", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public NoYes parmMandatoryAttachment()
    {
        return parmMandatoryAttachment(default(NoYes), true);
    }

    [DebuggerHidden]
    public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment)
    {
        return parmMandatoryAttachment(_mandatoryAttachment, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"MandatoryAttachment")]
    public virtual NoYes parmMandatoryAttachment([In()] NoYes _mandatoryAttachment, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _mandatoryAttachment = mandatoryAttachment;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmMandatoryAttachmentList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmMandatoryAttachment");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                NoYes @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmMandatoryAttachment(this, _mandatoryAttachment, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmMandatoryAttachment");
                }
            }
        }

        return this.parmMandatoryAttachmentImpl(_mandatoryAttachment, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public NoYes parmMandatoryAttachmentImpl([In()] NoYes _mandatoryAttachment, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmMandatoryAttachment", 54U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmMandatoryAttachment", 1, @"Brivanor");

            if (parmMandatoryAttachmentPreHandler != null || parmMandatoryAttachmentPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmMandatoryAttachmentPreHandler != null)
                {
                    @__pre_args.addArg(@"_mandatoryAttachment", _mandatoryAttachment);
                    parmMandatoryAttachmentPreHandler(@__pre_args);
                    _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(@__pre_args.getArg(@"_mandatoryAttachment"));
                }
            }

            mandatoryAttachment = _mandatoryAttachment;
            NoYes @__result = mandatoryAttachment;

            if (parmMandatoryAttachmentPostHandler != null)
            {
                @__pre_args.setArg(@"_mandatoryAttachment", _mandatoryAttachment);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmMandatoryAttachmentPostHandler(@__pre_args);
                return (NoYes)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmMandatoryAttachment", 54U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmMandatoryAttachment", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public NoYes parmReasonCode()
    {
        return parmReasonCode(default(NoYes), true);
    }

    [DebuggerHidden]
    public NoYes parmReasonCode(NoYes _reasonCode)
    {
        return parmReasonCode(_reasonCode, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"MandatoryReasoncode")]
    public virtual NoYes parmReasonCode([In()] NoYes _reasonCode, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _reasonCode = reasonCode;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmReasonCodeList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmReasonCode");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                NoYes @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmReasonCode(this, _reasonCode, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmReasonCode");
                }
            }
        }

        return this.parmReasonCodeImpl(_reasonCode, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public NoYes parmReasonCodeImpl([In()] NoYes _reasonCode, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmReasonCode", 62U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmReasonCode", 1, @"Brivanor");

            if (parmReasonCodePreHandler != null || parmReasonCodePostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmReasonCodePreHandler != null)
                {
                    @__pre_args.addArg(@"_reasonCode", _reasonCode);
                    parmReasonCodePreHandler(@__pre_args);
                    _reasonCode = (NoYes)CastHelper.ObjectToInt(@__pre_args.getArg(@"_reasonCode"));
                }
            }

            reasonCode = _reasonCode;
            NoYes @__result = reasonCode;

            if (parmReasonCodePostHandler != null)
            {
                @__pre_args.setArg(@"_reasonCode", _reasonCode);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmReasonCodePostHandler(@__pre_args);
                return (NoYes)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmReasonCode", 62U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmReasonCode", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public NoYes parmMandatoryComment()
    {
        return parmMandatoryComment(default(NoYes), true);
    }

    [DebuggerHidden]
    public NoYes parmMandatoryComment(NoYes _mandatoryComment)
    {
        return parmMandatoryComment(_mandatoryComment, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"MandatoryComment")]
    public virtual NoYes parmMandatoryComment([In()] NoYes _mandatoryComment, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _mandatoryComment = mandatoryComment;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmMandatoryCommentList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmMandatoryComment");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                NoYes @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmMandatoryComment(this, _mandatoryComment, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmMandatoryComment");
                }
            }
        }

        return this.parmMandatoryCommentImpl(_mandatoryComment, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public NoYes parmMandatoryCommentImpl([In()] NoYes _mandatoryComment, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmMandatoryComment", 70U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmMandatoryComment", 1, @"Brivanor");

            if (parmMandatoryCommentPreHandler != null || parmMandatoryCommentPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmMandatoryCommentPreHandler != null)
                {
                    @__pre_args.addArg(@"_mandatoryComment", _mandatoryComment);
                    parmMandatoryCommentPreHandler(@__pre_args);
                    _mandatoryComment = (NoYes)CastHelper.ObjectToInt(@__pre_args.getArg(@"_mandatoryComment"));
                }
            }

            mandatoryComment = _mandatoryComment;
            NoYes @__result = mandatoryComment;

            if (parmMandatoryCommentPostHandler != null)
            {
                @__pre_args.setArg(@"_mandatoryComment", _mandatoryComment);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmMandatoryCommentPostHandler(@__pre_args);
                return (NoYes)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmMandatoryComment", 70U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmMandatoryComment", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public NoYes parmMandatoryConfirmation()
    {
        return parmMandatoryConfirmation(default(NoYes), true);
    }

    [DebuggerHidden]
    public NoYes parmMandatoryConfirmation(NoYes _confirmation)
    {
        return parmMandatoryConfirmation(_confirmation, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"MandatoryConfirmation")]
    public virtual NoYes parmMandatoryConfirmation([In()] NoYes _confirmation, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _confirmation = confirmation;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmMandatoryConfirmationList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmMandatoryConfirmation");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                NoYes @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmMandatoryConfirmation(this, _confirmation, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmMandatoryConfirmation");
                }
            }
        }

        return this.parmMandatoryConfirmationImpl(_confirmation, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public NoYes parmMandatoryConfirmationImpl([In()] NoYes _confirmation, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmMandatoryConfirmation", 78U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmMandatoryConfirmation", 1, @"Brivanor");

            if (parmMandatoryConfirmationPreHandler != null || parmMandatoryConfirmationPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmMandatoryConfirmationPreHandler != null)
                {
                    @__pre_args.addArg(@"_confirmation", _confirmation);
                    parmMandatoryConfirmationPreHandler(@__pre_args);
                    _confirmation = (NoYes)CastHelper.ObjectToInt(@__pre_args.getArg(@"_confirmation"));
                }
            }

            confirmation = _confirmation;
            NoYes @__result = confirmation;

            if (parmMandatoryConfirmationPostHandler != null)
            {
                @__pre_args.setArg(@"_confirmation", _confirmation);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmMandatoryConfirmationPostHandler(@__pre_args);
                return (NoYes)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmMandatoryConfirmation", 78U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmMandatoryConfirmation", 1, @"Brivanor");
            }
        }
    }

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

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"confirmationEnglish")]
    public virtual string parmConfirmationEnglish([In()] string _confirmationEnglish, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _confirmationEnglish = confirmationEnglish;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmConfirmationEnglishList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmConfirmationEnglish");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                string @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmConfirmationEnglish(this, _confirmationEnglish, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmConfirmationEnglish");
                }
            }
        }

        return this.parmConfirmationEnglishImpl(_confirmationEnglish, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public string parmConfirmationEnglishImpl([In()] string _confirmationEnglish, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmConfirmationEnglish", 86U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmConfirmationEnglish", 1, @"Brivanor");

            if (parmConfirmationEnglishPreHandler != null || parmConfirmationEnglishPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmConfirmationEnglishPreHandler != null)
                {
                    @__pre_args.addArg(@"_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, @"Str1260"));
                    parmConfirmationEnglishPreHandler(@__pre_args);
                    _confirmationEnglish = CastHelper.ObjectToString(@__pre_args.getArg(@"_confirmationEnglish"));
                }
            }

            _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, @"Str1260");
            confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, @"Str1260");
            string @__result = confirmationEnglish;

            if (parmConfirmationEnglishPostHandler != null)
            {
                @__pre_args.setArg(@"_confirmationEnglish", _confirmationEnglish);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmConfirmationEnglishPostHandler(@__pre_args);
                return CastHelper.ObjectToString(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmConfirmationEnglish", 86U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmConfirmationEnglish", 1, @"Brivanor");
            }
        }
    }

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

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"confirmationArabic")]
    public virtual string parmConfirmationArabic([In()] string _confirmationArabic, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _confirmationArabic = confirmationArabic;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmConfirmationArabicList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmConfirmationArabic");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                string @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmConfirmationArabic(this, _confirmationArabic, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmConfirmationArabic");
                }
            }
        }

        return this.parmConfirmationArabicImpl(_confirmationArabic, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public string parmConfirmationArabicImpl([In()] string _confirmationArabic, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmConfirmationArabic", 94U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmConfirmationArabic", 1, @"Brivanor");

            if (parmConfirmationArabicPreHandler != null || parmConfirmationArabicPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmConfirmationArabicPreHandler != null)
                {
                    @__pre_args.addArg(@"_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, @"Str1260"));
                    parmConfirmationArabicPreHandler(@__pre_args);
                    _confirmationArabic = CastHelper.ObjectToString(@__pre_args.getArg(@"_confirmationArabic"));
                }
            }

            _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, @"Str1260");
            confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, @"Str1260");
            string @__result = confirmationArabic;

            if (parmConfirmationArabicPostHandler != null)
            {
                @__pre_args.setArg(@"_confirmationArabic", _confirmationArabic);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmConfirmationArabicPostHandler(@__pre_args);
                return CastHelper.ObjectToString(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmConfirmationArabic", 94U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmConfirmationArabic", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public DRABETROShiftNature parmShiftNature()
    {
        return parmShiftNature(default(DRABETROShiftNature), true);
    }

    [DebuggerHidden]
    public DRABETROShiftNature parmShiftNature(DRABETROShiftNature _shiftNature)
    {
        return parmShiftNature(_shiftNature, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"ShiftNature")]
    public virtual DRABETROShiftNature parmShiftNature([In()] DRABETROShiftNature _shiftNature, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _shiftNature = shiftNature;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmShiftNatureList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmShiftNature");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                DRABETROShiftNature @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmShiftNature(this, _shiftNature, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmShiftNature");
                }
            }
        }

        return this.parmShiftNatureImpl(_shiftNature, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public DRABETROShiftNature parmShiftNatureImpl([In()] DRABETROShiftNature _shiftNature, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShiftNature", 101U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShiftNature", 1, @"Brivanor");

            if (parmShiftNaturePreHandler != null || parmShiftNaturePostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmShiftNaturePreHandler != null)
                {
                    @__pre_args.addArg(@"_shiftNature", _shiftNature);
                    parmShiftNaturePreHandler(@__pre_args);
                    _shiftNature = (DRABETROShiftNature)CastHelper.ObjectToInt(@__pre_args.getArg(@"_shiftNature"));
                }
            }

            shiftNature = _shiftNature;
            DRABETROShiftNature @__result = shiftNature;

            if (parmShiftNaturePostHandler != null)
            {
                @__pre_args.setArg(@"_shiftNature", _shiftNature);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmShiftNaturePostHandler(@__pre_args);
                return (DRABETROShiftNature)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShiftNature", 101U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShiftNature", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public NoYes parmAllowBackDated()
    {
        return parmAllowBackDated(default(NoYes), true);
    }

    [DebuggerHidden]
    public NoYes parmAllowBackDated(NoYes _allowBackDated)
    {
        return parmAllowBackDated(_allowBackDated, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"AllowBackDated")]
    public virtual NoYes parmAllowBackDated([In()] NoYes _allowBackDated, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _allowBackDated = allowBackDated;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmAllowBackDatedList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmAllowBackDated");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                NoYes @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmAllowBackDated(this, _allowBackDated, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmAllowBackDated");
                }
            }
        }

        return this.parmAllowBackDatedImpl(_allowBackDated, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public NoYes parmAllowBackDatedImpl([In()] NoYes _allowBackDated, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmAllowBackDated", 109U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmAllowBackDated", 1, @"Brivanor");

            if (parmAllowBackDatedPreHandler != null || parmAllowBackDatedPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmAllowBackDatedPreHandler != null)
                {
                    @__pre_args.addArg(@"_allowBackDated", _allowBackDated);
                    parmAllowBackDatedPreHandler(@__pre_args);
                    _allowBackDated = (NoYes)CastHelper.ObjectToInt(@__pre_args.getArg(@"_allowBackDated"));
                }
            }

            allowBackDated = _allowBackDated;
            NoYes @__result = allowBackDated;

            if (parmAllowBackDatedPostHandler != null)
            {
                @__pre_args.setArg(@"_allowBackDated", _allowBackDated);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmAllowBackDatedPostHandler(@__pre_args);
                return (NoYes)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmAllowBackDated", 109U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmAllowBackDated", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public int parmAllowBackDatedDays()
    {
        return parmAllowBackDatedDays(default(int), true);
    }

    [DebuggerHidden]
    public int parmAllowBackDatedDays(int _allowBackDatedDays)
    {
        return parmAllowBackDatedDays(_allowBackDatedDays, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"AllowBackDatedDays")]
    public virtual int parmAllowBackDatedDays([In()] int _allowBackDatedDays, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _allowBackDatedDays = allowBackDatedDays;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmAllowBackDatedDaysList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmAllowBackDatedDays");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                int @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmAllowBackDatedDays(this, _allowBackDatedDays, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmAllowBackDatedDays");
                }
            }
        }

        return this.parmAllowBackDatedDaysImpl(_allowBackDatedDays, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public int parmAllowBackDatedDaysImpl([In()] int _allowBackDatedDays, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmAllowBackDatedDays", 117U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmAllowBackDatedDays", 1, @"Brivanor");

            if (parmAllowBackDatedDaysPreHandler != null || parmAllowBackDatedDaysPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmAllowBackDatedDaysPreHandler != null)
                {
                    @__pre_args.addArg(@"_allowBackDatedDays", _allowBackDatedDays);
                    parmAllowBackDatedDaysPreHandler(@__pre_args);
                    _allowBackDatedDays = CastHelper.ObjectToInt(@__pre_args.getArg(@"_allowBackDatedDays"));
                }
            }

            allowBackDatedDays = _allowBackDatedDays;
            int @__result = allowBackDatedDays;

            if (parmAllowBackDatedDaysPostHandler != null)
            {
                @__pre_args.setArg(@"_allowBackDatedDays", _allowBackDatedDays);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmAllowBackDatedDaysPostHandler(@__pre_args);
                return CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmAllowBackDatedDays", 117U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmAllowBackDatedDays", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public NoYes parmShowReportPrint()
    {
        return parmShowReportPrint(default(NoYes), true);
    }

    [DebuggerHidden]
    public NoYes parmShowReportPrint(NoYes _showReportPrint)
    {
        return parmShowReportPrint(_showReportPrint, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"ShowReportPrint")]
    public virtual NoYes parmShowReportPrint([In()] NoYes _showReportPrint, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _showReportPrint = showReportPrint;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmShowReportPrintList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmShowReportPrint");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                NoYes @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmShowReportPrint(this, _showReportPrint, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmShowReportPrint");
                }
            }
        }

        return this.parmShowReportPrintImpl(_showReportPrint, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public NoYes parmShowReportPrintImpl([In()] NoYes _showReportPrint, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShowReportPrint", 125U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShowReportPrint", 1, @"Brivanor");

            if (parmShowReportPrintPreHandler != null || parmShowReportPrintPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmShowReportPrintPreHandler != null)
                {
                    @__pre_args.addArg(@"_showReportPrint", _showReportPrint);
                    parmShowReportPrintPreHandler(@__pre_args);
                    _showReportPrint = (NoYes)CastHelper.ObjectToInt(@__pre_args.getArg(@"_showReportPrint"));
                }
            }

            showReportPrint = _showReportPrint;
            NoYes @__result = showReportPrint;

            if (parmShowReportPrintPostHandler != null)
            {
                @__pre_args.setArg(@"_showReportPrint", _showReportPrint);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmShowReportPrintPostHandler(@__pre_args);
                return (NoYes)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShowReportPrint", 125U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShowReportPrint", 1, @"Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public DRABETROShiftSwapNature parmShiftSwapNature()
    {
        return parmShiftSwapNature(default(DRABETROShiftSwapNature), true);
    }

    [DebuggerHidden]
    public DRABETROShiftSwapNature parmShiftSwapNature(DRABETROShiftSwapNature _shiftSwapNature)
    {
        return parmShiftSwapNature(_shiftSwapNature, false);
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    [Attributes.DataMemberAttribute(@"ShiftSwapNature")]
    public virtual DRABETROShiftSwapNature parmShiftSwapNature([In()] DRABETROShiftSwapNature _shiftSwapNature, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        if (shouldReturnCurrentValue)
        {
            _shiftSwapNature = shiftSwapNature;
        }

        if (DRABETROShiftRequestTypeDCCoCHelper.parmShiftSwapNatureList.Count > 0)
        {
            System.Collections.Generic.Stack<int> ___CoCCalledTypeCount = this.getCoCCallStack(@"parmShiftSwapNature");
            try
            {
                ___CoCCalledTypeCount.Push(0);
                DRABETROShiftSwapNature @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextParmShiftSwapNature(this, _shiftSwapNature, shouldReturnCurrentValue);
                return @__CoCResult;
            }
            finally
            {
                ___CoCCalledTypeCount.Pop();
                if (___CoCCalledTypeCount.Count <= 0)
                {
                    this.removeCoCCallStack(@"parmShiftSwapNature");
                }
            }
        }

        return this.parmShiftSwapNatureImpl(_shiftSwapNature, shouldReturnCurrentValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod()]
    public DRABETROShiftSwapNature parmShiftSwapNatureImpl([In()] DRABETROShiftSwapNature _shiftSwapNature, [DefaultParameterValue(true)][In()] bool shouldReturnCurrentValue)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShiftSwapNature", 133U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShiftSwapNature", 1, @"Brivanor");

            if (parmShiftSwapNaturePreHandler != null || parmShiftSwapNaturePostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(this);

                if (parmShiftSwapNaturePreHandler != null)
                {
                    @__pre_args.addArg(@"_shiftSwapNature", _shiftSwapNature);
                    parmShiftSwapNaturePreHandler(@__pre_args);
                    _shiftSwapNature = (DRABETROShiftSwapNature)CastHelper.ObjectToInt(@__pre_args.getArg(@"_shiftSwapNature"));
                }
            }

            shiftSwapNature = _shiftSwapNature;
            DRABETROShiftSwapNature @__result = shiftSwapNature;

            if (parmShiftSwapNaturePostHandler != null)
            {
                @__pre_args.setArg(@"_shiftSwapNature", _shiftSwapNature);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                parmShiftSwapNaturePostHandler(@__pre_args);
                return (DRABETROShiftSwapNature)CastHelper.ObjectToInt(@__pre_args.getReturnValue());
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::parmShiftSwapNature", 133U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.parmShiftSwapNature", 1, @"Brivanor");
            }
        }
    }

    private static DRABETROShiftRequestTypeDC construct()
    {
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::construct", 138U);
            var @__result = new DRABETROShiftRequestTypeDC();

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::construct", 138U);
        }
    }


    [DebuggerHidden()]
    public static DRABETROShiftRequestTypeDC newTableFromRecord([In()] DRABETROShiftRequestType _shiftRequestType)
    {
        if (DRABETROShiftRequestTypeDCCoCHelper.newTableFromRecordList.Count > 0)
        {
            if (getNewTableFromRecordCoCStack() == null)
            {
                setNewTableFromRecordCoCStack(new System.Collections.Generic.Stack<int>());
            }
            try
            {
                getNewTableFromRecordCoCStack().Push(0);
                DRABETROShiftRequestTypeDC @__CoCResult = DRABETROShiftRequestTypeDCCoCHelper.nextNewTableFromRecord(null, _shiftRequestType);
                return @__CoCResult;
            }
            finally
            {
                getNewTableFromRecordCoCStack().Pop();
                if (getNewTableFromRecordCoCStack().Count <= 0)
                {
                    setNewTableFromRecordCoCStack(null);
                }
            }
        }

        return newTableFromRecordImpl(_shiftRequestType);
    }

    public static DRABETROShiftRequestTypeDC newTableFromRecordImpl([In()] DRABETROShiftRequestType _shiftRequestType)
    {
        XppPrePostArgs @__pre_args = default(XppPrePostArgs);
        bool ___EventWriteXppMethodExitpublisherId1Declared = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::newTableFromRecord", 161U);
            ___EventWriteXppMethodExitpublisherId1Declared = ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestTypeDC.newTableFromRecord", 1, @"Brivanor");

            if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
            {
                @__pre_args = new XppPrePostArgs(null);

                if (newTableFromRecordPreHandler != null)
                {
                    @__pre_args.addArg(@"_shiftRequestType", _shiftRequestType);
                    newTableFromRecordPreHandler(@__pre_args);
                    object argRecord = CastHelper.ObjectToCommon(@__pre_args.getArg(@"_shiftRequestType"));
                    if (argRecord is Microsoft.Dynamics.Ax.Xpp.Common common && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _shiftRequestType = (DRABETROShiftRequestType)(object)common.GetMapTable();
                    }
                    else
                    {
                        DRABETROShiftRequestType nullRecord = new DRABETROShiftRequestType();
                        nullRecord.SetNullCursor();
                        _shiftRequestType = nullRecord;
                    }
                }
            }

            DRABETROShiftRequestTypeDC @__tmpVar = construct();
            @__tmpVar.parmShiftRequestId(_shiftRequestType.Id);
            @__tmpVar.parmShiftNature(_shiftRequestType.ShiftNature);
            @__tmpVar.parmDescription(_shiftRequestType.Description);
            @__tmpVar.parmExpiration(_shiftRequestType.Expiration);
            @__tmpVar.parmMandatoryAttachment(_shiftRequestType.MandatoryAttachment);
            @__tmpVar.parmMandatoryComment(_shiftRequestType.MandatoryComment);
            @__tmpVar.parmMandatoryConfirmation(_shiftRequestType.MandatoryConfirmation);
            @__tmpVar.parmReasonCode(_shiftRequestType.ReasonCode);
            @__tmpVar.parmAllowBackDated(_shiftRequestType.AllowBackDated);
            @__tmpVar.parmAllowBackDatedDays(_shiftRequestType.AllowedBackDatedDays);
            @__tmpVar.parmConfirmationEnglish(_shiftRequestType.ConfirmationEnglishText);
            @__tmpVar.parmConfirmationArabic(_shiftRequestType.ConfirmationArabicText);
            @__tmpVar.parmShowReportPrint(_shiftRequestType.AllowPrintOnMobile == NoYes.No ? NoYes.No : _shiftRequestType.AllowThirdPartyReport);
            @__tmpVar.parmShiftSwapNature(_shiftRequestType.ShiftSwapNature);

            DRABETROShiftRequestTypeDC @__result = @__tmpVar;

            if (newTableFromRecordPostHandler != null)
            {
                @__pre_args.setArg(@"_shiftRequestType", _shiftRequestType);
                @__pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                @__pre_args.setReturnValue(@__result);
                newTableFromRecordPostHandler(@__pre_args);
                return (DRABETROShiftRequestTypeDC)@__pre_args.getReturnValue();
            }

            return @__result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROShiftRequestTypeDC.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTypeDC::newTableFromRecord", 161U);
            if (___EventWriteXppMethodExitpublisherId1Declared == true)
            {
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestTypeDC.newTableFromRecord", 1, @"Brivanor");
            }
        }
    }

    private System.Collections.Generic.Stack<int> getCoCCallStack(string methodName)
    {
        if (cocCallStacks == null)
        {
            cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> callStack;
        if (cocCallStacks.TryGetValue(methodName, out callStack))
        {
            return callStack;
        }

        callStack = new System.Collections.Generic.Stack<int>();
        cocCallStacks.Add(methodName, callStack);
        return callStack;
    }

    private void removeCoCCallStack(string methodName)
    {
        cocCallStacks.Remove(methodName);
    }

    public delegate DRABETROShiftRequestTypeDC NewTableFromRecordCoCDelegate(DRABETROShiftRequestType p0);

    public delegate NoYes ParmAllowBackDatedCoCDelegate(DRABETROShiftRequestTypeDC p0, NoYes p1);

    public delegate int ParmAllowBackDatedDaysCoCDelegate(DRABETROShiftRequestTypeDC p0, int p1);

    public delegate string ParmConfirmationArabicCoCDelegate(DRABETROShiftRequestTypeDC p0, string p1);

    public delegate string ParmConfirmationEnglishCoCDelegate(DRABETROShiftRequestTypeDC p0, string p1);

    public delegate string ParmDescriptionCoCDelegate(DRABETROShiftRequestTypeDC p0, string p1);

    public delegate Date ParmExpirationCoCDelegate(DRABETROShiftRequestTypeDC p0, Date p1);

    public delegate NoYes ParmMandatoryAttachmentCoCDelegate(DRABETROShiftRequestTypeDC p0, NoYes p1);

    public delegate NoYes ParmMandatoryCommentCoCDelegate(DRABETROShiftRequestTypeDC p0, NoYes p1);

    public delegate NoYes ParmMandatoryConfirmationCoCDelegate(DRABETROShiftRequestTypeDC p0, NoYes p1);

    public delegate NoYes ParmReasonCodeCoCDelegate(DRABETROShiftRequestTypeDC p0, NoYes p1);

    public delegate DRABETROShiftNature ParmShiftNatureCoCDelegate(DRABETROShiftRequestTypeDC p0, DRABETROShiftNature p1);

    public delegate string ParmShiftRequestIdCoCDelegate(DRABETROShiftRequestTypeDC p0, string p1);

    public delegate DRABETROShiftSwapNature ParmShiftSwapNatureCoCDelegate(DRABETROShiftRequestTypeDC p0, DRABETROShiftSwapNature p1);

    public delegate NoYes ParmShowReportPrintCoCDelegate(DRABETROShiftRequestTypeDC p0, NoYes p1);

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROShiftRequestTypeDC), this);
        }
    }

    public class DRABETROShiftRequestTypeDCCoCHelper
    {
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShiftRequestIdCoCDelegate> parmShiftRequestIdList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShiftRequestIdCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmShiftRequestIdTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmDescriptionCoCDelegate> parmDescriptionList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmDescriptionCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmDescriptionTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmExpirationCoCDelegate> parmExpirationList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmExpirationCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmExpirationTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmMandatoryAttachmentCoCDelegate> parmMandatoryAttachmentList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmMandatoryAttachmentCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmMandatoryAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmReasonCodeCoCDelegate> parmReasonCodeList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmReasonCodeCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmReasonCodeTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmMandatoryCommentCoCDelegate> parmMandatoryCommentList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmMandatoryCommentCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmMandatoryCommentTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmMandatoryConfirmationCoCDelegate> parmMandatoryConfirmationList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmMandatoryConfirmationCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmMandatoryConfirmationTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmConfirmationEnglishCoCDelegate> parmConfirmationEnglishList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmConfirmationEnglishCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmConfirmationArabicCoCDelegate> parmConfirmationArabicList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmConfirmationArabicCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShiftNatureCoCDelegate> parmShiftNatureList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShiftNatureCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmShiftNatureTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmAllowBackDatedCoCDelegate> parmAllowBackDatedList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmAllowBackDatedCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmAllowBackDatedTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmAllowBackDatedDaysCoCDelegate> parmAllowBackDatedDaysList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmAllowBackDatedDaysCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmAllowBackDatedDaysTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShowReportPrintCoCDelegate> parmShowReportPrintList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShowReportPrintCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShiftSwapNatureCoCDelegate> parmShiftSwapNatureList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.ParmShiftSwapNatureCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> parmShiftSwapNatureTypeList = new System.Collections.Generic.List<Type>(4);
        public static System.Collections.Generic.List<DRABETROShiftRequestTypeDC.NewTableFromRecordCoCDelegate> newTableFromRecordList = new System.Collections.Generic.List<DRABETROShiftRequestTypeDC.NewTableFromRecordCoCDelegate>(4);

        [DebuggerHidden()]
        public static string nextParmShiftRequestId(DRABETROShiftRequestTypeDC instance, string arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmShiftRequestId");
            if (callStack != null && parmShiftRequestIdList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmShiftRequestIdList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmShiftRequestIdTypeList.Count && !instanceType.Equals(parmShiftRequestIdTypeList[idx]) && !instanceType.IsSubclassOf(parmShiftRequestIdTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmShiftRequestIdList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmShiftRequestIdCoCDelegate next = parmShiftRequestIdList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmShiftRequestIdImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static string nextParmDescription(DRABETROShiftRequestTypeDC instance, string arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmDescription");
            if (callStack != null && parmDescriptionList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmDescriptionList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmDescriptionTypeList.Count && !instanceType.Equals(parmDescriptionTypeList[idx]) && !instanceType.IsSubclassOf(parmDescriptionTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmDescriptionList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmDescriptionCoCDelegate next = parmDescriptionList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmDescriptionImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static Date nextParmExpiration(DRABETROShiftRequestTypeDC instance, Date arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmExpiration");
            if (callStack != null && parmExpirationList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmExpirationList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmExpirationTypeList.Count && !instanceType.Equals(parmExpirationTypeList[idx]) && !instanceType.IsSubclassOf(parmExpirationTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmExpirationList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmExpirationCoCDelegate next = parmExpirationList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmExpirationImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static NoYes nextParmMandatoryAttachment(DRABETROShiftRequestTypeDC instance, NoYes arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmMandatoryAttachment");
            if (callStack != null && parmMandatoryAttachmentList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmMandatoryAttachmentList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmMandatoryAttachmentTypeList.Count && !instanceType.Equals(parmMandatoryAttachmentTypeList[idx]) && !instanceType.IsSubclassOf(parmMandatoryAttachmentTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmMandatoryAttachmentList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmMandatoryAttachmentCoCDelegate next = parmMandatoryAttachmentList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmMandatoryAttachmentImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static NoYes nextParmReasonCode(DRABETROShiftRequestTypeDC instance, NoYes arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmReasonCode");
            if (callStack != null && parmReasonCodeList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmReasonCodeList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmReasonCodeTypeList.Count && !instanceType.Equals(parmReasonCodeTypeList[idx]) && !instanceType.IsSubclassOf(parmReasonCodeTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmReasonCodeList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmReasonCodeCoCDelegate next = parmReasonCodeList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmReasonCodeImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static NoYes nextParmMandatoryComment(DRABETROShiftRequestTypeDC instance, NoYes arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmMandatoryComment");
            if (callStack != null && parmMandatoryCommentList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmMandatoryCommentList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmMandatoryCommentTypeList.Count && !instanceType.Equals(parmMandatoryCommentTypeList[idx]) && !instanceType.IsSubclassOf(parmMandatoryCommentTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmMandatoryCommentList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmMandatoryCommentCoCDelegate next = parmMandatoryCommentList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmMandatoryCommentImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static NoYes nextParmMandatoryConfirmation(DRABETROShiftRequestTypeDC instance, NoYes arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmMandatoryConfirmation");
            if (callStack != null && parmMandatoryConfirmationList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmMandatoryConfirmationList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmMandatoryConfirmationTypeList.Count && !instanceType.Equals(parmMandatoryConfirmationTypeList[idx]) && !instanceType.IsSubclassOf(parmMandatoryConfirmationTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmMandatoryConfirmationList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmMandatoryConfirmationCoCDelegate next = parmMandatoryConfirmationList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmMandatoryConfirmationImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static string nextParmConfirmationEnglish(DRABETROShiftRequestTypeDC instance, string arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmConfirmationEnglish");
            if (callStack != null && parmConfirmationEnglishList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmConfirmationEnglishList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmConfirmationEnglishTypeList.Count && !instanceType.Equals(parmConfirmationEnglishTypeList[idx]) && !instanceType.IsSubclassOf(parmConfirmationEnglishTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmConfirmationEnglishList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmConfirmationEnglishCoCDelegate next = parmConfirmationEnglishList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmConfirmationEnglishImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static string nextParmConfirmationArabic(DRABETROShiftRequestTypeDC instance, string arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmConfirmationArabic");
            if (callStack != null && parmConfirmationArabicList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmConfirmationArabicList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmConfirmationArabicTypeList.Count && !instanceType.Equals(parmConfirmationArabicTypeList[idx]) && !instanceType.IsSubclassOf(parmConfirmationArabicTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmConfirmationArabicList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmConfirmationArabicCoCDelegate next = parmConfirmationArabicList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmConfirmationArabicImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static DRABETROShiftNature nextParmShiftNature(DRABETROShiftRequestTypeDC instance, DRABETROShiftNature arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmShiftNature");
            if (callStack != null && parmShiftNatureList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmShiftNatureList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmShiftNatureTypeList.Count && !instanceType.Equals(parmShiftNatureTypeList[idx]) && !instanceType.IsSubclassOf(parmShiftNatureTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmShiftNatureList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmShiftNatureCoCDelegate next = parmShiftNatureList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmShiftNatureImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static NoYes nextParmAllowBackDated(DRABETROShiftRequestTypeDC instance, NoYes arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmAllowBackDated");
            if (callStack != null && parmAllowBackDatedList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmAllowBackDatedList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmAllowBackDatedTypeList.Count && !instanceType.Equals(parmAllowBackDatedTypeList[idx]) && !instanceType.IsSubclassOf(parmAllowBackDatedTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmAllowBackDatedList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmAllowBackDatedCoCDelegate next = parmAllowBackDatedList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmAllowBackDatedImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static int nextParmAllowBackDatedDays(DRABETROShiftRequestTypeDC instance, int arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmAllowBackDatedDays");
            if (callStack != null && parmAllowBackDatedDaysList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmAllowBackDatedDaysList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmAllowBackDatedDaysTypeList.Count && !instanceType.Equals(parmAllowBackDatedDaysTypeList[idx]) && !instanceType.IsSubclassOf(parmAllowBackDatedDaysTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmAllowBackDatedDaysList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmAllowBackDatedDaysCoCDelegate next = parmAllowBackDatedDaysList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmAllowBackDatedDaysImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static NoYes nextParmShowReportPrint(DRABETROShiftRequestTypeDC instance, NoYes arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmShowReportPrint");
            if (callStack != null && parmShowReportPrintList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmShowReportPrintList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmShowReportPrintTypeList.Count && !instanceType.Equals(parmShowReportPrintTypeList[idx]) && !instanceType.IsSubclassOf(parmShowReportPrintTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmShowReportPrintList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmShowReportPrintCoCDelegate next = parmShowReportPrintList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmShowReportPrintImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static DRABETROShiftSwapNature nextParmShiftSwapNature(DRABETROShiftRequestTypeDC instance, DRABETROShiftSwapNature arg0, bool arg1)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack(@"parmShiftSwapNature");
            if (callStack != null && parmShiftSwapNatureList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < parmShiftSwapNatureList.Count)
                {
                    Type instanceType = instance.GetType();
                    while (idx < parmShiftSwapNatureTypeList.Count && !instanceType.Equals(parmShiftSwapNatureTypeList[idx]) && !instanceType.IsSubclassOf(parmShiftSwapNatureTypeList[idx]))
                    {
                        idx++;
                    }

                    callStack.Pop();
                    if (idx < parmShiftSwapNatureList.Count)
                    {
                        DRABETROShiftRequestTypeDC.ParmShiftSwapNatureCoCDelegate next = parmShiftSwapNatureList[idx];
                        callStack.Push(idx + 1);
                        return next(instance, arg0);
                    }

                    callStack.Push(idx);
                }
            }

            return instance.parmShiftSwapNatureImpl(arg0, arg1);
        }

        [DebuggerHidden()]
        public static DRABETROShiftRequestTypeDC nextNewTableFromRecord(DRABETROShiftRequestTypeDC instance, DRABETROShiftRequestType arg0)
        {
            System.Collections.Generic.Stack<int> callStack = DRABETROShiftRequestTypeDC.getNewTableFromRecordCoCStack();
            if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
            {
                int idx = callStack.Peek();
                if (idx < newTableFromRecordList.Count)
                {
                    DRABETROShiftRequestTypeDC.NewTableFromRecordCoCDelegate next = newTableFromRecordList[idx];
                    callStack.Pop();
                    callStack.Push(idx + 1);
                    return next(arg0);
                }
            }

            return DRABETROShiftRequestTypeDC.newTableFromRecordImpl(arg0);
        }
    }

    public static System.Collections.Generic.Stack<int> getNewTableFromRecordCoCStack()
    {
        return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTypeDC).TypeHandle.Value, 1));
    }

    public static void setNewTableFromRecordCoCStack(System.Collections.Generic.Stack<int> value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTypeDC).TypeHandle.Value, 1), value);
    }

    [OnDeserializing]
    private void onDeserializing(StreamingContext ctx)
    {
        this.__InitFields();
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"ShiftRequestId")]
    public virtual string __k_parmShiftRequestId
    {
        get
        {
            return parmShiftRequestId();
        }
        set
        {
            parmShiftRequestId(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"Description")]
    public virtual string __k_parmDescription
    {
        get
        {
            return parmDescription();
        }
        set
        {
            parmDescription(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"Expiration")]
    public virtual DateTime __k_parmExpiration
    {
        get
        {
            return parmExpiration().DateValue;
        }
        set
        {
            parmExpiration(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value});
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"MandatoryAttachment")]
    public virtual NoYes __k_parmMandatoryAttachment
    {
        get
        {
            return parmMandatoryAttachment();
        }
        set
        {
            parmMandatoryAttachment(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"MandatoryReasoncode")]
    public virtual NoYes __k_parmReasonCode
    {
        get
        {
            return parmReasonCode();
        }
        set
        {
            parmReasonCode(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"MandatoryComment")]
    public virtual NoYes __k_parmMandatoryComment
    {
        get
        {
            return parmMandatoryComment();
        }
        set
        {
            parmMandatoryComment(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"MandatoryConfirmation")]
    public virtual NoYes __k_parmMandatoryConfirmation
    {
        get
        {
            return parmMandatoryConfirmation();
        }
        set
        {
            parmMandatoryConfirmation(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"confirmationEnglish")]
    public virtual string __k_parmConfirmationEnglish
    {
        get
        {
            return parmConfirmationEnglish();
        }
        set
        {
            parmConfirmationEnglish(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"confirmationArabic")]
    public virtual string __k_parmConfirmationArabic
    {
        get
        {
            return parmConfirmationArabic();
        }
        set
        {
            parmConfirmationArabic(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"ShiftNature")]
    public virtual DRABETROShiftNature __k_parmShiftNature
    {
        get
        {
            return parmShiftNature();
        }
        set
        {
            parmShiftNature(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"AllowBackDated")]
    public virtual NoYes __k_parmAllowBackDated
    {
        get
        {
            return parmAllowBackDated();
        }
        set
        {
            parmAllowBackDated(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"AllowBackDatedDays")]
    public virtual int __k_parmAllowBackDatedDays
    {
        get
        {
            return parmAllowBackDatedDays();
        }
        set
        {
            parmAllowBackDatedDays(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"ShowReportPrint")]
    public virtual NoYes __k_parmShowReportPrint
    {
        get
        {
            return parmShowReportPrint();
        }
        set
        {
            parmShowReportPrint(value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [DataMember(Name =@"ShiftSwapNature")]
    public virtual DRABETROShiftSwapNature __k_parmShiftSwapNature
    {
        get
        {
            return parmShiftSwapNature();
        }
        set
        {
            parmShiftSwapNature(value);
        }
    }
}
#pragma warning restore
