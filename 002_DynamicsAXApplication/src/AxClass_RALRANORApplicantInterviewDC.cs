using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    public class RALRANORApplicantInterviewDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORApplicantInterviewDC), this);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantInterviewDCId;
        public string        applicantId;
        public string        location;
        public long          recruiter;
        public string        interviewerName;
        public string        interviewerNameAR;
        public utcdatetime   start;
        public utcdatetime   end;
        public NoYes         applicantConfirmed;
        public string        recruitingId;
        public long          interviewerRecid;

        public static XppPrePostDelegate bsn;
        public static XppPrePostDelegate bso;
        public static XppPrePostDelegate bsp;
        public static XppPrePostDelegate bsq;
        public static XppPrePostDelegate bsr;
        public static XppPrePostDelegate bss;
        public static XppPrePostDelegate bst;
        public static XppPrePostDelegate bsu;
        public static XppPrePostDelegate bsv;
        public static XppPrePostDelegate bsw;
        public static XppPrePostDelegate bsx;
        public static XppPrePostDelegate bsy;
        public static XppPrePostDelegate bsz;
        public static XppPrePostDelegate bta;
        public static XppPrePostDelegate btb;
        public static XppPrePostDelegate btc;
        public static XppPrePostDelegate btd;
        public static XppPrePostDelegate bte;
        public static XppPrePostDelegate btf;
        public static XppPrePostDelegate btg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> bth;

        [DebuggerHidden]
        protected RALRANORApplicantInterviewDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof (RALRANORApplicantInterviewDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantInterviewDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANORApplicantInterviewDC");
                __k_RALRANORApplicantInterviewDCId = ClassName2Id(@"RALRANORApplicantInterviewDC");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            applicantId = GetNullString();
            location = GetNullString();
            interviewerName = GetNullString();
            interviewerNameAR = GetNullString();
            start = GetNullDateTime();
            end = GetNullDateTime();
            recruitingId = GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORApplicantInterviewDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof (RALRANORApplicantInterviewDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::new", 25u);
                xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::new", 25u);
                if (xppScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.new", 1, @"Brivanor");
                }
            }
        }

public delegate RALRANORApplicantInterviewDC es(HRMApplicantInterview p0);

public delegate NoYes ep(RALRANORApplicantInterviewDC p0, NoYes p1);

public delegate string ej(RALRANORApplicantInterviewDC p0, string p1);

public delegate utcdatetime eo(RALRANORApplicantInterviewDC p0, utcdatetime p1);

public delegate string eq(RALRANORApplicantInterviewDC p0, string p1);

public delegate string em(RALRANORApplicantInterviewDC p0, string p1);

public delegate long en(RALRANORApplicantInterviewDC p0, long p1);

public delegate string ek(RALRANORApplicantInterviewDC p0, string p1);

public delegate string er(RALRANORApplicantInterviewDC p0, string p1);

