using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
[Dynamics.AX.Application.Attributes.DataContractAttribute(@"Job details")]
[System.Runtime.Serialization.DataContractAttribute(Name = "Job details")]
[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public partial class DRABETROJobDetailsDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROJobDetailsDCId;

    public string jobId;
    public string positionId;
    public string postionDescription;
    public string postionDescriptionAr;
    public string positionTypeAr;
    public string compDescriptionAr;
    public string positiontitleAr;
    public string departmentAr;
    public string jobFunctionsAr;
    public string jobTypeAr;
    public string jobDescriptionAr;
    public SDSJobDetails_ResponsibiltyListDC responsibiltyListDC;
    public SDSJobDetails_SkillsListDC skillsListDC;
    public DRABETROJobDetails_WorkTaskListDC workTaskListDC;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ipv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ipw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ipx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ipy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ipz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iql;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iqz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ira;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __xppImplementationStacks;

    [DebuggerHidden()]
    protected DRABETROJobDetailsDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(DRABETROJobDetailsDC)))
        {
            @new();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROJobDetailsDC()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROJobDetailsDC");
            __k_DRABETROJobDetailsDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROJobDetailsDC");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    private void __InitFields()
    {
        jobId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        positionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        postionDescription = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        postionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        positionTypeAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        compDescriptionAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        positiontitleAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        departmentAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        jobFunctionsAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        jobTypeAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        jobDescriptionAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return __k_DRABETROJobDetailsDCId;
    }

    [DebuggerStepThrough()]
    protected override bool __shouldCallNew(Type type)
    {
        return type == typeof(DRABETROJobDetailsDC);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool error___XPP___OCC___Framework___Use___ = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::new", (uint)20);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.new", 1, @"Brivanor");
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::new", (uint)20);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.new", 1, @"Brivanor");
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"Job id")]
    public virtual string parmJobId(string _jobId, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _jobId = jobId;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmJobIdList == null) || (DRABETROJobDetailsDCCoCHelper.parmJobIdList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmJobId(_jobId, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmJobId");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mro(this, _jobId, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmJobId");
                }
            }
        }
        #endregion
    }

    public string parmJobId() { return this.parmJobId(default(string), true); }
    public string parmJobId(string _jobId) { return this.parmJobId(_jobId, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmJobId(string _jobId, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobId", (uint)28);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmJobId", 1, @"Brivanor");
            
            if ((ipv != null) || (ipw != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (ipv != null)
                {
                    ___pre___condition__args.addArg(@"_jobId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId"));
                    ipv(___pre___condition__args);
                    _jobId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_jobId"));
                }
            }
            
            _jobId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId");
            this.jobId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId");
            retVal = this.jobId;
            if (ipw != null)
            {
                ___pre___condition__args.setArg(@"_jobId", _jobId);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                ipw(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobId", (uint)28);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmJobId", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"Position Id")]
    public virtual string parmPositionId(string _positionId, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _positionId = positionId;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmPositionIdList == null) || (DRABETROJobDetailsDCCoCHelper.parmPositionIdList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmPositionId(_positionId, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmPositionId");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrp(this, _positionId, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmPositionId");
                }
            }
        }
        #endregion
    }

    public string parmPositionId() { return this.parmPositionId(default(string), true); }
    public string parmPositionId(string _positionId) { return this.parmPositionId(_positionId, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmPositionId(string _positionId, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPositionId", (uint)36);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmPositionId", 1, @"Brivanor");
            
            if ((ipx != null) || (ipy != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (ipx != null)
                {
                    ___pre___condition__args.addArg(@"_positionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionId, @"HcmPositionId"));
                    ipx(___pre___condition__args);
                    _positionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_positionId"));
                }
            }
            
            _positionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionId, @"HcmPositionId");
            this.positionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionId, @"HcmPositionId");
            retVal = this.positionId;
            if (ipy != null)
            {
                ___pre___condition__args.setArg(@"_positionId", _positionId);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                ipy(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPositionId", (uint)36);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmPositionId", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"Position description")]
    public virtual string parmPostionDescription(string _postionDescription, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _postionDescription = postionDescription;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmPostionDescriptionList == null) || (DRABETROJobDetailsDCCoCHelper.parmPostionDescriptionList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmPostionDescription(_postionDescription, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmPostionDescription");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrq(this, _postionDescription, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmPostionDescription");
                }
            }
        }
        #endregion
    }

    public string parmPostionDescription() { return this.parmPostionDescription(default(string), true); }
    public string parmPostionDescription(string _postionDescription) { return this.parmPostionDescription(_postionDescription, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmPostionDescription(string _postionDescription, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPostionDescription", (uint)44);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmPostionDescription", 1, @"Brivanor");
            
            if ((ipz != null) || (iqa != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (ipz != null)
                {
                    ___pre___condition__args.addArg(@"_postionDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_postionDescription, @"Description"));
                    ipz(___pre___condition__args);
                    _postionDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_postionDescription"));
                }
            }
            
            _postionDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_postionDescription, @"Description");
            this.postionDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_postionDescription, @"Description");
            retVal = this.postionDescription;
            if (iqa != null)
            {
                ___pre___condition__args.setArg(@"_postionDescription", _postionDescription);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqa(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPostionDescription", (uint)44);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmPostionDescription", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"Position descriptionAr")]
    public virtual string parmPostionDescriptionAr(string _postionDescriptionAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _postionDescriptionAr = postionDescriptionAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmPostionDescriptionArList == null) || (DRABETROJobDetailsDCCoCHelper.parmPostionDescriptionArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmPostionDescriptionAr(_postionDescriptionAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmPostionDescriptionAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrr(this, _postionDescriptionAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmPostionDescriptionAr");
                }
            }
        }
        #endregion
    }

    public string parmPostionDescriptionAr() { return this.parmPostionDescriptionAr(default(string), true); }
    public string parmPostionDescriptionAr(string _postionDescriptionAr) { return this.parmPostionDescriptionAr(_postionDescriptionAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmPostionDescriptionAr(string _postionDescriptionAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPostionDescriptionAr", (uint)52);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmPostionDescriptionAr", 1, @"Brivanor");
            
            if ((iqb != null) || (iqc != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqb != null)
                {
                    ___pre___condition__args.addArg(@"_postionDescriptionAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_postionDescriptionAr, @"Description"));
                    iqb(___pre___condition__args);
                    _postionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_postionDescriptionAr"));
                }
            }
            
            _postionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_postionDescriptionAr, @"Description");
            this.postionDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_postionDescriptionAr, @"Description");
            retVal = this.postionDescriptionAr;
            if (iqc != null)
            {
                ___pre___condition__args.setArg(@"_postionDescriptionAr", _postionDescriptionAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqc(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPostionDescriptionAr", (uint)52);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmPostionDescriptionAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"Area of Respobsibilty List")]
    public virtual SDSJobDetails_ResponsibiltyListDC parmResponsibiltyListDC(SDSJobDetails_ResponsibiltyListDC _responsibiltyListDC, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _responsibiltyListDC = responsibiltyListDC;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmResponsibiltyListDCList == null) || (DRABETROJobDetailsDCCoCHelper.parmResponsibiltyListDCList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmResponsibiltyListDC(_responsibiltyListDC, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmResponsibiltyListDC");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrs(this, _responsibiltyListDC, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmResponsibiltyListDC");
                }
            }
        }
        #endregion
    }

    public SDSJobDetails_ResponsibiltyListDC parmResponsibiltyListDC() { return this.parmResponsibiltyListDC(default(SDSJobDetails_ResponsibiltyListDC), true); }
    public SDSJobDetails_ResponsibiltyListDC parmResponsibiltyListDC(SDSJobDetails_ResponsibiltyListDC _responsibiltyListDC) { return this.parmResponsibiltyListDC(_responsibiltyListDC, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SDSJobDetails_ResponsibiltyListDC DRABETROJobDetailsDCCoCHelper_Int_parmResponsibiltyListDC(SDSJobDetails_ResponsibiltyListDC _responsibiltyListDC, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        SDSJobDetails_ResponsibiltyListDC retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmResponsibiltyListDC", (uint)60);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmResponsibiltyListDC", 1, @"Brivanor");
            
            if ((iqd != null) || (iqe != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqd != null)
                {
                    ___pre___condition__args.addArg(@"_responsibiltyListDC", _responsibiltyListDC);
                    iqd(___pre___condition__args);
                    _responsibiltyListDC = (SDSJobDetails_ResponsibiltyListDC)___pre___condition__args.getArg(@"_responsibiltyListDC");
                }
            }
            
            this.responsibiltyListDC = _responsibiltyListDC;
            retVal = this.responsibiltyListDC;
            if (iqe != null)
            {
                ___pre___condition__args.setArg(@"_responsibiltyListDC", _responsibiltyListDC);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqe(___pre___condition__args);
                retVal = (SDSJobDetails_ResponsibiltyListDC)___pre___condition__args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmResponsibiltyListDC", (uint)60);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmResponsibiltyListDC", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"Skill List")]
    public virtual SDSJobDetails_SkillsListDC parmSkillsListDC(SDSJobDetails_SkillsListDC _skillsListDC, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _skillsListDC = skillsListDC;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmSkillsListDCList == null) || (DRABETROJobDetailsDCCoCHelper.parmSkillsListDCList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmSkillsListDC(_skillsListDC, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmSkillsListDC");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrt(this, _skillsListDC, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmSkillsListDC");
                }
            }
        }
        #endregion
    }

    public SDSJobDetails_SkillsListDC parmSkillsListDC() { return this.parmSkillsListDC(default(SDSJobDetails_SkillsListDC), true); }
    public SDSJobDetails_SkillsListDC parmSkillsListDC(SDSJobDetails_SkillsListDC _skillsListDC) { return this.parmSkillsListDC(_skillsListDC, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SDSJobDetails_SkillsListDC DRABETROJobDetailsDCCoCHelper_Int_parmSkillsListDC(SDSJobDetails_SkillsListDC _skillsListDC, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        SDSJobDetails_SkillsListDC retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmSkillsListDC", (uint)68);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmSkillsListDC", 1, @"Brivanor");
            
            if ((iqf != null) || (iqg != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqf != null)
                {
                    ___pre___condition__args.addArg(@"_skillsListDC", _skillsListDC);
                    iqf(___pre___condition__args);
                    _skillsListDC = (SDSJobDetails_SkillsListDC)___pre___condition__args.getArg(@"_skillsListDC");
                }
            }
            
            this.skillsListDC = _skillsListDC;
            retVal = this.skillsListDC;
            if (iqg != null)
            {
                ___pre___condition__args.setArg(@"_skillsListDC", _skillsListDC);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqg(___pre___condition__args);
                retVal = (SDSJobDetails_SkillsListDC)___pre___condition__args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmSkillsListDC", (uint)68);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmSkillsListDC", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"Work Task List")]
    public virtual DRABETROJobDetails_WorkTaskListDC parmWorkTaskListDC(DRABETROJobDetails_WorkTaskListDC _workTaskListDC, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _workTaskListDC = workTaskListDC;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmWorkTaskListDCList == null) || (DRABETROJobDetailsDCCoCHelper.parmWorkTaskListDCList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmWorkTaskListDC(_workTaskListDC, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmWorkTaskListDC");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mru(this, _workTaskListDC, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmWorkTaskListDC");
                }
            }
        }
        #endregion
    }

    public DRABETROJobDetails_WorkTaskListDC parmWorkTaskListDC() { return this.parmWorkTaskListDC(default(DRABETROJobDetails_WorkTaskListDC), true); }
    public DRABETROJobDetails_WorkTaskListDC parmWorkTaskListDC(DRABETROJobDetails_WorkTaskListDC _workTaskListDC) { return this.parmWorkTaskListDC(_workTaskListDC, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROJobDetails_WorkTaskListDC DRABETROJobDetailsDCCoCHelper_Int_parmWorkTaskListDC(DRABETROJobDetails_WorkTaskListDC _workTaskListDC, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        DRABETROJobDetails_WorkTaskListDC retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmWorkTaskListDC", (uint)76);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmWorkTaskListDC", 1, @"Brivanor");
            
            if ((iqh != null) || (iqi != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqh != null)
                {
                    ___pre___condition__args.addArg(@"_workTaskListDC", _workTaskListDC);
                    iqh(___pre___condition__args);
                    _workTaskListDC = (DRABETROJobDetails_WorkTaskListDC)___pre___condition__args.getArg(@"_workTaskListDC");
                }
            }
            
            this.workTaskListDC = _workTaskListDC;
            retVal = this.workTaskListDC;
            if (iqi != null)
            {
                ___pre___condition__args.setArg(@"_workTaskListDC", _workTaskListDC);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqi(___pre___condition__args);
                retVal = (DRABETROJobDetails_WorkTaskListDC)___pre___condition__args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmWorkTaskListDC", (uint)76);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmWorkTaskListDC", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"PositionTypeAr")]
    public virtual string parmPositionTypeAr(string _positionTypeAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _positionTypeAr = positionTypeAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmPositionTypeArList == null) || (DRABETROJobDetailsDCCoCHelper.parmPositionTypeArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmPositionTypeAr(_positionTypeAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmPositionTypeAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrv(this, _positionTypeAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmPositionTypeAr");
                }
            }
        }
        #endregion
    }

    public string parmPositionTypeAr() { return this.parmPositionTypeAr(default(string), true); }
    public string parmPositionTypeAr(string _positionTypeAr) { return this.parmPositionTypeAr(_positionTypeAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmPositionTypeAr(string _positionTypeAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPositionTypeAr", (uint)84);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmPositionTypeAr", 1, @"Brivanor");
            
            if ((iqj != null) || (iqk != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqj != null)
                {
                    ___pre___condition__args.addArg(@"_positionTypeAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionTypeAr, @"Description"));
                    iqj(___pre___condition__args);
                    _positionTypeAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_positionTypeAr"));
                }
            }
            
            _positionTypeAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionTypeAr, @"Description");
            this.positionTypeAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionTypeAr, @"Description");
            retVal = this.positionTypeAr;
            if (iqk != null)
            {
                ___pre___condition__args.setArg(@"_positionTypeAr", _positionTypeAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqk(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPositionTypeAr", (uint)84);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmPositionTypeAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"compDescriptionAr")]
    public virtual string parmCompDescriptionAr(string _compDescriptionAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _compDescriptionAr = compDescriptionAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmCompDescriptionArList == null) || (DRABETROJobDetailsDCCoCHelper.parmCompDescriptionArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmCompDescriptionAr(_compDescriptionAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmCompDescriptionAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrw(this, _compDescriptionAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmCompDescriptionAr");
                }
            }
        }
        #endregion
    }

    public string parmCompDescriptionAr() { return this.parmCompDescriptionAr(default(string), true); }
    public string parmCompDescriptionAr(string _compDescriptionAr) { return this.parmCompDescriptionAr(_compDescriptionAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmCompDescriptionAr(string _compDescriptionAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmCompDescriptionAr", (uint)92);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmCompDescriptionAr", 1, @"Brivanor");
            
            if ((iql != null) || (iqm != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iql != null)
                {
                    ___pre___condition__args.addArg(@"_compDescriptionAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_compDescriptionAr, @"Description"));
                    iql(___pre___condition__args);
                    _compDescriptionAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_compDescriptionAr"));
                }
            }
            
            _compDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_compDescriptionAr, @"Description");
            this.compDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_compDescriptionAr, @"Description");
            retVal = this.compDescriptionAr;
            if (iqm != null)
            {
                ___pre___condition__args.setArg(@"_compDescriptionAr", _compDescriptionAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqm(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmCompDescriptionAr", (uint)92);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmCompDescriptionAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"PositiontitleAr")]
    public virtual string parmPositiontitleAr(string _positiontitleAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _positiontitleAr = positiontitleAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmPositiontitleArList == null) || (DRABETROJobDetailsDCCoCHelper.parmPositiontitleArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmPositiontitleAr(_positiontitleAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmPositiontitleAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrx(this, _positiontitleAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmPositiontitleAr");
                }
            }
        }
        #endregion
    }

    public string parmPositiontitleAr() { return this.parmPositiontitleAr(default(string), true); }
    public string parmPositiontitleAr(string _positiontitleAr) { return this.parmPositiontitleAr(_positiontitleAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmPositiontitleAr(string _positiontitleAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPositiontitleAr", (uint)100);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmPositiontitleAr", 1, @"Brivanor");
            
            if ((iqn != null) || (iqo != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqn != null)
                {
                    ___pre___condition__args.addArg(@"_positiontitleAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positiontitleAr, @"Description"));
                    iqn(___pre___condition__args);
                    _positiontitleAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_positiontitleAr"));
                }
            }
            
            _positiontitleAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positiontitleAr, @"Description");
            this.positiontitleAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positiontitleAr, @"Description");
            retVal = this.positiontitleAr;
            if (iqo != null)
            {
                ___pre___condition__args.setArg(@"_positiontitleAr", _positiontitleAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqo(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmPositiontitleAr", (uint)100);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmPositiontitleAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"JobTypeAr")]
    public virtual string parmJobTypeAr(string _JobTypeAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _JobTypeAr = jobTypeAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmJobTypeArList == null) || (DRABETROJobDetailsDCCoCHelper.parmJobTypeArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmJobTypeAr(_JobTypeAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmJobTypeAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mry(this, _JobTypeAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmJobTypeAr");
                }
            }
        }
        #endregion
    }

    public string parmJobTypeAr() { return this.parmJobTypeAr(default(string), true); }
    public string parmJobTypeAr(string _JobTypeAr) { return this.parmJobTypeAr(_JobTypeAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmJobTypeAr(string _JobTypeAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobTypeAr", (uint)108);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmJobTypeAr", 1, @"Brivanor");
            
            if ((iqp != null) || (iqq != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqp != null)
                {
                    ___pre___condition__args.addArg(@"_JobTypeAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_JobTypeAr, @"Description"));
                    iqp(___pre___condition__args);
                    _JobTypeAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_JobTypeAr"));
                }
            }
            
            _JobTypeAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_JobTypeAr, @"Description");
            this.jobTypeAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_JobTypeAr, @"Description");
            retVal = this.jobTypeAr;
            if (iqq != null)
            {
                ___pre___condition__args.setArg(@"_JobTypeAr", _JobTypeAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqq(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobTypeAr", (uint)108);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmJobTypeAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"JobFunctionsAr")]
    public virtual string parmJobFunctionsAr(string _jobFunctionsAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _jobFunctionsAr = jobFunctionsAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmJobFunctionsArList == null) || (DRABETROJobDetailsDCCoCHelper.parmJobFunctionsArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmJobFunctionsAr(_jobFunctionsAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmJobFunctionsAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.mrz(this, _jobFunctionsAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmJobFunctionsAr");
                }
            }
        }
        #endregion
    }

    public string parmJobFunctionsAr() { return this.parmJobFunctionsAr(default(string), true); }
    public string parmJobFunctionsAr(string _jobFunctionsAr) { return this.parmJobFunctionsAr(_jobFunctionsAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmJobFunctionsAr(string _jobFunctionsAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobFunctionsAr", (uint)116);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmJobFunctionsAr", 1, @"Brivanor");
            
            if ((iqr != null) || (iqs != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqr != null)
                {
                    ___pre___condition__args.addArg(@"_jobFunctionsAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, @"Description"));
                    iqr(___pre___condition__args);
                    _jobFunctionsAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_jobFunctionsAr"));
                }
            }
            
            _jobFunctionsAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, @"Description");
            this.jobFunctionsAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, @"Description");
            retVal = this.jobFunctionsAr;
            if (iqs != null)
            {
                ___pre___condition__args.setArg(@"_jobFunctionsAr", _jobFunctionsAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqs(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobFunctionsAr", (uint)116);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmJobFunctionsAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"DepartmentAr")]
    public virtual string parmDepartmentAr(string _departmentAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _departmentAr = departmentAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmDepartmentArList == null) || (DRABETROJobDetailsDCCoCHelper.parmDepartmentArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmDepartmentAr(_departmentAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmDepartmentAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.msa(this, _departmentAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmDepartmentAr");
                }
            }
        }
        #endregion
    }

    public string parmDepartmentAr() { return this.parmDepartmentAr(default(string), true); }
    public string parmDepartmentAr(string _departmentAr) { return this.parmDepartmentAr(_departmentAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmDepartmentAr(string _departmentAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmDepartmentAr", (uint)124);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmDepartmentAr", 1, @"Brivanor");
            
            if ((iqt != null) || (iqu != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqt != null)
                {
                    ___pre___condition__args.addArg(@"_departmentAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentAr, @"Description"));
                    iqt(___pre___condition__args);
                    _departmentAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_departmentAr"));
                }
            }
            
            _departmentAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentAr, @"Description");
            this.departmentAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentAr, @"Description");
            retVal = this.departmentAr;
            if (iqu != null)
            {
                ___pre___condition__args.setArg(@"_departmentAr", _departmentAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqu(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmDepartmentAr", (uint)124);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmDepartmentAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden()]
    [DataMemberAttribute(@"JobDescriptionAr")]
    public virtual string parmJobDescriptionAr(string _jobDescriptionAr, [DefaultParameterValue(true)] bool isDefault)
    {
        #region NAXPPGenerated
        System.Collections.Generic.Stack<int> stackcount;

        if (isDefault)
        {
            _jobDescriptionAr = jobDescriptionAr;
        }

        if ((DRABETROJobDetailsDCCoCHelper.parmJobDescriptionArList == null) || (DRABETROJobDetailsDCCoCHelper.parmJobDescriptionArList.Count <= 0))
        {
            return this.DRABETROJobDetailsDCCoCHelper_Int_parmJobDescriptionAr(_jobDescriptionAr, isDefault);
        }
        else
        {
            stackcount = __GetXppImplementationStack("parmJobDescriptionAr");
            stackcount.Push(0);
            
            try 
            {
                return DRABETROJobDetailsDCCoCHelper.msb(this, _jobDescriptionAr, isDefault);
            }
            finally
            {
                stackcount.Pop();
                if (stackcount.Count <= 0)
                {
                    __DestroyXppImplementationStack("parmJobDescriptionAr");
                }
            }
        }
        #endregion
    }

    public string parmJobDescriptionAr() { return this.parmJobDescriptionAr(default(string), true); }
    public string parmJobDescriptionAr(string _jobDescriptionAr) { return this.parmJobDescriptionAr(_jobDescriptionAr, false); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public string DRABETROJobDetailsDCCoCHelper_Int_parmJobDescriptionAr(string _jobDescriptionAr, [DefaultParameterValue(true)] bool isDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        string retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobDescriptionAr", (uint)132);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.parmJobDescriptionAr", 1, @"Brivanor");
            
            if ((iqv != null) || (iqw != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (iqv != null)
                {
                    ___pre___condition__args.addArg(@"_jobDescriptionAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, @"Description"));
                    iqv(___pre___condition__args);
                    _jobDescriptionAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_jobDescriptionAr"));
                }
            }
            
            _jobDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, @"Description");
            this.jobDescriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, @"Description");
            retVal = this.jobDescriptionAr;
            if (iqw != null)
            {
                ___pre___condition__args.setArg(@"_jobDescriptionAr", _jobDescriptionAr);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqw(___pre___condition__args);
                retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::parmJobDescriptionAr", (uint)132);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.parmJobDescriptionAr", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [DebuggerHidden()]
    public static DRABETROJobDetailsDC construct()
    {
        if ((DRABETROJobDetailsDCCoCHelper.constructList == null) || (DRABETROJobDetailsDCCoCHelper.constructList.Count <= 0))
        {
            return DRABETROJobDetailsDC.DRABETROJobDetailsDCCoCHelper_Int_construct();
        }
        else
        {
            if (DRABETROJobDetailsDC.__GetXppImplementationStack() == null)
            {
                DRABETROJobDetailsDC.__SetXppImplementationStack(new System.Collections.Generic.Stack<int>());
            }
            DRABETROJobDetailsDC.__GetXppImplementationStack().Push(0);
            
            try {
                return DRABETROJobDetailsDCCoCHelper.msc(null);
            } finally {
                DRABETROJobDetailsDC.__GetXppImplementationStack().Pop();
                if (DRABETROJobDetailsDC.__GetXppImplementationStack().Count <= 0)
                {
                    DRABETROJobDetailsDC.__SetXppImplementationStack(null);
                }
            }
        }
    }

    public static DRABETROJobDetailsDC DRABETROJobDetailsDCCoCHelper_Int_construct()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        DRABETROJobDetailsDC retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::construct", (uint)137);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.construct", 1, @"Brivanor");
            
            if ((iqx != null) || (iqy != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (iqx != null)
                {
                    iqx(___pre___condition__args);
                }
            }
            
            retVal = new DRABETROJobDetailsDC();
            if (iqy != null)
            {
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                iqy(___pre___condition__args);
                retVal = (DRABETROJobDetailsDC)___pre___condition__args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::construct", (uint)137);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.construct", 1, @"Brivanor");
            
        }
        return retVal;
    }

    [DebuggerHidden()]
    public static DRABETROJobDetailsDC newFromTableRecord(string _jobId, string _positionId, string _positionDesc, SDSJobDetails_ResponsibiltyListDC _responsibiltyListDC, SDSJobDetails_SkillsListDC _skillsListDC, DRABETROJobDetails_WorkTaskListDC _workTaskListDC)
    {
        if ((DRABETROJobDetailsDCCoCHelper.newFromTableRecordList == null) || (DRABETROJobDetailsDCCoCHelper.newFromTableRecordList.Count <= 0))
        {
            return DRABETROJobDetailsDC.DRABETROJobDetailsDC_Int_newFromTableRecord(_jobId, _positionId, _positionDesc, _responsibiltyListDC, _skillsListDC, _workTaskListDC);
        }
        else
        {
            if (DRABETROJobDetailsDC.__GetNewFromTableRecordStack() == null)
            {
                DRABETROJobDetailsDC.__SetNewFromTableRecordStack(new System.Collections.Generic.Stack<int>());
            }
            DRABETROJobDetailsDC.__GetNewFromTableRecordStack().Push(0);
            
            try {
                return DRABETROJobDetailsDCCoCHelper.msd(null,_jobId,_positionId,_positionDesc,_responsibiltyListDC,_skillsListDC,_workTaskListDC);
            } finally {
                DRABETROJobDetailsDC.__GetNewFromTableRecordStack().Pop();
                if (DRABETROJobDetailsDC.__GetNewFromTableRecordStack().Count <= 0)
                {
                    DRABETROJobDetailsDC.__SetNewFromTableRecordStack(null);
                }
            }
        }
    }

    public static DRABETROJobDetailsDC DRABETROJobDetailsDC_Int_newFromTableRecord(string _jobId, string _positionId, string _positionDesc, SDSJobDetails_ResponsibiltyListDC _responsibiltyListDC, SDSJobDetails_SkillsListDC _skillsListDC, DRABETROJobDetails_WorkTaskListDC _workTaskListDC)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___pre___condition__args = null;
        HcmPosition _position = null;
        bool error___XPP___OCC___Framework___Use___ = false;
        DRABETROJobDetailsDC retVal;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::newFromTableRecord", (uint)162);
            error___XPP___OCC___Framework___Use___ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetailsDC.newFromTableRecord", 1, @"Brivanor");
            
            if ((iqz != null) || (ira != null))
            {
                ___pre___condition__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (iqz != null)
                {
                    ___pre___condition__args.addArg(@"_jobId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId"));
                    ___pre___condition__args.addArg(@"_positionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionId, @"HcmPositionId"));
                    ___pre___condition__args.addArg(@"_positionDesc", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDesc, @"Description"));
                    ___pre___condition__args.addArg(@"_responsibiltyListDC", _responsibiltyListDC);
                    ___pre___condition__args.addArg(@"_skillsListDC", _skillsListDC);
                    ___pre___condition__args.addArg(@"_workTaskListDC", _workTaskListDC);
                    iqz(___pre___condition__args);
                    _jobId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_jobId"));
                    _positionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_positionId"));
                    _positionDesc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(___pre___condition__args.getArg(@"_positionDesc"));
                    _responsibiltyListDC = (SDSJobDetails_ResponsibiltyListDC)___pre___condition__args.getArg(@"_responsibiltyListDC");
                    _skillsListDC = (SDSJobDetails_SkillsListDC)___pre___condition__args.getArg(@"_skillsListDC");
                    _workTaskListDC = (DRABETROJobDetails_WorkTaskListDC)___pre___condition__args.getArg(@"_workTaskListDC");
                }
            }
            var jobDetailsList = DRABETROJobDetailsDC.construct();
            _position = new HcmPosition();
            _jobId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId");
            _positionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionId, @"HcmPositionId");
            _positionDesc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDesc, @"Description");
            jobDetailsList.parmJobId(_jobId);
            jobDetailsList.parmPositionId(_positionId);
            jobDetailsList.parmPostionDescription(_positionDesc);
            jobDetailsList.parmResponsibiltyListDC(_responsibiltyListDC);
            jobDetailsList.parmSkillsListDC(_skillsListDC);
            jobDetailsList.parmWorkTaskListDC(_workTaskListDC);
            retVal = jobDetailsList;
            if (ira != null)
            {
                ___pre___condition__args.setArg(@"_jobId", _jobId);
                ___pre___condition__args.setArg(@"_positionId", _positionId);
                ___pre___condition__args.setArg(@"_positionDesc", _positionDesc);
                ___pre___condition__args.setArg(@"_responsibiltyListDC", _responsibiltyListDC);
                ___pre___condition__args.setArg(@"_skillsListDC", _skillsListDC);
                ___pre___condition__args.setArg(@"_workTaskListDC", _workTaskListDC);
                ___pre___condition__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                ___pre___condition__args.setReturnValue(retVal);
                ira(___pre___condition__args);
                retVal = (DRABETROJobDetailsDC)___pre___condition__args.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROJobDetailsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetailsDC::newFromTableRecord", (uint)162);
            if (error___XPP___OCC___Framework___Use___)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetailsDC.newFromTableRecord", 1, @"Brivanor");
            
            ((Microsoft.Dynamics.Ax.Xpp.Common)_position)?.dispose();
        }
        return retVal;
    }

    private Stack<int> __GetXppImplementationStack(string methodName)
    {
        if (__xppImplementationStacks == null)
        {
            __xppImplementationStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stack;
        if (__xppImplementationStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        __xppImplementationStacks.Add(methodName, stack);
        return stack;
    }

    private void __DestroyXppImplementationStack(string methodName)
    {
        __xppImplementationStacks.Remove(methodName);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> __GetXppImplementationStack()
    {
        return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJobDetailsDC).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void __SetXppImplementationStack(Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJobDetailsDC).TypeHandle.Value, 1), stack);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> __GetNewFromTableRecordStack()
    {
        return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJobDetailsDC).TypeHandle.Value, 2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void __SetNewFromTableRecordStack(Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJobDetailsDC).TypeHandle.Value, 2), stack);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobDetailsDC), this);
        }
    }

    [System.Runtime.Serialization.OnDeserializing]
    private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
    {
        __InitFields();
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Job id")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmJobId
    {
        get { return parmJobId(); }
        set { parmJobId(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Position Id")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmPositionId
    {
        get { return parmPositionId(); }
        set { parmPositionId(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Position description")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmPostionDescription
    {
        get { return parmPostionDescription(); }
        set { parmPostionDescription(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Position descriptionAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmPostionDescriptionAr
    {
        get { return parmPostionDescriptionAr(); }
        set { parmPostionDescriptionAr(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Area of Respobsibilty List")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual SDSJobDetails_ResponsibiltyListDC __k_parmResponsibiltyListDC
    {
        get { return parmResponsibiltyListDC(); }
        set { parmResponsibiltyListDC(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Skill List")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual SDSJobDetails_SkillsListDC __k_parmSkillsListDC
    {
        get { return parmSkillsListDC(); }
        set { parmSkillsListDC(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "Work Task List")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DRABETROJobDetails_WorkTaskListDC __k_parmWorkTaskListDC
    {
        get { return parmWorkTaskListDC(); }
        set { parmWorkTaskListDC(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "PositionTypeAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmPositionTypeAr
    {
        get { return parmPositionTypeAr(); }
        set { parmPositionTypeAr(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "compDescriptionAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmCompDescriptionAr
    {
        get { return parmCompDescriptionAr(); }
        set { parmCompDescriptionAr(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "PositiontitleAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmPositiontitleAr
    {
        get { return parmPositiontitleAr(); }
        set { parmPositiontitleAr(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "JobTypeAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmJobTypeAr
    {
        get { return parmJobTypeAr(); }
        set { parmJobTypeAr(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "JobFunctionsAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmJobFunctionsAr
    {
        get { return parmJobFunctionsAr(); }
        set { parmJobFunctionsAr(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "DepartmentAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmDepartmentAr
    {
        get { return parmDepartmentAr(); }
        set { parmDepartmentAr(value); }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name = "JobDescriptionAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmJobDescriptionAr
    {
        get { return parmJobDescriptionAr(); }
        set { parmJobDescriptionAr(value); }
    }
    
    #region OBBEVIACoCHelper

    public class DRABETROJobDetailsDCCoCHelper
    {
        #region parmJobIdList

        public static List<axj> parmJobIdList = new List<axj>(4);
        public static List<Type> parmJobIdTypeList = new List<Type>(4);
        #endregion

        #region parmPositionIdList

        public static List<axk> parmPositionIdList = new List<axk>(4);
        public static List<Type> parmPositionIdTypeList = new List<Type>(4);
        #endregion

        #region parmPostionDescriptionList

        public static List<axl> parmPostionDescriptionList = new List<axl>(4);
        public static List<Type> parmPostionDescriptionTypeList = new List<Type>(4);
        #endregion

        #region parmPostionDescriptionArList

        public static List<axm> parmPostionDescriptionArList = new List<axm>(4);
        public static List<Type> parmPostionDescriptionArTypeList = new List<Type>(4);
        #endregion

        #region parmResponsibiltyListDCList

        public static List<axn> parmResponsibiltyListDCList = new List<axn>(4);
        public static List<Type> parmResponsibiltyListDCTypeList = new List<Type>(4);
        #endregion

        #region parmSkillsListDCList

        public static List<axo> parmSkillsListDCList = new List<axo>(4);
        public static List<Type> parmSkillsListDCTypeList = new List<Type>(4);
        #endregion

        #region parmWorkTaskListDCList

        public static List<axp> parmWorkTaskListDCList = new List<axp>(4);
        public static List<Type> parmWorkTaskListDCTypeList = new List<Type>(4);
        #endregion

        #region parmPositionTypeArList

        public static List<axq> parmPositionTypeArList = new List<axq>(4);
        public static List<Type> parmPositionTypeArTypeList = new List<Type>(4);
        #endregion

        #region parmCompDescriptionArList

        public static List<axr> parmCompDescriptionArList = new List<axr>(4);
        public static List<Type> parmCompDescriptionArTypeList = new List<Type>(4);
        #endregion

        #region parmPositiontitleArList

        public static List<axs> parmPositiontitleArList = new List<axs>(4);
        public static List<Type> parmPositiontitleArTypeList = new List<Type>(4);
        #endregion

        #region parmJobTypeArList

        public static List<axt> parmJobTypeArList = new List<axt>(4);
        public static List<Type> parmJobTypeArTypeList = new List<Type>(4);
        #endregion

        #region parmJobFunctionsArList

        public static List<axu> parmJobFunctionsArList = new List<axu>(4);
        public static List<Type> parmJobFunctionsArTypeList = new List<Type>(4);
        #endregion

        #region parmDepartmentArList

        public static List<axv> parmDepartmentArList = new List<axv>(4);
        public static List<Type> parmDepartmentArTypeList = new List<Type>(4);
        #endregion

        #region parmJobDescriptionArList

        public static List<axw> parmJobDescriptionArList = new List<axw>(4);
        public static List<Type> parmJobDescriptionArTypeList = new List<Type>(4);
        #endregion

        #region constructList

        public static List<axx> constructList = new List<axx>(4);
        #endregion

        #region newFromTableRecordList

        public static List<axy> newFromTableRecordList = new List<axy>(4);
        #endregion

        #region mro

        [DebuggerHidden()]
        public static string mro(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack = instance.__GetXppImplementationStack("parmJobId");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmJobIdList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmJobIdList.Count)
                {
                    while (counter < parmJobIdTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmJobIdTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmJobIdTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmJobIdList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axj invoker = parmJobIdList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmJobId(arg0, isDefault);
        }
        #endregion

        #region mrp

        [DebuggerHidden()]
        public static string mrp(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack = instance.__GetXppImplementationStack("parmPositionId");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmPositionIdList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmPositionIdList.Count)
                {
                    while (counter < parmPositionIdTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmPositionIdTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmPositionIdTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmPositionIdList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axk invoker = parmPositionIdList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmPositionId(arg0, isDefault);
        }
        #endregion

        #region mrq

        [DebuggerHidden()]
        public static string mrq(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmPostionDescription");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmPostionDescriptionList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmPostionDescriptionList.Count)
                {
                    while (counter < parmPostionDescriptionTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmPostionDescriptionTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmPostionDescriptionTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmPostionDescriptionList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axl invoker = parmPostionDescriptionList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmPostionDescription(arg0, isDefault);
        }
        #endregion

        #region mrr

        [DebuggerHidden()]
        public static string mrr(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmPostionDescriptionAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmPostionDescriptionArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmPostionDescriptionArList.Count)
                {
                    while (counter < parmPostionDescriptionArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmPostionDescriptionArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmPostionDescriptionArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmPostionDescriptionArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axm invoker = parmPostionDescriptionArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmPostionDescriptionAr(arg0, isDefault);
        }
        #endregion

        #region mrs

        [DebuggerHidden()]
        public static SDSJobDetails_ResponsibiltyListDC mrs(DRABETROJobDetailsDC instance, SDSJobDetails_ResponsibiltyListDC arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmResponsibiltyListDC");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmResponsibiltyListDCList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmResponsibiltyListDCList.Count)
                {
                    while (counter < parmResponsibiltyListDCTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmResponsibiltyListDCTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmResponsibiltyListDCTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmResponsibiltyListDCList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axn invoker = parmResponsibiltyListDCList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        SDSJobDetails_ResponsibiltyListDC argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmResponsibiltyListDC(arg0, isDefault);
        }
        #endregion

        #region mrt

        [DebuggerHidden()]
        public static SDSJobDetails_SkillsListDC mrt(DRABETROJobDetailsDC instance, SDSJobDetails_SkillsListDC arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmSkillsListDC");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmSkillsListDCList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmSkillsListDCList.Count)
                {
                    while (counter < parmSkillsListDCTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmSkillsListDCTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmSkillsListDCTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmSkillsListDCList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axo invoker = parmSkillsListDCList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        SDSJobDetails_SkillsListDC argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmSkillsListDC(arg0, isDefault);
        }
        #endregion

        #region mru

        [DebuggerHidden()]
        public static DRABETROJobDetails_WorkTaskListDC mru(DRABETROJobDetailsDC instance, DRABETROJobDetails_WorkTaskListDC arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmWorkTaskListDC");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmWorkTaskListDCList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmWorkTaskListDCList.Count)
                {
                    while (counter < parmWorkTaskListDCTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmWorkTaskListDCTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmWorkTaskListDCTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmWorkTaskListDCList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axp invoker = parmWorkTaskListDCList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        DRABETROJobDetails_WorkTaskListDC argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmWorkTaskListDC(arg0, isDefault);
        }
        #endregion

        #region mrv

        [DebuggerHidden()]
        public static string mrv(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmPositionTypeAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmPositionTypeArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmPositionTypeArList.Count)
                {
                    while (counter < parmPositionTypeArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmPositionTypeArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmPositionTypeArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmPositionTypeArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axq invoker = parmPositionTypeArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmPositionTypeAr(arg0, isDefault);
        }
        #endregion

        #region mrw

        [DebuggerHidden()]
        public static string mrw(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmCompDescriptionAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmCompDescriptionArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmCompDescriptionArList.Count)
                {
                    while (counter < parmCompDescriptionArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmCompDescriptionArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmCompDescriptionArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmCompDescriptionArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axr invoker = parmCompDescriptionArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmCompDescriptionAr(arg0, isDefault);
        }
        #endregion

        #region mrx

        [DebuggerHidden()]
        public static string mrx(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmPositiontitleAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmPositiontitleArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmPositiontitleArList.Count)
                {
                    while (counter < parmPositiontitleArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmPositiontitleArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmPositiontitleArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmPositiontitleArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axs invoker = parmPositiontitleArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmPositiontitleAr(arg0, isDefault);
        }
        #endregion

        #region mry

        [DebuggerHidden()]
        public static string mry(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack = instance.__GetXppImplementationStack("parmJobTypeAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmJobTypeArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmJobTypeArList.Count)
                {
                    while (counter < parmJobTypeArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmJobTypeArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmJobTypeArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmJobTypeArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axt invoker = parmJobTypeArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmJobTypeAr(arg0, isDefault);
        }
        #endregion

        #region mrz

        [DebuggerHidden()]
        public static string mrz(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmJobFunctionsAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmJobFunctionsArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmJobFunctionsArList.Count)
                {
                    while (counter < parmJobFunctionsArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmJobFunctionsArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmJobFunctionsArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmJobFunctionsArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axu invoker = parmJobFunctionsArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmJobFunctionsAr(arg0, isDefault);
        }
        #endregion

        #region msa

        [DebuggerHidden()]
        public static string msa(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack = instance.__GetXppImplementationStack("parmDepartmentAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmDepartmentArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmDepartmentArList.Count)
                {
                    while (counter < parmDepartmentArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmDepartmentArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmDepartmentArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmDepartmentArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axv invoker = parmDepartmentArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmDepartmentAr(arg0, isDefault);
        }
        #endregion

        #region msb

        [DebuggerHidden()]
        public static string msb(DRABETROJobDetailsDC instance, string arg0, bool isDefault)
        {
            System.Collections.Generic.Stack<int> callstack =
                instance.__GetXppImplementationStack("parmJobDescriptionAr");
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (parmJobDescriptionArList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < parmJobDescriptionArList.Count)
                {
                    while (counter < parmJobDescriptionArTypeList.Count)
                    {
                        if (instance.GetType().Equals(parmJobDescriptionArTypeList[counter]) ||
                            instance.GetType().IsSubclassOf(parmJobDescriptionArTypeList[counter]))
                        {
                            break;
                        }

                        counter++;
                    }

                    if (counter < parmJobDescriptionArList.Count)
                    {
                        stackcount.Pop();
                        stackcount.Push(counter);
                        axw invoker = parmJobDescriptionArList[counter];
                        DRABETROJobDetailsDC invokingInstance = instance;
                        string argument0 = arg0;
                        System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                        tempvar0.Pop();
                        tempvar0.Push(counter + 1);
                        return invoker(invokingInstance, argument0);
                    }
                }
            }
            
            return instance.DRABETROJobDetailsDCCoCHelper_Int_parmJobDescriptionAr(arg0, isDefault);
        }
        #endregion

        #region msc

        [DebuggerHidden()]
        public static DRABETROJobDetailsDC msc(DRABETROJobDetailsDC instance)
        {
            System.Collections.Generic.Stack<int> callstack = DRABETROJobDetailsDC.__GetXppImplementationStack();
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (constructList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < constructList.Count)
                {
                    axx invoker = constructList[counter];
                    System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                    tempvar0.Pop();
                    tempvar0.Push(counter + 1);
                    return invoker();
                }
            }
            
            return DRABETROJobDetailsDC.DRABETROJobDetailsDCCoCHelper_Int_construct();
        }
        #endregion

        #region msd

        [DebuggerHidden()]
        public static DRABETROJobDetailsDC msd(DRABETROJobDetailsDC instance, string arg0, string arg1, string arg2,
            SDSJobDetails_ResponsibiltyListDC arg3, SDSJobDetails_SkillsListDC arg4,
            DRABETROJobDetails_WorkTaskListDC arg5)
        {
            System.Collections.Generic.Stack<int> callstack =
                DRABETROJobDetailsDC.__GetNewFromTableRecordStack();
            System.Collections.Generic.Stack<int> stackcount = callstack;
            if ((callstack != null) && (newFromTableRecordList != null) && (stackcount.Count != 0))
            {
                int counter;
                counter = stackcount.Peek();
                if (counter < newFromTableRecordList.Count)
                {
                    axy invoker = newFromTableRecordList[counter];
                    string argument0 = arg0;
                    string argument1 = arg1;
                    string argument2 = arg2;
                    SDSJobDetails_ResponsibiltyListDC argument3 = arg3;
                    SDSJobDetails_SkillsListDC argument4 = arg4;
                    DRABETROJobDetails_WorkTaskListDC argument5 = arg5;
                    System.Collections.Generic.Stack<int> tempvar0 = stackcount;
                    tempvar0.Pop();
                    tempvar0.Push(counter + 1);
                    return invoker(argument0, argument1, argument2, argument3, argument4, argument5);
                }
            }
            
            return DRABETROJobDetailsDC.DRABETROJobDetailsDC_Int_newFromTableRecord(arg0, arg1, arg2, arg3, arg4, arg5);
        }
        #endregion
    }

    #endregion
    public delegate DRABETROJobDetailsDC axx();

    public delegate DRABETROJobDetailsDC axy(string p0, string p1, string p2, SDSJobDetails_ResponsibiltyListDC p3,
        SDSJobDetails_SkillsListDC p4, DRABETROJobDetails_WorkTaskListDC p5);

    #region event handler delegates

    public delegate string axr(DRABETROJobDetailsDC p0, string p1);

    public delegate string axv(DRABETROJobDetailsDC p0, string p1);

    public delegate string axw(DRABETROJobDetailsDC p0, string p1);

    public delegate string axu(DRABETROJobDetailsDC p0, string p1);

    public delegate string axj(DRABETROJobDetailsDC p0, string p1);

    public delegate string axt(DRABETROJobDetailsDC p0, string p1);

    public delegate string axk(DRABETROJobDetailsDC p0, string p1);

    public delegate string axq(DRABETROJobDetailsDC p0, string p1);

    public delegate string axs(DRABETROJobDetailsDC p0, string p1);

    public delegate string axl(DRABETROJobDetailsDC p0, string p1);

    public delegate string axm(DRABETROJobDetailsDC p0, string p1);

    public delegate SDSJobDetails_ResponsibiltyListDC axn(DRABETROJobDetailsDC p0, SDSJobDetails_ResponsibiltyListDC p1);

    public delegate SDSJobDetails_SkillsListDC axo(DRABETROJobDetailsDC p0, SDSJobDetails_SkillsListDC p1);

    public delegate DRABETROJobDetails_WorkTaskListDC axp(DRABETROJobDetailsDC p0, DRABETROJobDetails_WorkTaskListDC p1);

    #endregion
}
}
