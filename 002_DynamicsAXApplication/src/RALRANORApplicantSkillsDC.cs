using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.Dxl;
using Microsoft.Dynamics.Ax.Xpp.DmfDefinition;

namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
[System.Runtime.Serialization.DataContractAttribute(Name = "Skill")]
[DataContractAttribute("Skill")]
public class RALRANORApplicantSkillsDC : XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORApplicantSkillsDCId;
    public long certifier;
    public decimal experience;
    public NoYes isCertified;
    public long person;
    public long ratingLevelRecId;
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ratingLevelDate;
    public long ratingLevelExaminer;
    public HrmSkillLevelType levelTyes;
    public long skill;
    public HcmApprovalStatus approvalStatus;
    public HcmWorkflowOperation workflowOperation;
    public long personSkill;
    public int personSkillRecVersion;
    public HrmSkillLevelType skillLevelType;
    public long ratingLevel;
    public int tableId;
    public System.Guid workItemInstanceId;
    public NoYes allowEdit;
    public NoYes allowDelete;
    public long recid;
    public NoYes hasAttachment;
    public string skillID;
    public string ratingModelId;
    public int noOfAttachment;
    public string description;
    public NoYes allowCancel;
    public string ratingLevelId;
    public long workerRecid;
    public string assignedTo;
    public string descriptionSkillAr;
    public string attachment;
    public RALRANORApplicantAttachmentDCList attachmentList;
    public MPAttachmentWeb attachmentWeb;
    public string attachmentFileName;
    public static XppPrePostDelegate parmSkillExperiencePreHandler;
    public static XppPrePostDelegate parmSkillExperiencePostHandler;
    public static XppPrePostDelegate parmPersonPreHandler;
    public static XppPrePostDelegate parmPersonPostHandler;
    public static XppPrePostDelegate parmRatingLevelPreHandler;
    public static XppPrePostDelegate parmRatingLevelPostHandler;
    public static XppPrePostDelegate parmRatingLevelDatePreHandler;
    public static XppPrePostDelegate parmRatingLevelDatePostHandler;
    public static XppPrePostDelegate parmSkillLevelTypePreHandler;
    public static XppPrePostDelegate parmSkillLevelTypePostHandler;
    public static XppPrePostDelegate parmSkillRecIdPreHandler;
    public static XppPrePostDelegate parmSkillRecIdPostHandler;
    public static XppPrePostDelegate parmRecIdPreHandler;
    public static XppPrePostDelegate parmRecIdPostHandler;
    public static XppPrePostDelegate parmSkillIDPreHandler;
    public static XppPrePostDelegate parmSkillIDPostHandler;
    public static XppPrePostDelegate parmRatingModelIdPreHandler;
    public static XppPrePostDelegate parmRatingModelIdPostHandler;
    public static XppPrePostDelegate parmRatingLevelIdPreHandler;
    public static XppPrePostDelegate parmRatingLevelIdPostHandler;
    public static XppPrePostDelegate parmDescriptionSkillArPreHandler;
    public static XppPrePostDelegate parmDescriptionSkillArPostHandler;
    public static XppPrePostDelegate parmFileNamePreHandler;
    public static XppPrePostDelegate parmFileNamePostHandler;
    public static XppPrePostDelegate parmAttachmentWebPreHandler;
    public static XppPrePostDelegate parmAttachmentWebPostHandler;
    public static XppPrePostDelegate constructPreHandler;
    public static XppPrePostDelegate constructPostHandler;
    public static XppPrePostDelegate newFromTableRecordPreHandler;
    public static XppPrePostDelegate newFromTableRecordPostHandler;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callLevelStacks;
    [System.Diagnostics.DebuggerHidden()]
    protected RALRANORApplicantSkillsDC() :
            base()
    {
        this.__InitFields();
        if (this.__shouldCallNew(typeof(RALRANORApplicantSkillsDC)))
        {
            this.@new();
        }
        return ;
    }
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORApplicantSkillsDC()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicantSkillsDC");
            __k_RALRANORApplicantSkillsDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicantSkillsDC");
        }
        catch (System.Exception caughtEx)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", caughtEx);
        }
    }

    private void __InitFields()
    {
        this.ratingLevelDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        this.skillID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.ratingModelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.ratingLevelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.descriptionSkillAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.attachment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.attachmentFileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return __k_RALRANORApplicantSkillsDCId;
    }

    [System.Diagnostics.DebuggerStepThrough()]
    protected override bool __shouldCallNew(Type type)
    {
        return type == typeof(RALRANORApplicantSkillsDC);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool b_Profiler = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::new", 52);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.new", 1, "Brivanor");
            {
                return ;
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::new", 52);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.new", 1, "Brivanor");
            }
        }
    }
    public decimal parmSkillExperience()
    {
        return parmSkillExperience(default(decimal), true);
    }

    public decimal parmSkillExperience(decimal _experience)
    {
        return parmSkillExperience(_experience, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("Experience")]
    public virtual decimal parmSkillExperience([System.Runtime.InteropServices.In] decimal _experience, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _experience = this.experience;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmSkillExperienceList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmSkillExperience");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmSkillExperience(this, _experience, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmSkillExperience");
            }
        }
        return this.parmSkillExperienceBody(_experience, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public decimal parmSkillExperienceBody([System.Runtime.InteropServices.In] decimal _experience, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        decimal retVal = default(decimal);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillExperience", 59);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmSkillExperience", 1, "Brivanor");
            if (parmSkillExperiencePreHandler != null || parmSkillExperiencePostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmSkillExperiencePreHandler != null)
                {
                    args.addArg("_experience", _experience);
                    parmSkillExperiencePreHandler(args);
                    _experience = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_experience"));
                }
            }
            this.experience = _experience;
            retVal = this.experience;

            if (parmSkillExperiencePostHandler != null)
            {
                args.setArg("_experience", _experience);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmSkillExperiencePostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillExperience", 59);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmSkillExperience", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public long parmPerson()
    {
        return parmPerson(default(long), true);
    }

    public long parmPerson(long _person)
    {
        return parmPerson(_person, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("applicantPersonRecId")]
    public virtual long parmPerson([System.Runtime.InteropServices.In] long _person, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _person = this.person;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmPersonList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmPerson");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmPerson(this, _person, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmPerson");
            }
        }
        return this.parmPersonBody(_person, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public long parmPersonBody([System.Runtime.InteropServices.In] long _person, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        long retVal = default(long);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmPerson", 66);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmPerson", 1, "Brivanor");
            if (parmPersonPreHandler != null || parmPersonPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmPersonPreHandler != null)
                {
                    args.addArg("_person", _person);
                    parmPersonPreHandler(args);
                    _person = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_person"));
                }
            }
            this.person = _person;
            retVal = this.person;

            if (parmPersonPostHandler != null)
            {
                args.setArg("_person", _person);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmPersonPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmPerson", 66);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmPerson", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public long parmRatingLevel()
    {
        return parmRatingLevel(default(long), true);
    }

    public long parmRatingLevel(long _ratingLevelRecId)
    {
        return parmRatingLevel(_ratingLevelRecId, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("RatingLevel")]
    public virtual long parmRatingLevel([System.Runtime.InteropServices.In] long _ratingLevelRecId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _ratingLevelRecId = this.ratingLevelRecId;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmRatingLevelList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmRatingLevel");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmRatingLevel(this, _ratingLevelRecId, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmRatingLevel");
            }
        }
        return this.parmRatingLevelBody(_ratingLevelRecId, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public long parmRatingLevelBody([System.Runtime.InteropServices.In] long _ratingLevelRecId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        long retVal = default(long);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingLevel", 73);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmRatingLevel", 1, "Brivanor");
            if (parmRatingLevelPreHandler != null || parmRatingLevelPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmRatingLevelPreHandler != null)
                {
                    args.addArg("_ratingLevelRecId", _ratingLevelRecId);
                    parmRatingLevelPreHandler(args);
                    _ratingLevelRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_ratingLevelRecId"));
                }
            }
            this.ratingLevelRecId = _ratingLevelRecId;
            retVal = this.ratingLevelRecId;

            if (parmRatingLevelPostHandler != null)
            {
                args.setArg("_ratingLevelRecId", _ratingLevelRecId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmRatingLevelPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingLevel", 73);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmRatingLevel", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRatingLevelDate()
    {
        return parmRatingLevelDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
    }

    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRatingLevelDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _ratingLevelDate)
    {
        return parmRatingLevelDate(_ratingLevelDate, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("RatingLevelDate")]
    public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRatingLevelDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _ratingLevelDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _ratingLevelDate = this.ratingLevelDate;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmRatingLevelDateList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmRatingLevelDate");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmRatingLevelDate(this, _ratingLevelDate, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmRatingLevelDate");
            }
        }
        return this.parmRatingLevelDateBody(_ratingLevelDate, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRatingLevelDateBody([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _ratingLevelDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingLevelDate", 80);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmRatingLevelDate", 1, "Brivanor");
            if (parmRatingLevelDatePreHandler != null || parmRatingLevelDatePostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmRatingLevelDatePreHandler != null)
                {
                    args.addArg("_ratingLevelDate", _ratingLevelDate);
                    parmRatingLevelDatePreHandler(args);
                    _ratingLevelDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_ratingLevelDate"));
                }
            }
            this.ratingLevelDate = _ratingLevelDate;
            retVal = this.ratingLevelDate;

            if (parmRatingLevelDatePostHandler != null)
            {
                args.setArg("_ratingLevelDate", _ratingLevelDate);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmRatingLevelDatePostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingLevelDate", 80);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmRatingLevelDate", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public HrmSkillLevelType parmSkillLevelType()
    {
        return parmSkillLevelType(default(HrmSkillLevelType), true);
    }

    public HrmSkillLevelType parmSkillLevelType(HrmSkillLevelType _levelTyes)
    {
        return parmSkillLevelType(_levelTyes, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("RatingLevelType")]
    public virtual HrmSkillLevelType parmSkillLevelType([System.Runtime.InteropServices.In] HrmSkillLevelType _levelTyes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _levelTyes = this.levelTyes;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmSkillLevelTypeList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmSkillLevelType");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmSkillLevelType(this, _levelTyes, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmSkillLevelType");
            }
        }
        return this.parmSkillLevelTypeBody(_levelTyes, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public HrmSkillLevelType parmSkillLevelTypeBody([System.Runtime.InteropServices.In] HrmSkillLevelType _levelTyes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        HrmSkillLevelType retVal = default(HrmSkillLevelType);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillLevelType", 87);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmSkillLevelType", 1, "Brivanor");
            if (parmSkillLevelTypePreHandler != null || parmSkillLevelTypePostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmSkillLevelTypePreHandler != null)
                {
                    args.addArg("_levelTyes", _levelTyes);
                    parmSkillLevelTypePreHandler(args);
                    _levelTyes = (HrmSkillLevelType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_levelTyes"));
                }
            }
            this.levelTyes = _levelTyes;
            retVal = this.levelTyes;

            if (parmSkillLevelTypePostHandler != null)
            {
                args.setArg("_levelTyes", _levelTyes);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmSkillLevelTypePostHandler(args);
                retVal = (HrmSkillLevelType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillLevelType", 87);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmSkillLevelType", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public long parmSkillRecId()
    {
        return parmSkillRecId(default(long), true);
    }

    public long parmSkillRecId(long _skill)
    {
        return parmSkillRecId(_skill, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("skill")]
    public virtual long parmSkillRecId([System.Runtime.InteropServices.In] long _skill, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _skill = this.skill;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmSkillRecIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmSkillRecId");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmSkillRecId(this, _skill, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmSkillRecId");
            }
        }
        return this.parmSkillRecIdBody(_skill, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public long parmSkillRecIdBody([System.Runtime.InteropServices.In] long _skill, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        long retVal = default(long);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillRecId", 94);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmSkillRecId", 1, "Brivanor");
            if (parmSkillRecIdPreHandler != null || parmSkillRecIdPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmSkillRecIdPreHandler != null)
                {
                    args.addArg("_skill", _skill);
                    parmSkillRecIdPreHandler(args);
                    _skill = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_skill"));
                }
            }
            this.skill = _skill;
            retVal = this.skill;

            if (parmSkillRecIdPostHandler != null)
            {
                args.setArg("_skill", _skill);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmSkillRecIdPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillRecId", 94);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmSkillRecId", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public long parmRecId()
    {
        return parmRecId(default(long), true);
    }

    public long parmRecId(long _recId)
    {
        return parmRecId(_recId, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("RecId")]
    public virtual long parmRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _recId = this.recid;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmRecIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmRecId");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmRecId(this, _recId, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmRecId");
            }
        }
        return this.parmRecIdBody(_recId, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public long parmRecIdBody([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        long retVal = default(long);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRecId", 101);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmRecId", 1, "Brivanor");
            if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmRecIdPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    parmRecIdPreHandler(args);
                    _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
                }
            }
            this.recid = _recId;
            retVal = this.recid;

            if (parmRecIdPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmRecIdPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRecId", 101);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmRecId", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public string parmSkillID()
    {
        return parmSkillID(default(string), true);
    }

    public string parmSkillID(string _skillID)
    {
        return parmSkillID(_skillID, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("SkillID")]
    public virtual string parmSkillID([System.Runtime.InteropServices.In] string _skillID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _skillID = this.skillID;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmSkillIDList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmSkillID");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmSkillID(this, _skillID, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmSkillID");
            }
        }
        return this.parmSkillIDBody(_skillID, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmSkillIDBody([System.Runtime.InteropServices.In] string _skillID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillID", 109);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmSkillID", 1, "Brivanor");
            if (parmSkillIDPreHandler != null || parmSkillIDPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmSkillIDPreHandler != null)
                {
                    args.addArg("_skillID", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_skillID, "HcmSkillId"));
                    parmSkillIDPreHandler(args);
                    _skillID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_skillID"));
                }
            }
            _skillID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_skillID, "HcmSkillId");
            this.skillID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_skillID, "HcmSkillId");
            retVal = this.skillID;

            if (parmSkillIDPostHandler != null)
            {
                args.setArg("_skillID", _skillID);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmSkillIDPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmSkillID", 109);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmSkillID", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public string parmRatingModelId()
    {
        return parmRatingModelId(default(string), true);
    }

    public string parmRatingModelId(string _ratingModelId)
    {
        return parmRatingModelId(_ratingModelId, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("RatingModelId")]
    public virtual string parmRatingModelId([System.Runtime.InteropServices.In] string _ratingModelId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _ratingModelId = this.ratingModelId;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmRatingModelIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmRatingModelId");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmRatingModelId(this, _ratingModelId, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmRatingModelId");
            }
        }
        return this.parmRatingModelIdBody(_ratingModelId, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmRatingModelIdBody([System.Runtime.InteropServices.In] string _ratingModelId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingModelId", 117);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmRatingModelId", 1, "Brivanor");
            if (parmRatingModelIdPreHandler != null || parmRatingModelIdPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmRatingModelIdPreHandler != null)
                {
                    args.addArg("_ratingModelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId"));
                    parmRatingModelIdPreHandler(args);
                    _ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_ratingModelId"));
                }
            }
            _ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
            this.ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
            retVal = this.ratingModelId;

            if (parmRatingModelIdPostHandler != null)
            {
                args.setArg("_ratingModelId", _ratingModelId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmRatingModelIdPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingModelId", 117);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmRatingModelId", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public string parmRatingLevelId()
    {
        return parmRatingLevelId(default(string), true);
    }

    public string parmRatingLevelId(string _ratingLevelId)
    {
        return parmRatingLevelId(_ratingLevelId, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("RatingLevelId")]
    public virtual string parmRatingLevelId([System.Runtime.InteropServices.In] string _ratingLevelId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _ratingLevelId = this.ratingLevelId;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmRatingLevelIdList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmRatingLevelId");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmRatingLevelId(this, _ratingLevelId, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmRatingLevelId");
            }
        }
        return this.parmRatingLevelIdBody(_ratingLevelId, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmRatingLevelIdBody([System.Runtime.InteropServices.In] string _ratingLevelId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingLevelId", 125);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmRatingLevelId", 1, "Brivanor");
            if (parmRatingLevelIdPreHandler != null || parmRatingLevelIdPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmRatingLevelIdPreHandler != null)
                {
                    args.addArg("_ratingLevelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
                    parmRatingLevelIdPreHandler(args);
                    _ratingLevelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_ratingLevelId"));
                }
            }
            _ratingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
            this.ratingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
            retVal = this.ratingLevelId;

            if (parmRatingLevelIdPostHandler != null)
            {
                args.setArg("_ratingLevelId", _ratingLevelId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmRatingLevelIdPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmRatingLevelId", 125);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmRatingLevelId", 1, "Brivanor");
            }

        }
        return retVal;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("descriptionSkillAr")]
    public virtual string parmDescriptionSkillAr([System.Runtime.InteropServices.In] string _descriptionSkillAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _descriptionSkillAr = this.descriptionSkillAr;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmDescriptionSkillArList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmDescriptionSkillAr");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmDescriptionSkillAr(this, _descriptionSkillAr, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmDescriptionSkillAr");
            }
        }
        return this.parmDescriptionSkillArBody(_descriptionSkillAr, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmDescriptionSkillArBody([System.Runtime.InteropServices.In] string _descriptionSkillAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmDescriptionSkillAr", 133);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmDescriptionSkillAr", 1, "Brivanor");
            if (parmDescriptionSkillArPreHandler != null || parmDescriptionSkillArPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmDescriptionSkillArPreHandler != null)
                {
                    args.addArg("_descriptionSkillAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionSkillAr, "Description"));
                    parmDescriptionSkillArPreHandler(args);
                    _descriptionSkillAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_descriptionSkillAr"));
                }
            }
            _descriptionSkillAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionSkillAr, "Description");
            this.descriptionSkillAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionSkillAr, "Description");
            retVal = this.descriptionSkillAr;

            if (parmDescriptionSkillArPostHandler != null)
            {
                args.setArg("_descriptionSkillAr", _descriptionSkillAr);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmDescriptionSkillArPostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmDescriptionSkillAr", 133);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmDescriptionSkillAr", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public string parmFileName()
    {
        return parmFileName(default(string), true);
    }

    public string parmFileName(string _attachmentFileName)
    {
        return parmFileName(_attachmentFileName, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("fileName")]
    public virtual string parmFileName([System.Runtime.InteropServices.In] string _attachmentFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _attachmentFileName = this.attachmentFileName;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmFileNameList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmFileName");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmFileName(this, _attachmentFileName, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmFileName");
            }
        }
        return this.parmFileNameBody(_attachmentFileName, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string parmFileNameBody([System.Runtime.InteropServices.In] string _attachmentFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        string retVal = default(string);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmFileName", 141);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmFileName", 1, "Brivanor");
            if (parmFileNamePreHandler != null || parmFileNamePostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmFileNamePreHandler != null)
                {
                    args.addArg("_attachmentFileName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile"));
                    parmFileNamePreHandler(args);
                    _attachmentFileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attachmentFileName"));
                }
            }
            _attachmentFileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
            this.attachmentFileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
            retVal = this.attachmentFileName;

            if (parmFileNamePostHandler != null)
            {
                args.setArg("_attachmentFileName", _attachmentFileName);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmFileNamePostHandler(args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmFileName", 141);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmFileName", 1, "Brivanor");
            }

        }
        return retVal;
    }
    public MPAttachmentWeb parmAttachmentWeb()
    {
        return parmAttachmentWeb(default(MPAttachmentWeb), true);
    }

    public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb)
    {
        return parmAttachmentWeb(_attachmentWeb, false);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
    System.Diagnostics.DebuggerHidden(),
    DataMemberAttribute("AttachmentWeb")]
    public virtual MPAttachmentWeb parmAttachmentWeb([System.Runtime.InteropServices.In] MPAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _attachmentWeb = this.attachmentWeb;
        }
        if (RALRANORApplicantSkillsDCCoCHelper.parmAttachmentWebList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                fastCallCurLevel = this.getCallLevelStack("parmAttachmentWeb");
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, useCurrentValue);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    this.removeCallLevelStack("parmAttachmentWeb");
            }
        }
        return this.parmAttachmentWebBody(_attachmentWeb, useCurrentValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public MPAttachmentWeb parmAttachmentWebBody([System.Runtime.InteropServices.In] MPAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        MPAttachmentWeb retVal = default(MPAttachmentWeb);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmAttachmentWeb", 149);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.parmAttachmentWeb", 1, "Brivanor");
            if (parmAttachmentWebPreHandler != null || parmAttachmentWebPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (parmAttachmentWebPreHandler != null)
                {
                    args.addArg("_attachmentWeb", _attachmentWeb);
                    parmAttachmentWebPreHandler(args);
                    _attachmentWeb = (MPAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
                }
            }
            this.attachmentWeb = _attachmentWeb;
            retVal = this.attachmentWeb;

            if (parmAttachmentWebPostHandler != null)
            {
                args.setArg("_attachmentWeb", _attachmentWeb);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                parmAttachmentWebPostHandler(args);
                retVal = (MPAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::parmAttachmentWeb", 149);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.parmAttachmentWeb", 1, "Brivanor");
            }

        }
        return retVal;
    }

    [System.Diagnostics.DebuggerHidden()]
    public static RALRANORApplicantSkillsDC construct()
    {
        if (RALRANORApplicantSkillsDCCoCHelper.constructList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                if (RALRANORApplicantSkillsDC.getConstructCallLevels() == null)
                {
                    RALRANORApplicantSkillsDC.setConstructCallLevels(new System.Collections.Generic.Stack<int>());
                }
                fastCallCurLevel = RALRANORApplicantSkillsDC.getConstructCallLevels();
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    RALRANORApplicantSkillsDC.setConstructCallLevels(null);
            }
        }
        return RALRANORApplicantSkillsDC.constructBody();
    }

    public static RALRANORApplicantSkillsDC constructBody()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool b_Profiler = false;
        RALRANORApplicantSkillsDC retVal = default(RALRANORApplicantSkillsDC);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::construct", 154);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.construct", 1, "Brivanor");
            if (constructPreHandler != null || constructPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (constructPreHandler != null)
                {
                    constructPreHandler(args);
                }
            }
            retVal = new Dynamics.AX.Application.RALRANORApplicantSkillsDC();

            if (constructPostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                constructPostHandler(args);
                retVal = (Dynamics.AX.Application.RALRANORApplicantSkillsDC)args.getReturnValue();
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::construct", 154);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.construct", 1, "Brivanor");
            }

        }
        return retVal;
    }

    [System.Diagnostics.DebuggerHidden()]
    public static RALRANORApplicantSkillsDC newFromTableRecord([System.Runtime.InteropServices.In] HcmPersonSkill _hcmPersonSkill)
    {
        if (RALRANORApplicantSkillsDCCoCHelper.newFromTableRecordList.Count > 0)
        {
            System.Collections.Generic.Stack<int> fastCallCurLevel = default(System.Collections.Generic.Stack<int>);
            try
            {
                if (RALRANORApplicantSkillsDC.getNewFromTableRecordCallLevels() == null)
                {
                    RALRANORApplicantSkillsDC.setNewFromTableRecordCallLevels(new System.Collections.Generic.Stack<int>());
                }
                fastCallCurLevel = RALRANORApplicantSkillsDC.getNewFromTableRecordCallLevels();
                fastCallCurLevel.Push(0);
                return RALRANORApplicantSkillsDCCoCHelper.nextNewFromTableRecord(null, _hcmPersonSkill);
            }
            finally
            {
                fastCallCurLevel.Pop();
                if (fastCallCurLevel.Count == 0)
                    RALRANORApplicantSkillsDC.setNewFromTableRecordCallLevels(null);
            }
        }
        return RALRANORApplicantSkillsDC.newFromTableRecordBody(_hcmPersonSkill);
    }

    public static RALRANORApplicantSkillsDC newFromTableRecordBody([System.Runtime.InteropServices.In] HcmPersonSkill _hcmPersonSkill)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
        bool b_Profiler = false;
        RALRANORApplicantSkillsDC retVal = default(RALRANORApplicantSkillsDC);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::newFromTableRecord", 181);
            b_Profiler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantSkillsDC.newFromTableRecord", 1, "Brivanor");
            if (newFromTableRecordPreHandler != null || newFromTableRecordPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (newFromTableRecordPreHandler != null)
                {
                    args.addArg("_hcmPersonSkill", _hcmPersonSkill);
                    newFromTableRecordPreHandler(args);
                    object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_hcmPersonSkill"));
                    Microsoft.Dynamics.Ax.Xpp.Common argRecord = null;
                    if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (argRecord != null)
                    {
                        _hcmPersonSkill = (HcmPersonSkill)argRecord.GetMapTable();
                    }
                    else
                    {
                        _hcmPersonSkill = new HcmPersonSkill();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_hcmPersonSkill).SetNullCursor();
                    }
                }
            }
            Dynamics.AX.Application.RALRANORApplicantSkillsDC _RALRANORApplicantSkillsDC = RALRANORApplicantSkillsDC.construct();
            HcmSkill hcmSkill = HcmSkill.find(_hcmPersonSkill.Skill);
            HcmRatingModel hcmRatingModel = HcmRatingModel.find(hcmSkill.RatingModel);
            hcmRatingLevel = new HcmRatingLevel();
            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
            hcmRatingLevel.FirstOnly();
            HcmRatingLevel hcmRatingLevel2 = hcmRatingLevel;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel2, HcmRatingLevel.__k_RatingModel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)hcmRatingModel).RecId), 18), hcmRatingLevel);
            hcmRatingLevel.EndFind();
            _RALRANORApplicantSkillsDC.parmPerson(_hcmPersonSkill.Person, false);
            _RALRANORApplicantSkillsDC.parmSkillExperience(_hcmPersonSkill.Experience, false);
            _RALRANORApplicantSkillsDC.parmRatingLevelDate(_hcmPersonSkill.RatingLevelDate, false);
            _RALRANORApplicantSkillsDC.parmSkillLevelType(_hcmPersonSkill.RatingLevelType, false);
            _RALRANORApplicantSkillsDC.parmRatingModelId(hcmRatingModel.RatingModelId, false);
            _RALRANORApplicantSkillsDC.parmRatingLevel(hcmRatingLevel.RecId, false);
            _RALRANORApplicantSkillsDC.parmSkillID(hcmSkill.SkillId, false);
            _RALRANORApplicantSkillsDC.parmDescriptionSkillAr((string)_hcmPersonSkill.getFieldValue("DescriptionAr"), false);
            _RALRANORApplicantSkillsDC.parmRecId(_hcmPersonSkill.RecId, false);
            _RALRANORApplicantSkillsDC.parmRatingLevelId(hcmRatingLevel.RatingLevelId, false);
            _RALRANORApplicantSkillsDC.parmFileName((string)_hcmPersonSkill.getFieldValue("MPAttachmentName"), false);
            _RALRANORApplicantSkillsDC.parmAttachmentWeb((MPAttachmentWeb)_hcmPersonSkill.getFieldValue("MPAttachmentWeb"), false);
            retVal = _RALRANORApplicantSkillsDC;

            if (newFromTableRecordPostHandler != null)
            {
                args.setArg("_hcmPersonSkill", _hcmPersonSkill);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retVal);
                newFromTableRecordPostHandler(args);
                retVal = (Dynamics.AX.Application.RALRANORApplicantSkillsDC)args.getReturnValue();
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantSkillsDC.xpp", "Dynamics.AX.Application.RALRANORApplicantSkillsDC::newFromTableRecord", 181);
            if (b_Profiler)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantSkillsDC.newFromTableRecord", 1, "Brivanor");
            }

            hcmRatingLevel?.dispose();
        }
        return retVal;
    }

    private System.Collections.Generic.Stack<int> getCallLevelStack(string methodName)
    {
        if (this.callLevelStacks == null)
        {
            this.callLevelStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> stack;
        if (this.callLevelStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<int>();
        this.callLevelStacks.Add(methodName, stack);
        return stack;
    }

    private void removeCallLevelStack(string methodName)
    {
        this.callLevelStacks.Remove(methodName);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getConstructCallLevels()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(RALRANORApplicantSkillsDC).TypeHandle.Value), 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setConstructCallLevels(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(RALRANORApplicantSkillsDC).TypeHandle.Value), 1), stack);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getNewFromTableRecordCallLevels()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(RALRANORApplicantSkillsDC).TypeHandle.Value), 2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setNewFromTableRecordCallLevels(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(RALRANORApplicantSkillsDC).TypeHandle.Value), 2), stack);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantSkillsDC), (object)this);
        }
    }
    [System.Runtime.Serialization.OnDeserializing]
    private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
    {
        this.__InitFields();
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Experience"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual decimal __k_parmSkillExperience
    {
        get
        {
            return this.parmSkillExperience(default(decimal), true);
        }

        set
        {
            this.parmSkillExperience(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantPersonRecId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual long __k_parmPerson
    {
        get
        {
            return this.parmPerson(default(long), true);
        }

        set
        {
            this.parmPerson(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "RatingLevel"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual long __k_parmRatingLevel
    {
        get
        {
            return this.parmRatingLevel(default(long), true);
        }

        set
        {
            this.parmRatingLevel(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "RatingLevelDate"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual System.DateTime __k_parmRatingLevelDate
    {
        get
        {
            return this.parmRatingLevelDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true).DateValue;
        }

        set
        {
            RALRANORApplicantSkillsDC dataContract = this;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateValue = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            dateValue.DateValue = value;
            dataContract.parmRatingLevelDate(dateValue, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "RatingLevelType"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual HrmSkillLevelType __k_parmSkillLevelType
    {
        get
        {
            return this.parmSkillLevelType(default(HrmSkillLevelType), true);
        }

        set
        {
            this.parmSkillLevelType(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "skill"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual long __k_parmSkillRecId
    {
        get
        {
            return this.parmSkillRecId(default(long), true);
        }

        set
        {
            this.parmSkillRecId(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "RecId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual long __k_parmRecId
    {
        get
        {
            return this.parmRecId(default(long), true);
        }

        set
        {
            this.parmRecId(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "SkillID"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmSkillID
    {
        get
        {
            return this.parmSkillID(default(string), true);
        }

        set
        {
            this.parmSkillID(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "RatingModelId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmRatingModelId
    {
        get
        {
            return this.parmRatingModelId(default(string), true);
        }

        set
        {
            this.parmRatingModelId(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "RatingLevelId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmRatingLevelId
    {
        get
        {
            return this.parmRatingLevelId(default(string), true);
        }

        set
        {
            this.parmRatingLevelId(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "descriptionSkillAr"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmDescriptionSkillAr
    {
        get
        {
            return this.parmDescriptionSkillAr(default(string), true);
        }

        set
        {
            this.parmDescriptionSkillAr(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "fileName"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual string __k_parmFileName
    {
        get
        {
            return this.parmFileName(default(string), true);
        }

        set
        {
            this.parmFileName(value, false);
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "AttachmentWeb"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MPAttachmentWeb __k_parmAttachmentWeb
    {
        get
        {
            return this.parmAttachmentWeb(default(MPAttachmentWeb), true);
        }

        set
        {
            this.parmAttachmentWeb(value, false);
        }
    }

    public class RALRANORApplicantSkillsDCCoCHelper
    {
        public static System.Collections.Generic.List<ParmSkillExperienceHandler> parmSkillExperienceList = new System.Collections.Generic.List<ParmSkillExperienceHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmSkillExperienceTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmPersonHandler> parmPersonList = new System.Collections.Generic.List<ParmPersonHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmPersonTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmRatingLevelHandler> parmRatingLevelList = new System.Collections.Generic.List<ParmRatingLevelHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmRatingLevelTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmRatingLevelDateHandler> parmRatingLevelDateList = new System.Collections.Generic.List<ParmRatingLevelDateHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmRatingLevelDateTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmSkillLevelTypeHandler> parmSkillLevelTypeList = new System.Collections.Generic.List<ParmSkillLevelTypeHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmSkillLevelTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmSkillRecIdHandler> parmSkillRecIdList = new System.Collections.Generic.List<ParmSkillRecIdHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmSkillRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmRecIdHandler> parmRecIdList = new System.Collections.Generic.List<ParmRecIdHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmSkillIDHandler> parmSkillIDList = new System.Collections.Generic.List<ParmSkillIDHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmSkillIDTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmRatingModelIdHandler> parmRatingModelIdList = new System.Collections.Generic.List<ParmRatingModelIdHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmRatingModelIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmRatingLevelIdHandler> parmRatingLevelIdList = new System.Collections.Generic.List<ParmRatingLevelIdHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmRatingLevelIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmDescriptionSkillArHandler> parmDescriptionSkillArList = new System.Collections.Generic.List<ParmDescriptionSkillArHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmDescriptionSkillArTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmFileNameHandler> parmFileNameList = new System.Collections.Generic.List<ParmFileNameHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmFileNameTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmAttachmentWebHandler> parmAttachmentWebList = new System.Collections.Generic.List<ParmAttachmentWebHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ConstructHandler> constructList = new System.Collections.Generic.List<ConstructHandler>(4);
        public static System.Collections.Generic.List<NewFromTableRecordHandler> newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordHandler>(4);
        [System.Diagnostics.DebuggerHidden()]
        public static decimal nextParmSkillExperience(RALRANORApplicantSkillsDC instance, decimal arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmSkillExperience");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmSkillExperienceList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmSkillExperienceList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmSkillExperienceTypeList.Count && !(((object)instance).GetType().Equals(parmSkillExperienceTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmSkillExperienceTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmSkillExperienceList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmSkillExperienceList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmSkillExperienceBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long nextParmPerson(RALRANORApplicantSkillsDC instance, long arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmPerson");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmPersonList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmPersonList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmPersonTypeList.Count && !(((object)instance).GetType().Equals(parmPersonTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmPersonTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmPersonList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmPersonList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmPersonBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long nextParmRatingLevel(RALRANORApplicantSkillsDC instance, long arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmRatingLevel");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmRatingLevelList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmRatingLevelList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmRatingLevelTypeList.Count && !(((object)instance).GetType().Equals(parmRatingLevelTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmRatingLevelTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmRatingLevelList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmRatingLevelList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmRatingLevelBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmRatingLevelDate(RALRANORApplicantSkillsDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmRatingLevelDate");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmRatingLevelDateList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmRatingLevelDateList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmRatingLevelDateTypeList.Count && !(((object)instance).GetType().Equals(parmRatingLevelDateTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmRatingLevelDateTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmRatingLevelDateList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmRatingLevelDateList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmRatingLevelDateBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static HrmSkillLevelType nextParmSkillLevelType(RALRANORApplicantSkillsDC instance, HrmSkillLevelType arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmSkillLevelType");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmSkillLevelTypeList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmSkillLevelTypeList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmSkillLevelTypeTypeList.Count && !(((object)instance).GetType().Equals(parmSkillLevelTypeTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmSkillLevelTypeTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmSkillLevelTypeList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmSkillLevelTypeList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmSkillLevelTypeBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long nextParmSkillRecId(RALRANORApplicantSkillsDC instance, long arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmSkillRecId");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmSkillRecIdList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmSkillRecIdList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmSkillRecIdTypeList.Count && !(((object)instance).GetType().Equals(parmSkillRecIdTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmSkillRecIdTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmSkillRecIdList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmSkillRecIdList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmSkillRecIdBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static long nextParmRecId(RALRANORApplicantSkillsDC instance, long arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmRecId");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmRecIdList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmRecIdList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmRecIdTypeList.Count && !(((object)instance).GetType().Equals(parmRecIdTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmRecIdTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmRecIdList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmRecIdList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmRecIdBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string nextParmSkillID(RALRANORApplicantSkillsDC instance, string arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmSkillID");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmSkillIDList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmSkillIDList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmSkillIDTypeList.Count && !(((object)instance).GetType().Equals(parmSkillIDTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmSkillIDTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmSkillIDList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmSkillIDList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmSkillIDBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string nextParmRatingModelId(RALRANORApplicantSkillsDC instance, string arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmRatingModelId");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmRatingModelIdList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmRatingModelIdList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmRatingModelIdTypeList.Count && !(((object)instance).GetType().Equals(parmRatingModelIdTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmRatingModelIdTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmRatingModelIdList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmRatingModelIdList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmRatingModelIdBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string nextParmRatingLevelId(RALRANORApplicantSkillsDC instance, string arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmRatingLevelId");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmRatingLevelIdList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmRatingLevelIdList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmRatingLevelIdTypeList.Count && !(((object)instance).GetType().Equals(parmRatingLevelIdTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmRatingLevelIdTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmRatingLevelIdList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmRatingLevelIdList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmRatingLevelIdBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string nextParmDescriptionSkillAr(RALRANORApplicantSkillsDC instance, string arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmDescriptionSkillAr");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmDescriptionSkillArList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmDescriptionSkillArList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmDescriptionSkillArTypeList.Count && !(((object)instance).GetType().Equals(parmDescriptionSkillArTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmDescriptionSkillArTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmDescriptionSkillArList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmDescriptionSkillArList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmDescriptionSkillArBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static string nextParmFileName(RALRANORApplicantSkillsDC instance, string arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmFileName");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmFileNameList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmFileNameList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmFileNameTypeList.Count && !(((object)instance).GetType().Equals(parmFileNameTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmFileNameTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmFileNameList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmFileNameList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmFileNameBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPAttachmentWeb nextParmAttachmentWeb(RALRANORApplicantSkillsDC instance, MPAttachmentWeb arg0, bool useCurrentValue)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = instance.getCallLevelStack("parmAttachmentWeb");
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && parmAttachmentWebList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < parmAttachmentWebList.Count)
                {
                    while (heh_Cls_CurrentLevel < parmAttachmentWebTypeList.Count && !(((object)instance).GetType().Equals(parmAttachmentWebTypeList[heh_Cls_CurrentLevel]) || ((object)instance).GetType().IsSubclassOf(parmAttachmentWebTypeList[heh_Cls_CurrentLevel])))
                    {
                        heh_Cls_CurrentLevel++;
                    }
                    if (!(heh_Cls_CurrentLevel < parmAttachmentWebList.Count))
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel);
                    }
                    else
                    {
                        heh_Cls_LevelStack.Pop();
                        heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                        return parmAttachmentWebList[heh_Cls_CurrentLevel](instance, arg0);
                    }
                }
            }
            return instance.parmAttachmentWebBody(arg0, useCurrentValue);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORApplicantSkillsDC nextConstruct(RALRANORApplicantSkillsDC instance)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = RALRANORApplicantSkillsDC.getConstructCallLevels();
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && constructList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < constructList.Count)
                {
                    heh_Cls_LevelStack.Pop();
                    heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                    return constructList[heh_Cls_CurrentLevel]();
                }
            }
            return RALRANORApplicantSkillsDC.constructBody();
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORApplicantSkillsDC nextNewFromTableRecord(RALRANORApplicantSkillsDC instance, HcmPersonSkill arg0)
        {
            System.Collections.Generic.Stack<int> heh_CurrentLevelStack = RALRANORApplicantSkillsDC.getNewFromTableRecordCallLevels();
            System.Collections.Generic.Stack<int> heh_Cls_LevelStack = heh_CurrentLevelStack;
            if (heh_CurrentLevelStack != null && newFromTableRecordList != null && heh_Cls_LevelStack.Count != 0)
            {
                int heh_Cls_CurrentLevel;
                if ((heh_Cls_CurrentLevel = heh_Cls_LevelStack.Peek()) < newFromTableRecordList.Count)
                {
                    heh_Cls_LevelStack.Pop();
                    heh_Cls_LevelStack.Push(heh_Cls_CurrentLevel + 1);
                    return newFromTableRecordList[heh_Cls_CurrentLevel](arg0);
                }
            }
            return RALRANORApplicantSkillsDC.newFromTableRecordBody(arg0);
        }

    }
    public delegate RALRANORApplicantSkillsDC ConstructHandler();
    public delegate RALRANORApplicantSkillsDC NewFromTableRecordHandler(HcmPersonSkill p0);
    public delegate MPAttachmentWeb ParmAttachmentWebHandler(RALRANORApplicantSkillsDC p0, MPAttachmentWeb p1);
    public delegate string ParmDescriptionSkillArHandler(RALRANORApplicantSkillsDC p0, string p1);
    public delegate string ParmFileNameHandler(RALRANORApplicantSkillsDC p0, string p1);
    public delegate long ParmPersonHandler(RALRANORApplicantSkillsDC p0, long p1);
    public delegate long ParmRatingLevelHandler(RALRANORApplicantSkillsDC p0, long p1);
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmRatingLevelDateHandler(RALRANORApplicantSkillsDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
    public delegate string ParmRatingLevelIdHandler(RALRANORApplicantSkillsDC p0, string p1);
    public delegate string ParmRatingModelIdHandler(RALRANORApplicantSkillsDC p0, string p1);
    public delegate long ParmRecIdHandler(RALRANORApplicantSkillsDC p0, long p1);
    public delegate decimal ParmSkillExperienceHandler(RALRANORApplicantSkillsDC p0, decimal p1);
    public delegate string ParmSkillIDHandler(RALRANORApplicantSkillsDC p0, string p1);
    public delegate HrmSkillLevelType ParmSkillLevelTypeHandler(RALRANORApplicantSkillsDC p0, HrmSkillLevelType p1);
    public delegate long ParmSkillRecIdHandler(RALRANORApplicantSkillsDC p0, long p1);
}
}
