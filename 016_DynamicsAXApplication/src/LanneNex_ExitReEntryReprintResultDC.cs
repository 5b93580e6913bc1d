using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application.Attributes;

[CompilerTypeAttribute(0)]
public class LanneNex_ExitReEntryReprintResultDC : XppObjectBase
{
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int __k_LanneNex_ExitReEntryReprintResultDCId;
    public string residentName;
    public string iqamaNumber;
    public string visaNumber;
    public string erVisaPDF;

    // Pre- and post-event handlers of the parm methods and of construct
    static public XppPrePostDelegate preParmResidentNameHandler;
    static public XppPrePostDelegate postParmResidentNameHandler;
    static public XppPrePostDelegate preParmIqamaNumberHandler;
    static public XppPrePostDelegate postParmIqamaNumberHandler;
    static public XppPrePostDelegate preParmVisaNumberHandler;
    static public XppPrePostDelegate postParmVisaNumberHandler;
    static public XppPrePostDelegate preParmErVisaPDFHandler;
    static public XppPrePostDelegate postParmErVisaPDFHandler;
    static public XppPrePostDelegate preConstructHandler;
    static public XppPrePostDelegate postConstructHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> callStacks=null;

    [DebuggerHidden]
    protected LanneNex_ExitReEntryReprintResultDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(LanneNex_ExitReEntryReprintResultDC)))
            @new();
    }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static LanneNex_ExitReEntryReprintResultDC()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("LanneNex_ExitReEntryReprintResultDC");

            __k_LanneNex_ExitReEntryReprintResultDCId = PredefinedFunctions.ClassName2Id("LanneNex_ExitReEntryReprintResultDC");

        }
        catch (Exception ex)
        {
            throw (new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex));
        }
    }
    
    private new void __InitFields()
    {
        residentName = PredefinedFunctions.GetNullString();
        iqamaNumber = PredefinedFunctions.GetNullString();
        visaNumber = PredefinedFunctions.GetNullString();
        erVisaPDF = PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return __k_LanneNex_ExitReEntryReprintResultDCId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type type)
    {
        return (object)type == (object)typeof(LanneNex_ExitReEntryReprintResultDC);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    new protected void @new()
    {
        var isPublisherScopeActive = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::new", 11);

            isPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintResultDC.new", 1, @"Brivanor");
            return;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::new", 11);
            if (isPublisherScopeActive)
                ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintResultDC.new", 1, @"Brivanor");
        }
    }

    public class LanneNex_ExitReEntryReprintResultDCCoCHelper
    {
        static public List<LanneNex_ExitReEntryReprintResultDC.ParmResidentNameDelegate> parmresidentNameList = new List<LanneNex_ExitReEntryReprintResultDC.ParmResidentNameDelegate>(4);
        static public List<Type> parmresidentNameTypeList = new List<Type>(4);
        static public List<LanneNex_ExitReEntryReprintResultDC.ParmIqamaNumberDelegate> parmIqamaNumberList = new List<LanneNex_ExitReEntryReprintResultDC.ParmIqamaNumberDelegate>(4);
        static public List<Type> parmIqamaNumberTypeList = new List<Type>(4);
        static public List<LanneNex_ExitReEntryReprintResultDC.ParmVisaNumberDelegate> parmVisaNumberList = new List<LanneNex_ExitReEntryReprintResultDC.ParmVisaNumberDelegate>(4);
        static public List<Type> parmVisaNumberTypeList = new List<Type>(4);
        static public List<LanneNex_ExitReEntryReprintResultDC.ParmErVisaPDFDelegate> parmErVisaPDFList = new List<LanneNex_ExitReEntryReprintResultDC.ParmErVisaPDFDelegate>(4);
        static public List<Type> parmErVisaPDFTypeList = new List<Type>(4);
        static public List<LanneNex_ExitReEntryReprintResultDC.ConstructDelegate> constructList = new List<LanneNex_ExitReEntryReprintResultDC.ConstructDelegate>(4);

        [DebuggerHidden]
        static public string nextParmResidentName(LanneNex_ExitReEntryReprintResultDC instance, string arg0, bool _useCurrent)
        {
            Stack<int> stk;

            bool validTypeFound;
            int count;

            stk = instance.getCallStack("parmresidentName");
            if (stk != null && parmresidentNameList != null && stk.Count > 0)
            {
                count = stk.Peek();
                if (count < parmresidentNameList.Count)
                {
                    while (count < parmresidentNameTypeList.Count && !(validTypeFound = instance.GetType().Equals(parmresidentNameTypeList[count]) || instance.GetType().IsSubclassOf(parmresidentNameTypeList[count])))
                    {
                        count++;
                    }

                    if (count < parmresidentNameList.Count)
                    {
                        stk.Pop();
                        stk.Push(count + 1);
                        return parmresidentNameList[count](instance, arg0);
                    }

                    stk.Pop();
                    stk.Push(count);
                }
            }

            return instance.parmresidentNameImpl(arg0, _useCurrent);
        }

        [DebuggerHidden]
        static public string nextParmIqamaNumber(LanneNex_ExitReEntryReprintResultDC instance, string arg0, bool _useCurrent)
        {
            Stack<int> stk;

            bool validTypeFound;
            int count;

            stk = instance.getCallStack("parmIqamaNumber");
            if (stk != null && parmIqamaNumberList != null && stk.Count > 0)
            {
                count = stk.Peek();
                if (count < parmIqamaNumberList.Count)
                {
                    while (count < parmIqamaNumberTypeList.Count && !(validTypeFound = instance.GetType().Equals(parmIqamaNumberTypeList[count]) || instance.GetType().IsSubclassOf(parmIqamaNumberTypeList[count])))
                    {
                        count++;
                    }

                    if (count < parmIqamaNumberList.Count)
                    {
                        stk.Pop();
                        stk.Push(count + 1);
                        return parmIqamaNumberList[count](instance, arg0);
                    }

                    stk.Pop();
                    stk.Push(count);
                }
            }

            return instance.parmIqamaNumberImpl(arg0, _useCurrent);
        }

        [DebuggerHidden]
        static public string nextParmVisaNumber(LanneNex_ExitReEntryReprintResultDC instance, string arg0, bool _useCurrent)
        {
            Stack<int> stk;

            bool validTypeFound;
            int count;

            stk = instance.getCallStack("parmVisaNumber");
            if (stk != null && parmVisaNumberList != null && stk.Count > 0)
            {
                count = stk.Peek();
                if (count < parmVisaNumberList.Count)
                {
                    while (count < parmVisaNumberTypeList.Count && !(validTypeFound = instance.GetType().Equals(parmVisaNumberTypeList[count]) || instance.GetType().IsSubclassOf(parmVisaNumberTypeList[count])))
                    {
                        count++;
                    }

                    if (count < parmVisaNumberList.Count)
                    {
                        stk.Pop();
                        stk.Push(count + 1);
                        return parmVisaNumberList[count](instance, arg0);
                    }

                    stk.Pop();
                    stk.Push(count);
                }
            }

            return instance.parmVisaNumberImpl(arg0, _useCurrent);
        }

        [DebuggerHidden]
        static public string nextParmErVisaPDF(LanneNex_ExitReEntryReprintResultDC instance, string arg0, bool _useCurrent)
        {
            Stack<int> stk;

            bool validTypeFound;
            int count;

            stk = instance.getCallStack("parmErVisaPDF");
            if (stk != null && parmErVisaPDFList != null && stk.Count > 0)
            {
                count = stk.Peek();
                if (count < parmErVisaPDFList.Count)
                {
                    while (count < parmErVisaPDFTypeList.Count && !(validTypeFound = instance.GetType().Equals(parmErVisaPDFTypeList[count]) || instance.GetType().IsSubclassOf(parmErVisaPDFTypeList[count])))
                    {
                        count++;
                    }

                    if (count < parmErVisaPDFList.Count)
                    {
                        stk.Pop();
                        stk.Push(count + 1);
                        return parmErVisaPDFList[count](instance, arg0);
                    }

                    stk.Pop();
                    stk.Push(count);
                }
            }

            return instance.parmErVisaPDFImpl(arg0, _useCurrent);
        }

        [DebuggerHidden]
        static public LanneNex_ExitReEntryReprintResultDC nextConstruct(LanneNex_ExitReEntryReprintResultDC instance)
        {
            Stack<int> stk;

            int count;

            stk = LanneNex_ExitReEntryReprintResultDC.getConstructCallStack();
            if (stk != null && constructList != null && stk.Count > 0)
            {
                count = stk.Peek();
                if (count < constructList.Count)
                {
                    stk.Pop();
                    stk.Push(count + 1);
                    return constructList[count]();
                }
            }

            return LanneNex_ExitReEntryReprintResultDC.constructImpl();
        }
    }

    public delegate LanneNex_ExitReEntryReprintResultDC ConstructDelegate();
    public delegate string ParmErVisaPDFDelegate(LanneNex_ExitReEntryReprintResultDC p0, string p1);
    public delegate string ParmIqamaNumberDelegate(LanneNex_ExitReEntryReprintResultDC p0, string p1);
    public delegate string ParmVisaNumberDelegate(LanneNex_ExitReEntryReprintResultDC p0, string p1);
    public delegate string ParmResidentNameDelegate(LanneNex_ExitReEntryReprintResultDC p0, string p1);

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    [DataMember("residentName")]
    virtual public string parmresidentName([In] string _residentName = default, [In] bool _useCurrent = true)
    {
        if (_useCurrent)
        {
            _residentName = this.residentName;
        }
        if (LanneNex_ExitReEntryReprintResultDCCoCHelper.parmresidentNameList.Count > 0)
        {
            Stack<int> stk;

            stk = getCallStack("parmresidentName");
            try
            {
                stk.Push(0);
                return LanneNex_ExitReEntryReprintResultDCCoCHelper.nextParmResidentName(this, _residentName, _useCurrent);
            }
            finally
            {
                stk.Pop();
                if (stk.Count <= 0)
                {
                    removeCallStack("parmresidentName");
                }
            }
        }
        else
        {
            return this.parmresidentNameImpl(_residentName, _useCurrent);
        }
    }

    public string parmresidentName() { return this.parmresidentName(default(string), true); }
    public string parmresidentName(string _residentName) { return this.parmresidentName(_residentName, false); }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string parmresidentNameImpl([In] string _residentName = default, [In] bool _useCurrent = true)
    {
        XppPrePostArgs eventHandlerArgs = default;
        var isPublisherScopeActive = false;
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmresidentName", 19);

            isPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmresidentName", 1, @"Brivanor");
            if (preParmResidentNameHandler != null || postParmResidentNameHandler != null)
            {
                eventHandlerArgs = new XppPrePostArgs(this);
                if (preParmResidentNameHandler != null)
                {
                    eventHandlerArgs.addArg("_residentName", _residentName);
                    preParmResidentNameHandler(eventHandlerArgs);
                    _residentName = CastHelper.ObjectToString(eventHandlerArgs.getArg("_residentName"));
                }
            }
            this.residentName = _residentName;
            result = this.residentName;
            if (postParmResidentNameHandler != null)
            {
                eventHandlerArgs.setArg("_residentName", _residentName);
                eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(result);
                postParmResidentNameHandler(eventHandlerArgs);
                result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
            }

            return result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmresidentName", 19);
            if (isPublisherScopeActive)
                ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmresidentName", 1, @"Brivanor");
        }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    [DataMember("iqamaNumber")]
    virtual public string parmIqamaNumber([In] string _iqamaNumber = default, [In] bool _useCurrent = true)
    {
        if (_useCurrent) _iqamaNumber = iqamaNumber;
        if (LanneNex_ExitReEntryReprintResultDCCoCHelper.parmIqamaNumberList.Count > 0)
        {
            Stack<int> stk;

            stk = getCallStack("parmIqamaNumber");
            try
            {
                stk.Push(0);
                return LanneNex_ExitReEntryReprintResultDCCoCHelper.nextParmIqamaNumber(this, _iqamaNumber, _useCurrent);
            }
            finally
            {
                stk.Pop();
                if (stk.Count <= 0)
                {
                    removeCallStack("parmIqamaNumber");
                }
            }
        }
        else
        {
            return this.parmIqamaNumberImpl(_iqamaNumber, _useCurrent);
        }
    }

    public string parmIqamaNumber() { return this.parmIqamaNumber(default(string), true); }
    public string parmIqamaNumber(string _iqamaNumber) { return this.parmIqamaNumber(_iqamaNumber, false); }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string parmIqamaNumberImpl([In] string _iqamaNumber = default, [In] bool _useCurrent = true)
    {
        XppPrePostArgs eventHandlerArgs = default;
        var isPublisherScopeActive = false;
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmIqamaNumber", 27);

            isPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmIqamaNumber", 1, @"Brivanor");
            if (preParmIqamaNumberHandler != null || postParmIqamaNumberHandler != null)
            {
                eventHandlerArgs = new XppPrePostArgs(this);
                if (preParmIqamaNumberHandler != null)
                {
                    eventHandlerArgs.addArg("_iqamaNumber", _iqamaNumber);
                    preParmIqamaNumberHandler(eventHandlerArgs);
                    _iqamaNumber = CastHelper.ObjectToString(eventHandlerArgs.getArg("_iqamaNumber"));
                }
            }
            this.iqamaNumber = _iqamaNumber;
            result = this.iqamaNumber;
            if (postParmIqamaNumberHandler != null)
            {
                eventHandlerArgs.setArg("_iqamaNumber", _iqamaNumber);
                eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(result);
                postParmIqamaNumberHandler(eventHandlerArgs);
                result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
            }

            return result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmIqamaNumber", 27);
            if (isPublisherScopeActive)
                ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmIqamaNumber", 1, @"Brivanor");
        }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    [DataMember("visaNumber")]
    virtual public string parmVisaNumber([In] string _visaNumber = default, [In] bool _useCurrent = true)
    {
        if (_useCurrent) _visaNumber = visaNumber;
        if (LanneNex_ExitReEntryReprintResultDCCoCHelper.parmVisaNumberList.Count > 0)
        {
            Stack<int> stk;

            stk = getCallStack("parmVisaNumber");
            try
            {
                stk.Push(0);
                return LanneNex_ExitReEntryReprintResultDCCoCHelper.nextParmVisaNumber(this, _visaNumber, _useCurrent);
            }
            finally
            {
                stk.Pop();
                if (stk.Count <= 0)
                {
                    removeCallStack("parmVisaNumber");
                }
            }
        }
        else
        {
            return this.parmVisaNumberImpl(_visaNumber, _useCurrent);
        }
    }

    public string parmVisaNumber() { return this.parmVisaNumber(default(string), true); }
    public string parmVisaNumber(string _visaNumber) { return this.parmVisaNumber(_visaNumber, false); }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string parmVisaNumberImpl([In] string _visaNumber = default, [In] bool _useCurrent = true)
    {
        XppPrePostArgs eventHandlerArgs = default;
        var isPublisherScopeActive = false;
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmVisaNumber", 35);

            isPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmVisaNumber", 1, @"Brivanor");
            if (preParmVisaNumberHandler != null || postParmVisaNumberHandler != null)
            {
                eventHandlerArgs = new XppPrePostArgs(this);
                if (preParmVisaNumberHandler != null)
                {
                    eventHandlerArgs.addArg("_visaNumber", _visaNumber);
                    preParmVisaNumberHandler(eventHandlerArgs);
                    _visaNumber = CastHelper.ObjectToString(eventHandlerArgs.getArg("_visaNumber"));
                }
            }
            this.visaNumber = _visaNumber;
            result = this.visaNumber;
            if (postParmVisaNumberHandler != null)
            {
                eventHandlerArgs.setArg("_visaNumber", _visaNumber);
                eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(result);
                postParmVisaNumberHandler(eventHandlerArgs);
                result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
            }

            return result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmVisaNumber", 35);
            if (isPublisherScopeActive)
                ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmVisaNumber", 1, @"Brivanor");
        }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    [DataMember("ervisaPDF")]
    virtual public string parmErVisaPDF([In] string _erVisaPDF = default, [In] bool _useCurrent = true)
    {
        if (_useCurrent) _erVisaPDF = erVisaPDF;
        if (LanneNex_ExitReEntryReprintResultDCCoCHelper.parmErVisaPDFList.Count > 0)
        {
            Stack<int> stk;

            stk = getCallStack("parmErVisaPDF");
            try
            {
                stk.Push(0);
                return LanneNex_ExitReEntryReprintResultDCCoCHelper.nextParmErVisaPDF(this, _erVisaPDF, _useCurrent);
            }
            finally
            {
                stk.Pop();
                if (stk.Count <= 0)
                {
                    removeCallStack("parmErVisaPDF");
                }
            }
        }
        else
        {
            return this.parmErVisaPDFImpl(_erVisaPDF, _useCurrent);
        }
    }

    public string parmErVisaPDF() { return this.parmErVisaPDF(default(string), true); }
    public string parmErVisaPDF(string _erVisaPDF) { return this.parmErVisaPDF(_erVisaPDF, false); }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public string parmErVisaPDFImpl([In] string _erVisaPDF = default, [In] bool _useCurrent = true)
    {
        XppPrePostArgs eventHandlerArgs = default;
        var isPublisherScopeActive = false;
        string result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmErVisaPDF", 43);

            isPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmErVisaPDF", 1, @"Brivanor");
            if (preParmErVisaPDFHandler != null || postParmErVisaPDFHandler != null)
            {
                eventHandlerArgs = new XppPrePostArgs(this);
                if (preParmErVisaPDFHandler != null)
                {
                    eventHandlerArgs.addArg("_erVisaPDF", _erVisaPDF);
                    preParmErVisaPDFHandler(eventHandlerArgs);
                    _erVisaPDF = CastHelper.ObjectToString(eventHandlerArgs.getArg("_erVisaPDF"));
                }
            }
            this.erVisaPDF = _erVisaPDF;
            result = this.erVisaPDF;
            if (postParmErVisaPDFHandler != null)
            {
                eventHandlerArgs.setArg("_erVisaPDF", _erVisaPDF);
                eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(result);
                postParmErVisaPDFHandler(eventHandlerArgs);
                result = CastHelper.ObjectToString(eventHandlerArgs.getReturnValue());
            }

            return result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::parmErVisaPDF", 43);
            if (isPublisherScopeActive)
                ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintResultDC.parmErVisaPDF", 1, @"Brivanor");
        }
    }

    [DebuggerHidden]
    static new public LanneNex_ExitReEntryReprintResultDC construct()
    {
        if (LanneNex_ExitReEntryReprintResultDCCoCHelper.constructList.Count > 0)
        {
            try
            {
                if (LanneNex_ExitReEntryReprintResultDC.getConstructCallStack() == null) LanneNex_ExitReEntryReprintResultDC.setConstructCallStack(new Stack<int>());
                LanneNex_ExitReEntryReprintResultDC.getConstructCallStack().Push(0);
                return LanneNex_ExitReEntryReprintResultDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                LanneNex_ExitReEntryReprintResultDC.getConstructCallStack().Pop();
                if (LanneNex_ExitReEntryReprintResultDC.getConstructCallStack().Count <= 0) LanneNex_ExitReEntryReprintResultDC.setConstructCallStack(null);
            }
        }
        else
        {
            return LanneNex_ExitReEntryReprintResultDC.constructImpl();
        }
    }

    static public LanneNex_ExitReEntryReprintResultDC constructImpl()
    {
        XppPrePostArgs eventHandlerArgs = default;
        var isPublisherScopeActive = false;
        LanneNex_ExitReEntryReprintResultDC result;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::construct", 48);

            isPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:LanneNex_ExitReEntryReprintResultDC.construct", 1, @"Brivanor");
            if (preConstructHandler != null || postConstructHandler != null)
            {
                eventHandlerArgs = new XppPrePostArgs(null);
                if (preConstructHandler != null)
                {
                    preConstructHandler(eventHandlerArgs);
                }
            }
            result = new LanneNex_ExitReEntryReprintResultDC();
            if (postConstructHandler != null)
            {
                eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventHandlerArgs.setReturnValue(result);
                postConstructHandler(eventHandlerArgs);
                result = (LanneNex_ExitReEntryReprintResultDC)eventHandlerArgs.getReturnValue();
            }

            return result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNex_ExitReEntryReprintResultDC.xpp", "Dynamics.AX.Application.LanneNex_ExitReEntryReprintResultDC::construct", 48);
            if (isPublisherScopeActive)
                ManagedSessionState.LeavePublisherScope("class:LanneNex_ExitReEntryReprintResultDC.construct", 1, @"Brivanor");
        }
    }

    private Stack<int> getCallStack(string methodName)
    {
        if (this.callStacks == null) this.callStacks = new Dictionary<string, Stack<int>>();
        Stack<int> result;

        if (this.callStacks.TryGetValue(methodName, out result))
        {
            return result;
        }

        result = new Stack<int>();
        this.callStacks.Add(methodName, result);
        return result;
    }

    private void removeCallStack(string methodName)
    {
        this.callStacks.Remove(methodName);
    }

    [SpecialName]
    static public Stack<int> getConstructCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNex_ExitReEntryReprintResultDC).TypeHandle.Value, 1));
    }

    [SpecialName]
    static public void setConstructCallStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNex_ExitReEntryReprintResultDC).TypeHandle.Value, 1), stack);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_ExitReEntryReprintResultDC), this); }
    }

    [System.Runtime.Serialization.DataMember(Name = "residentName")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmresidentName
    {
        get { return this.parmresidentName(); }
        set { this.parmresidentName(value, false); }
    }

    [System.Runtime.Serialization.DataMember(Name = "iqamaNumber")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmIqamaNumber
    {
        get { return this.parmIqamaNumber(); }
        set { this.parmIqamaNumber(value, false); }
    }

    [System.Runtime.Serialization.DataMember(Name = "visaNumber")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmVisaNumber
    {
        get { return this.parmVisaNumber(); }
        set { this.parmVisaNumber(value, false); }
    }

    [System.Runtime.Serialization.DataMember(Name = "ervisaPDF")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmErVisaPDF
    {
        get { return this.parmErVisaPDF(); }
        set { this.parmErVisaPDF(value, false); }
    }

}