public delegate utcdatetime el(RALRANORApplicantInterviewDC p0, utcdatetime p1);
public class RALRANORApplicantInterviewDCCoCHelper
 {

public static List<ej> parmApplicantIdList = new List<ej>(4);

public static List<System.Type> parmApplicantIdTypeList = new List<System.Type>(4);

public static List<ek> parmLocationList = new List<ek>(4);

public static List<System.Type> parmLocationTypeList = new List<System.Type>(4);

public static List<el> parmStartList = new List<el>(4);

public static List<System.Type> parmStartTypeList = new List<System.Type>(4);

public static List<em> parmInterviewerNameARList = new List<em>(4);

public static List<System.Type> parmInterviewerNameARTypeList = new List<System.Type>(4);

public static List<en> parmInterviewerRecidList = new List<en>(4);

public static List<System.Type> parmInterviewerRecidTypeList = new List<System.Type>(4);

public static List<eo> parmEndList = new List<eo>(4);

public static List<System.Type> parmEndTypeList = new List<System.Type>(4);

public static List<ep> parmApplicantConfirmedList = new List<ep>(4);

public static List<System.Type> parmApplicantConfirmedTypeList = new List<System.Type>(4);

public static List<eq> parmInterviewerNameList = new List<eq>(4);

public static List<System.Type> parmInterviewerNameTypeList = new List<System.Type>(4);

public static List<er> parmRecruitingIdList = new List<er>(4);

public static List<System.Type> parmRecruitingIdTypeList = new List<System.Type>(4);

public static List<es> newTableFromRecordList = new List<es>(4);

[DebuggerHidden]
public static string ivx(RALRANORApplicantInterviewDC instance, string arg0, bool  e)
{
    var stack = instance.bts("parmApplicantId");
    if (stack != null && parmApplicantIdList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmApplicantIdList.Count)
        {
            while (i < parmApplicantIdTypeList.Count
                && !instance.GetType().Equals(parmApplicantIdTypeList[i])
                && !instance.GetType().IsSubclassOf(parmApplicantIdTypeList[i]))
            {
                i++;
            }

            if (i < parmApplicantIdList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmApplicantIdList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.bti(arg0, e);
}

[DebuggerHidden]
public static string ivy(RALRANORApplicantInterviewDC instance, string arg0, bool  e)
{
    var stack = instance.bts("parmLocation");
    if (stack != null && parmLocationList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmLocationList.Count)
        {
            while (i < parmLocationTypeList.Count
                && !instance.GetType().Equals(parmLocationTypeList[i])
                && !instance.GetType().IsSubclassOf(parmLocationTypeList[i]))
            {
                i++;
            }

            if (i < parmLocationList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmLocationList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.btj(arg0, e);
}

[DebuggerHidden]
public static utcdatetime ivz(RALRANORApplicantInterviewDC instance, utcdatetime arg0, bool  e)
{
    var stack = instance.bts("parmStart");
    if (stack != null && parmStartList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmStartList.Count)
        {
            while (i < parmStartTypeList.Count
                && !instance.GetType().Equals(parmStartTypeList[i])
                && !instance.GetType().IsSubclassOf(parmStartTypeList[i]))
            {
                i++;
            }

            if (i < parmStartList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmStartList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.btk(arg0, e);
}

[DebuggerHidden]
public static string iwa(RALRANORApplicantInterviewDC instance, string arg0, bool  e)
{
    var stack = instance.bts("parmInterviewerNameAR");
    if (stack != null && parmInterviewerNameARList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmInterviewerNameARList.Count)
        {
            while (i < parmInterviewerNameARTypeList.Count
                && !instance.GetType().Equals(parmInterviewerNameARTypeList[i])
                && !instance.GetType().IsSubclassOf(parmInterviewerNameARTypeList[i]))
            {
                i++;
            }

            if (i < parmInterviewerNameARList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmInterviewerNameARList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.btl(arg0, e);
}

[DebuggerHidden]
public static long iwb(RALRANORApplicantInterviewDC instance, long arg0, bool  e)
{
    var stack = instance.bts("parmInterviewerRecid");
    if (stack != null && parmInterviewerRecidList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmInterviewerRecidList.Count)
        {
            while (i < parmInterviewerRecidTypeList.Count
                && !instance.GetType().Equals(parmInterviewerRecidTypeList[i])
                && !instance.GetType().IsSubclassOf(parmInterviewerRecidTypeList[i]))
            {
                i++;
            }

            if (i < parmInterviewerRecidList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmInterviewerRecidList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.btm(arg0, e);
}

[DebuggerHidden]
public static utcdatetime iwc(RALRANORApplicantInterviewDC instance, utcdatetime arg0, bool  e)
{
    var stack = instance.bts("parmEnd");
    if (stack != null && parmEndList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmEndList.Count)
        {
            while (i < parmEndTypeList.Count
                && !instance.GetType().Equals(parmEndTypeList[i])
                && !instance.GetType().IsSubclassOf(parmEndTypeList[i]))
            {
                i++;
            }

            if (i < parmEndList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmEndList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.btn(arg0, e);
}

[DebuggerHidden]
public static NoYes iwd(RALRANORApplicantInterviewDC instance, NoYes arg0, bool  e)
{
    var stack = instance.bts("parmApplicantConfirmed");
    if (stack != null && parmApplicantConfirmedList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmApplicantConfirmedList.Count)
        {
            while (i < parmApplicantConfirmedTypeList.Count
                && !instance.GetType().Equals(parmApplicantConfirmedTypeList[i])
                && !instance.GetType().IsSubclassOf(parmApplicantConfirmedTypeList[i]))
            {
                i++;
            }

            if (i < parmApplicantConfirmedList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmApplicantConfirmedList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.bto(arg0, e);
}

[DebuggerHidden]
public static string iwe(RALRANORApplicantInterviewDC instance, string arg0, bool  e)
{
    var stack = instance.bts("parmInterviewerName");
    if (stack != null && parmInterviewerNameList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmInterviewerNameList.Count)
        {
            while (i < parmInterviewerNameTypeList.Count
                && !instance.GetType().Equals(parmInterviewerNameTypeList[i])
                && !instance.GetType().IsSubclassOf(parmInterviewerNameTypeList[i]))
            {
                i++;
            }

            if (i < parmInterviewerNameList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmInterviewerNameList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.btp(arg0, e);
}

[DebuggerHidden]
public static string iwf(RALRANORApplicantInterviewDC instance, string arg0, bool  e)
{
    var stack = instance.bts("parmRecruitingId");
    if (stack != null && parmRecruitingIdList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < parmRecruitingIdList.Count)
        {
            while (i < parmRecruitingIdTypeList.Count
                && !instance.GetType().Equals(parmRecruitingIdTypeList[i])
                && !instance.GetType().IsSubclassOf(parmRecruitingIdTypeList[i]))
            {
                i++;
            }

            if (i < parmRecruitingIdList.Count)
            {
                stack.Pop();
                stack.Push(i + 1);
                return parmRecruitingIdList[i](instance, arg0);
            }

            stack.Pop();
            stack.Push(i);
        }
    }

    return instance.btq(arg0, e);
}

[DebuggerHidden] 
public static RALRANORApplicantInterviewDC iwg(RALRANORApplicantInterviewDC instance, HRMApplicantInterview arg0)
{
    var stack = RALRANORApplicantInterviewDC.btu();
    if (stack != null && newTableFromRecordList != null && stack.Count != 0)
    {
        int i = 0;
        if ((i = stack.Peek()) < newTableFromRecordList.Count)
        {
            stack.Pop();
            stack.Push(i + 1);
            return newTableFromRecordList[i](arg0);
        }
    }

    return RALRANORApplicantInterviewDC.btr(arg0);
}

}
[DebuggerHidden]
public string parmApplicantId()
{
    return parmApplicantId(default(string), true);
}

[DebuggerHidden]
public string parmApplicantId(string _applicantId)
{
    return parmApplicantId(_applicantId, false);
}


[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("ApplicantId")]
public virtual string parmApplicantId([Optional] string _applicantId, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _applicantId = applicantId;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmApplicantIdList.Count > 0)
{
var stack = bts(@"parmApplicantId");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.ivx(this, _applicantId, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmApplicantId");
}
}
}

return bti(_applicantId, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public string bti([Optional] string _applicantId, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    string T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmApplicantId", 33u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmApplicantId", 1, @"Brivanor");
        if (bsn != null || bso != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (bsn != null)
            {
                    xppPrePostArgs.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HrmApplicationId"));
                bsn(xppPrePostArgs);
                _applicantId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_applicantId"));
            }
        }
            _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HrmApplicationId");
            applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HrmApplicationId");

        T_RetVal = applicantId;

        if (bso != null)
        {
                xppPrePostArgs.setArg("_applicantId", _applicantId);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bso(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmApplicantId", 33u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmApplicantId", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public string parmLocation()
{
    return parmLocation(default(string), true);
}

[DebuggerHidden]
public string parmLocation(string _location)
{
    return parmLocation(_location, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("Location")]
public virtual string parmLocation([Optional] string _location, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _location = location;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmLocationList.Count > 0)
{
var stack = bts(@"parmLocation");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.ivy(this, _location, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmLocation");
}
}
}

return btj(_location, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public string btj([Optional] string _location, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    string T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmLocation", 41u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmLocation", 1, @"Brivanor");
        if (bsp != null || bsq != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (bsp != null)
            {
                    xppPrePostArgs.addArg("_location", EdtHelper.GetEdtStringTruncated(_location, "HrmInterviewLocation"));
                bsp(xppPrePostArgs);
                _location = CastHelper.ObjectToString(xppPrePostArgs.getArg("_location"));
            }
        }
            _location = EdtHelper.GetEdtStringTruncated(_location, "HrmInterviewLocation");
            location = EdtHelper.GetEdtStringTruncated(_location, "HrmInterviewLocation");

        T_RetVal = location;

        if (bsq != null)
        {
                xppPrePostArgs.setArg("_location", _location);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bsq(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmLocation", 41u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmLocation", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public utcdatetime parmStart()
{
    return parmStart(default(utcdatetime), true);
}

[DebuggerHidden]
public utcdatetime parmStart(utcdatetime _start)
{
    return parmStart(_start, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("StartTime")]
public virtual utcdatetime parmStart([Optional] utcdatetime _start, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _start = start;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmStartList.Count > 0)
{
var stack = bts(@"parmStart");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.ivz(this, _start, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmStart");
}
}
}

return btk(_start, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public utcdatetime btk([Optional] utcdatetime _start, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    utcdatetime T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmStart", 49u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmStart", 1, @"Brivanor");
        if (bsr != null || bss != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (bsr != null)
            {
                    xppPrePostArgs.addArg("_start", _start);
                bsr(xppPrePostArgs);
                _start = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_start"));
            }
        }
            start = _start;

        T_RetVal = start;

        if (bss != null)
        {
                xppPrePostArgs.setArg("_start", _start);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bss(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmStart", 49u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmStart", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public string parmInterviewerNameAR()
{
    return parmInterviewerNameAR(default(string), true);
}

[DebuggerHidden]
public string parmInterviewerNameAR(string _interviewerNameAR)
{
    return parmInterviewerNameAR(_interviewerNameAR, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("InterviewerNameArabic")]
public virtual string parmInterviewerNameAR([Optional] string _interviewerNameAR, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _interviewerNameAR = interviewerNameAR;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmInterviewerNameARList.Count > 0)
{
var stack = bts(@"parmInterviewerNameAR");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.iwa(this, _interviewerNameAR, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmInterviewerNameAR");
}
}
}

return btl(_interviewerNameAR, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public string btl([Optional] string _interviewerNameAR, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    string T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmInterviewerNameAR", 57u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmInterviewerNameAR", 1, @"Brivanor");
        if (bst != null || bsu != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (bst != null)
            {
                    xppPrePostArgs.addArg("_interviewerNameAR", EdtHelper.GetEdtStringTruncated(_interviewerNameAR, "Name"));
                bst(xppPrePostArgs);
                _interviewerNameAR = CastHelper.ObjectToString(xppPrePostArgs.getArg("_interviewerNameAR"));
            }
        }
            _interviewerNameAR = EdtHelper.GetEdtStringTruncated(_interviewerNameAR, "Name");
            interviewerNameAR = EdtHelper.GetEdtStringTruncated(_interviewerNameAR, "Name");

        T_RetVal = interviewerNameAR;

        if (bsu != null)
        {
                xppPrePostArgs.setArg("_interviewerNameAR", _interviewerNameAR);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bsu(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmInterviewerNameAR", 57u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmInterviewerNameAR", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public long parmInterviewerRecid()
{
    return parmInterviewerRecid(default(long), true);
}

[DebuggerHidden]
public long parmInterviewerRecid(long _interviewerRecid)
{
    return parmInterviewerRecid(_interviewerRecid, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("InterviewerRecid")]
public virtual long parmInterviewerRecid([Optional] long _interviewerRecid, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _interviewerRecid = interviewerRecid;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmInterviewerRecidList.Count > 0)
{
var stack = bts(@"parmInterviewerRecid");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.iwb(this, _interviewerRecid, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmInterviewerRecid");
}
}
}

return btm(_interviewerRecid, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public long btm([Optional] long _interviewerRecid, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    long T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmInterviewerRecid", 65u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmInterviewerRecid", 1, @"Brivanor");
        if (bsv != null || bsw != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (bsv != null)
            {
                    xppPrePostArgs.addArg("_interviewerRecid", _interviewerRecid);
                bsv(xppPrePostArgs);
                _interviewerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_interviewerRecid"));
            }
        }
            interviewerRecid = _interviewerRecid;

        T_RetVal = interviewerRecid;

        if (bsw != null)
        {
                xppPrePostArgs.setArg("_interviewerRecid", _interviewerRecid);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bsw(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmInterviewerRecid", 65u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmInterviewerRecid", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public utcdatetime parmEnd()
{
    return parmEnd(default(utcdatetime), true);
}

[DebuggerHidden]
public utcdatetime parmEnd(utcdatetime _end)
{
    return parmEnd(_end, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("EndTime")]
public virtual utcdatetime parmEnd([Optional] utcdatetime _end, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _end = end;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmEndList.Count > 0)
{
var stack = bts(@"parmEnd");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.iwc(this, _end, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmEnd");
}
}
}

return btn(_end, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public utcdatetime btn([Optional] utcdatetime _end, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    utcdatetime T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmEnd", 73u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmEnd", 1, @"Brivanor");
        if (bsx != null || bsy != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (bsx != null)
            {
                    xppPrePostArgs.addArg("_end", _end);
                bsx(xppPrePostArgs);
                _end = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_end"));
            }
        }
            end = _end;

        T_RetVal = end;

        if (bsy != null)
        {
                xppPrePostArgs.setArg("_end", _end);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bsy(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmEnd", 73u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmEnd", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public NoYes parmApplicantConfirmed()
{
    return parmApplicantConfirmed(default(NoYes), true);
}

[DebuggerHidden]
public NoYes parmApplicantConfirmed(NoYes _applicantConfirmed)
{
    return parmApplicantConfirmed(_applicantConfirmed, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("ApplicantConfirmed")]
public virtual NoYes parmApplicantConfirmed([Optional] NoYes _applicantConfirmed, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _applicantConfirmed = applicantConfirmed;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmApplicantConfirmedList.Count > 0)
{
var stack = bts(@"parmApplicantConfirmed");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.iwd(this, _applicantConfirmed, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmApplicantConfirmed");
}
}
}

return bto(_applicantConfirmed, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public NoYes bto([Optional] NoYes _applicantConfirmed, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    NoYes T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmApplicantConfirmed", 81u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmApplicantConfirmed", 1, @"Brivanor");
        if (bsz != null || bta != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (bsz != null)
            {
                    xppPrePostArgs.addArg("_applicantConfirmed", _applicantConfirmed);
                bsz(xppPrePostArgs);
                _applicantConfirmed = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_applicantConfirmed"));
            }
        }
            applicantConfirmed = _applicantConfirmed;

        T_RetVal = applicantConfirmed;

        if (bta != null)
        {
                xppPrePostArgs.setArg("_applicantConfirmed", _applicantConfirmed);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bta(xppPrePostArgs);
            T_RetVal = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmApplicantConfirmed", 81u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmApplicantConfirmed", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public string parmInterviewerName()
{
    return parmInterviewerName(default(string), true);
}

[DebuggerHidden]
public string parmInterviewerName(string _interviewerName)
{
    return parmInterviewerName(_interviewerName, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("InterviewerName")]
public virtual string parmInterviewerName([Optional] string _interviewerName, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _interviewerName = interviewerName;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmInterviewerNameList.Count > 0)
{
var stack = bts(@"parmInterviewerName");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.iwe(this, _interviewerName, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmInterviewerName");
}
}
}

return btp(_interviewerName, e);
}
 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public string btp([Optional] string _interviewerName, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    string T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmInterviewerName", 89u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmInterviewerName", 1, @"Brivanor");
        if (btb != null || btc != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (btb != null)
            {
                    xppPrePostArgs.addArg("_interviewerName", EdtHelper.GetEdtStringTruncated(_interviewerName, "Name"));
                btb(xppPrePostArgs);
                _interviewerName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_interviewerName"));
            }
        }
            _interviewerName = EdtHelper.GetEdtStringTruncated(_interviewerName, "Name");
            interviewerName = EdtHelper.GetEdtStringTruncated(_interviewerName, "Name");

        T_RetVal = interviewerName;

        if (btc != null)
        {
                xppPrePostArgs.setArg("_interviewerName", _interviewerName);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            btc(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmInterviewerName", 89u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmInterviewerName", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
[DebuggerHidden]
public string parmRecruitingId()
{
    return parmRecruitingId(default(string), true);
}

[DebuggerHidden]
public string parmRecruitingId(string _recruitingId)
{
    return parmRecruitingId(_recruitingId, false);
}

[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden]
[Dynamics.AX.Application.Attributes.DataMemberAttribute("RecruitingId")]
public virtual string parmRecruitingId([Optional] string _recruitingId, [Optional, DefaultParameterValue(true)]bool  e)
{
if (e)
{
      _recruitingId = recruitingId;
}

if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.parmRecruitingIdList.Count > 0)
{
var stack = bts(@"parmRecruitingId");
try
{
stack.Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.iwf(this, _recruitingId, e);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
btt(@"parmRecruitingId");
}
}
}

return btq(_recruitingId, e);
}
[DebuggerHidden]
public string btq()
{
    return btq(default(string), true);
}

[DebuggerHidden]
public string btq(string _recruitingId)
{
    return btq(_recruitingId, false);
}

 [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
public string btq([Optional] string _recruitingId, [Optional, DefaultParameterValue(true)]bool  e)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    string T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmRecruitingId", 97u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.parmRecruitingId", 1, @"Brivanor");
        if (btd != null || bte != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (btd != null)
            {
                    xppPrePostArgs.addArg("_recruitingId", EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId"));
                btd(xppPrePostArgs);
                _recruitingId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_recruitingId"));
            }
        }
            _recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
            recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");

        T_RetVal = recruitingId;

        if (bte != null)
        {
                xppPrePostArgs.setArg("_recruitingId", _recruitingId);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            bte(xppPrePostArgs);
            T_RetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::parmRecruitingId", 97u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.parmRecruitingId", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}
    private static RALRANORApplicantInterviewDC construct()
    {
        RALRANORApplicantInterviewDC T_RetVal;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::construct", 102u);
            T_RetVal = new RALRANORApplicantInterviewDC();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::construct", 102u);
        }

        return T_RetVal;
    }

[DebuggerHidden]
public static RALRANORApplicantInterviewDC newTableFromRecord([System.Runtime.InteropServices.InAttribute()] HRMApplicantInterview _applicantInterview)
{
if (RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.newTableFromRecordList.Count > 0)
{
try
{
if (RALRANORApplicantInterviewDC.btu() == null)
{
RALRANORApplicantInterviewDC.btv(new System.Collections.Generic.Stack<int>());
}
RALRANORApplicantInterviewDC.btu().Push(0);
return RALRANORApplicantInterviewDC.RALRANORApplicantInterviewDCCoCHelper.iwg(null, _applicantInterview);
}
finally
{
RALRANORApplicantInterviewDC.btu().Pop();
if (RALRANORApplicantInterviewDC.btu().Count <= 0)
{
RALRANORApplicantInterviewDC.btv(null);
}
}
}

return RALRANORApplicantInterviewDC.btr(_applicantInterview);
}
/**<summary>
Method to newTableFromRecord
</summary>
<param name = "_applicantInterview">
The applicantinterview parameter
</param>
<returns>
RALRANORApplicantInterviewDC.
</returns>*/
public static RALRANORApplicantInterviewDC btr([System.Runtime.InteropServices.In] HRMApplicantInterview _applicantInterview)
{
    XppPrePostArgs xppPrePostArgs = null;
    bool xppScopeEntered = false;
    RALRANORApplicantInterviewDC T_RetVal;

    try
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::newTableFromRecord", 121u);
        xppScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantInterviewDC.newTableFromRecord", 1, @"Brivanor");
        if (btf != null || btg != null)
        {
            xppPrePostArgs = new XppPrePostArgs(null);
            if (btf != null)
            {
                    xppPrePostArgs.addArg("_applicantInterview", _applicantInterview);
                btf(xppPrePostArgs);
                Microsoft.Dynamics.Ax.Xpp.Common commonRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_applicantInterview")) as Microsoft.Dynamics.Ax.Xpp.Common;
                if (commonRecord != null && commonRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _applicantInterview = (HRMApplicantInterview)commonRecord.GetMapTable();
                }
                else
                {
                    _applicantInterview = new HRMApplicantInterview();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_applicantInterview).SetNullCursor();
                }
            }
        }
        {
            RALRANORApplicantInterviewDC tableRecord = construct();
            HRMApplication application = HRMApplication.find(_applicantInterview.hrmApplicationId);
            tableRecord.parmApplicantId(_applicantInterview.hrmApplicationId);
            tableRecord.parmRecruitingId(application.hrmRecruitingId);
            tableRecord.parmStart(_applicantInterview.Start);
            tableRecord.parmEnd(_applicantInterview.End);
            tableRecord.parmLocation(_applicantInterview.interviewLocation);
            tableRecord.parmInterviewerName(HcmWorker.find(_applicantInterview.Recruiter).name());
            HcmWorker recruiterWorker = HcmWorker.find(_applicantInterview.Recruiter);
            if (recruiterWorker == null)
            {
                throw new System.NullReferenceException();
            }
            tableRecord.parmInterviewerNameAR(MPWorker_Extension.nameArabic(recruiterWorker));
            tableRecord.parmApplicantConfirmed((NoYes)_applicantInterview.getFieldValue("ApplicantConfirmed"));
            tableRecord.parmInterviewerRecid(_applicantInterview.RecId);
            T_RetVal = tableRecord;
        }

        if (btg != null)
        {
                xppPrePostArgs.setArg("_applicantInterview", _applicantInterview);
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(T_RetVal);
            btg(xppPrePostArgs);
            T_RetVal = (RALRANORApplicantInterviewDC)xppPrePostArgs.getReturnValue();
        }
    }
    finally
    {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantInterviewDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantInterviewDC::newTableFromRecord", 121u);
        if (xppScopeEntered)
        {
            ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantInterviewDC.newTableFromRecord", 1, @"Brivanor");
        }
    }
    return T_RetVal;
}

private Stack<int> bts(string e)
{
    if (bth == null)
    {
        bth = new Dictionary<string, Stack<int>>();
    }
    Stack<int> stack;
    if (bth.TryGetValue(e, out stack))
    {
        return stack;
    }
    stack = new Stack<int>();
    bth.Add(e, stack);
    return stack;
}

private void btt(string e)
{
    bth.Remove(e);
}

[SpecialName]
public static Stack<int> btu()
{
    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantInterviewDC).TypeHandle.Value.ToInt64(), 1));
}

[SpecialName]
public static void btv(Stack<int> stack)
{
    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantInterviewDC).TypeHandle.Value.ToInt64(), 1), stack);
}

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicantId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantId
        {
            get { return parmApplicantId(); }
            set { parmApplicantId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Location")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocation
        {
            get { return parmLocation(); }
            set { parmLocation(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "StartTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStart
        {
            get { return parmStart().ValueUtc; }
            set
            {
                utcdatetime startValue = default(utcdatetime);
                startValue.ValueUtc = value;
                parmStart(startValue);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "InterviewerNameArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmInterviewerNameAR
        {
            get { return parmInterviewerNameAR(); }
            set { parmInterviewerNameAR(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "InterviewerRecid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmInterviewerRecid
        {
            get { return parmInterviewerRecid(); }
            set { parmInterviewerRecid(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EndTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEnd
        {
            get { return parmEnd().ValueUtc; }
            set
            {
                utcdatetime endValue = default(utcdatetime);
                endValue.ValueUtc = value;
                parmEnd(endValue);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicantConfirmed")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmApplicantConfirmed
        {
            get { return parmApplicantConfirmed(); }
            set { parmApplicantConfirmed(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "InterviewerName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmInterviewerName
        {
            get { return parmInterviewerName(); }
            set { parmInterviewerName(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecruitingId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitingId
        {
            get { return parmRecruitingId(); }
            set { parmRecruitingId(value); }
        }
    }
}
