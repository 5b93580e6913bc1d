using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute(Name = "Competencies Professional Experience"), Dynamics.AX.Application.Attributes.DataContractAttribute("Competencies Professional Experience")]
    public partial class SDSCompetencies_ProfExpDC : XppObjectBase
    {
        #region Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCompetencies_ProfExpDCId;

        public string employerName;

        public string position;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;

        public static XppPrePostDelegate preParmEmployerName;

        public static XppPrePostDelegate postParmEmployerName;

        public static XppPrePostDelegate preParmEndDate;

        public static XppPrePostDelegate postParmEndDate;

        public static XppPrePostDelegate preParmPosition;

        public static XppPrePostDelegate postParmPosition;

        public static XppPrePostDelegate preParmStartDate;

        public static XppPrePostDelegate postParmStartDate;

        public static XppPrePostDelegate preConstruct;

        public static XppPrePostDelegate postConstruct;

        public static XppPrePostDelegate preNewFromTableRecord;

        public static XppPrePostDelegate postNewFromTableRecord;

        #endregion

        #region Events

        public delegate SDSCompetencies_ProfExpDC ConstructDelegate();
        public delegate SDSCompetencies_ProfExpDC NewFromTableRecordDelegate(HcmPersonProfessionalExperience p0);
        public delegate string ParmEmployerNameDelegate(SDSCompetencies_ProfExpDC p0, System.String p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateDelegate(SDSCompetencies_ProfExpDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string ParmPositionDelegate(SDSCompetencies_ProfExpDC p0, System.String p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateDelegate(SDSCompetencies_ProfExpDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public class SDSCompetencies_ProfExpDCCoCHelper
        {
            public static List<ParmEmployerNameDelegate> parmEmployerNameList = new List<ParmEmployerNameDelegate>(4);
            public static List<System.Type> parmEmployerNameTypeList = new List<System.Type>(4);
            public static List<ParmEndDateDelegate> parmEndDateList = new List<ParmEndDateDelegate>(4);
            public static List<System.Type> parmEndDateTypeList = new List<System.Type>(4);
            public static List<ParmPositionDelegate> parmPositionList = new List<ParmPositionDelegate>(4);
            public static List<System.Type> parmPositionTypeList = new List<System.Type>(4);
            public static List<ParmStartDateDelegate> parmStartDateList = new List<ParmStartDateDelegate>(4);
            public static List<System.Type> parmStartDateTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string NextParmEmployerName(SDSCompetencies_ProfExpDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<Int32> _xppCallStack = instance.XppInstanceCallStack("parmEmployerName");
                System.Collections.Generic.Stack<Int32> _xppCallStack_1 = _xppCallStack;

                if ((_xppCallStack != null) && (parmEmployerNameList != null) && (_xppCallStack_1.Count != 0))
                {
                    int pos = _xppCallStack_1.Peek();

                    if (pos < parmEmployerNameList.Count)
                    {
                        while (pos < parmEmployerNameTypeList.Count && !instance.GetType().Equals(parmEmployerNameTypeList[pos]) && !instance.GetType().IsSubclassOf(parmEmployerNameTypeList[pos]))
                            ++pos;

                        if (pos < parmEmployerNameList.Count)
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos + 1);

                            return parmEmployerNameList[pos](instance, arg0);
                        }
                        else
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos);
                        }
                    }
                }
                return instance.CoC_parmEmployerName(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date NextParmEndDate(SDSCompetencies_ProfExpDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<Int32> _xppCallStack = instance.XppInstanceCallStack("parmEndDate");
                System.Collections.Generic.Stack<Int32> _xppCallStack_1 = _xppCallStack;

                if ((_xppCallStack != null) && (parmEndDateList != null) && (_xppCallStack_1.Count != 0))
                {
                    int pos = _xppCallStack_1.Peek();

                    if (pos < parmEndDateList.Count)
                    {
                        while (pos < parmEndDateTypeList.Count && !instance.GetType().Equals(parmEndDateTypeList[pos]) && !instance.GetType().IsSubclassOf(parmEndDateTypeList[pos]))
                            ++pos;

                        if (pos < parmEndDateList.Count)
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos + 1);

                            return parmEndDateList[pos](instance, arg0);
                        }
                        else
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos);
                        }
                    }
                }
                return instance.CoC_parmEndDate(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string NextParmPosition(SDSCompetencies_ProfExpDC instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<Int32> _xppCallStack = instance.XppInstanceCallStack("parmPosition");
                System.Collections.Generic.Stack<Int32> _xppCallStack_1 = _xppCallStack;

                if ((_xppCallStack != null) && (parmPositionList != null) && (_xppCallStack_1.Count != 0))
                {
                    int pos = _xppCallStack_1.Peek();

                    if (pos < parmPositionList.Count)
                    {
                        while (pos < parmPositionTypeList.Count && !instance.GetType().Equals(parmPositionTypeList[pos]) && !instance.GetType().IsSubclassOf(parmPositionTypeList[pos]))
                            ++pos;

                        if (pos < parmPositionList.Count)
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos + 1);

                            return parmPositionList[pos](instance, arg0);
                        }
                        else
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos);
                        }
                    }
                }
                return instance.CoC_parmPosition(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date NextParmStartDate(SDSCompetencies_ProfExpDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<Int32> _xppCallStack = instance.XppInstanceCallStack("parmStartDate");
                System.Collections.Generic.Stack<Int32> _xppCallStack_1 = _xppCallStack;

                if ((_xppCallStack != null) && (parmStartDateList != null) && (_xppCallStack_1.Count != 0))
                {
                    int pos = _xppCallStack_1.Peek();

                    if (pos < parmStartDateList.Count)
                    {
                        while (pos < parmStartDateTypeList.Count && !instance.GetType().Equals(parmStartDateTypeList[pos]) && !instance.GetType().IsSubclassOf(parmStartDateTypeList[pos]))
                            ++pos;

                        if (pos < parmStartDateList.Count)
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos + 1);

                            return parmStartDateList[pos](instance, arg0);
                        }
                        else
                        {
                            _xppCallStack_1.Pop();
                            _xppCallStack_1.Push(pos);
                        }
                    }
                }
                return instance.CoC_parmStartDate(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSCompetencies_ProfExpDC NextConstruct(SDSCompetencies_ProfExpDC instance)
            {
                System.Collections.Generic.Stack<Int32> _xppCallStack = SDSCompetencies_ProfExpDC.ConstructCallStack();
                System.Collections.Generic.Stack<Int32> _xppCallStack_1 = _xppCallStack;

                if ((_xppCallStack != null) && (constructList != null) && (_xppCallStack_1.Count != 0))
                {
                    int pos = _xppCallStack_1.Peek();

                    if (pos < constructList.Count)
                    {
                        _xppCallStack_1.Pop();
                        _xppCallStack_1.Push(pos + 1);

                        return constructList[pos]();
                    }
                }
                return SDSCompetencies_ProfExpDC.CoC_construct();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSCompetencies_ProfExpDC NextNewFromTableRecord(SDSCompetencies_ProfExpDC instance, HcmPersonProfessionalExperience arg0)
            {
                System.Collections.Generic.Stack<Int32> _xppCallStack = SDSCompetencies_ProfExpDC.NewFromTableRecordCallStack();
                System.Collections.Generic.Stack<Int32> _xppCallStack_1 = _xppCallStack;

                if ((_xppCallStack != null) && (newFromTableRecordList != null) && (_xppCallStack_1.Count != 0))
                {
                    int pos = _xppCallStack_1.Peek();

                    if (pos < newFromTableRecordList.Count)
                    {
                        _xppCallStack_1.Pop();
                        _xppCallStack_1.Push(pos + 1);

                        return newFromTableRecordList[pos](arg0);
                    }
                }
                return SDSCompetencies_ProfExpDC.CoC_newFromTableRecord(arg0);
            }
        }

        #endregion

        #region Methods

        [DebuggerHidden()]
        protected SDSCompetencies_ProfExpDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(SDSCompetencies_ProfExpDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCompetencies_ProfExpDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCompetencies_ProfExpDC");
                __k_SDSCompetencies_ProfExpDCId = PredefinedFunctions.ClassName2Id("SDSCompetencies_ProfExpDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            employerName = PredefinedFunctions.GetNullString();
            position = PredefinedFunctions.GetNullString();
            startDate = PredefinedFunctions.GetNullDate();
            endDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_SDSCompetencies_ProfExpDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return typeof(SDSCompetencies_ProfExpDC) == type;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            var publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::new", 11);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProfExpDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::new", 11);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProfExpDC.new", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Employer")]
        public virtual string parmEmployerName(string _employerName, [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _employerName = employerName;
            }

            if (SDSCompetencies_ProfExpDCCoCHelper.parmEmployerNameList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> callStack = null;

                try
                {
                    callStack = XppInstanceCallStack("parmEmployerName");
                    callStack.Push(0);

                    return SDSCompetencies_ProfExpDCCoCHelper.NextParmEmployerName(this, _employerName, useDefault);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        XppCallStackCleanup("parmEmployerName");
                    }
                }
            }
            return CoC_parmEmployerName(_employerName, useDefault);
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public string CoC_parmEmployerName(string _employerName, [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs pre = default;
            var publisherScopeEntered = false;
            string post;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmEmployerName", 19);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProfExpDC.parmEmployerName", 1, "Brivanor");

                if (preParmEmployerName != null || postParmEmployerName != null)
                {
                    pre = new XppPrePostArgs(this);

                    if (preParmEmployerName != null)
                    {
                        pre.addArg("_employerName", EdtHelper.GetEdtStringTruncated(_employerName, "HrmPlaceOfEmployment"));

                        preParmEmployerName(pre);

                        _employerName = CastHelper.ObjectToString(pre.getArg("_employerName"));
                    }
                }

                _employerName = EdtHelper.GetEdtStringTruncated(_employerName, "HrmPlaceOfEmployment");

                employerName = EdtHelper.GetEdtStringTruncated(_employerName, "HrmPlaceOfEmployment");

                post = employerName;

                if (postParmEmployerName != null)
                {
                    pre.setArg("_employerName", _employerName);

                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    pre.setReturnValue(post);

                    postParmEmployerName(pre);

                    post = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmEmployerName", 19);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProfExpDC.parmEmployerName", 1, "Brivanor");
                }
            }

            return post;
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("End date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _endDate = endDate;
            }

            if (SDSCompetencies_ProfExpDCCoCHelper.parmEndDateList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> callStack = null;

                try
                {
                    callStack = XppInstanceCallStack("parmEndDate");
                    callStack.Push(0);

                    return SDSCompetencies_ProfExpDCCoCHelper.NextParmEndDate(this, _endDate, useDefault);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        XppCallStackCleanup("parmEndDate");
                    }
                }
            }
            return CoC_parmEndDate(_endDate, useDefault);
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CoC_parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs pre = default;
            var publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date post;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmEndDate", 27);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProfExpDC.parmEndDate", 1, "Brivanor");

                if (preParmEndDate != null || postParmEndDate != null)
                {
                    pre = new XppPrePostArgs(this);

                    if (preParmEndDate != null)
                    {
                        pre.addArg("_endDate", _endDate);

                        preParmEndDate(pre);

                        _endDate = CastHelper.ObjectToDate(pre.getArg("_endDate"));
                    }
                }

                endDate = _endDate;

                post = endDate;

                if (postParmEndDate != null)
                {
                    pre.setArg("_endDate", _endDate);

                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    pre.setReturnValue(post);

                    postParmEndDate(pre);

                    post = CastHelper.ObjectToDate(pre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmEndDate", 27);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProfExpDC.parmEndDate", 1, "Brivanor");
                }
            }

            return post;
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Position")]
        public virtual string parmPosition(string _position, [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _position = position;
            }

            if (SDSCompetencies_ProfExpDCCoCHelper.parmPositionList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> callStack = null;

                try
                {
                    callStack = XppInstanceCallStack("parmPosition");
                    callStack.Push(0);

                    return SDSCompetencies_ProfExpDCCoCHelper.NextParmPosition(this, _position, useDefault);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        XppCallStackCleanup("parmPosition");
                    }
                }
            }
            return CoC_parmPosition(_position, useDefault);
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public string CoC_parmPosition(string _position, [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs pre = default;
            var publisherScopeEntered = false;
            string post;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmPosition", 35);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProfExpDC.parmPosition", 1, "Brivanor");

                if (preParmPosition != null || postParmPosition != null)
                {
                    pre = new XppPrePostArgs(this);

                    if (preParmPosition != null)
                    {
                        pre.addArg("_position", EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition"));

                        preParmPosition(pre);

                        _position = CastHelper.ObjectToString(pre.getArg("_position"));
                    }
                }

                _position = EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition");

                position = EdtHelper.GetEdtStringTruncated(_position, "HrmQualificationPosition");

                post = position;

                if (postParmPosition != null)
                {
                    pre.setArg("_position", _position);

                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    pre.setReturnValue(post);

                    postParmPosition(pre);

                    post = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmPosition", 35);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProfExpDC.parmPosition", 1, "Brivanor");
                }
            }

            return post;
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Start date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _startDate = startDate;
            }

            if (SDSCompetencies_ProfExpDCCoCHelper.parmStartDateList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> callStack = null;

                try
                {
                    callStack = XppInstanceCallStack("parmStartDate");
                    callStack.Push(0);

                    return SDSCompetencies_ProfExpDCCoCHelper.NextParmStartDate(this, _startDate, useDefault);
                }
                finally
                {
                    callStack.Pop();

                    if (callStack.Count <= 0)
                    {
                        XppCallStackCleanup("parmStartDate");
                    }
                }
            }
            return CoC_parmStartDate(_startDate, useDefault);
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CoC_parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs pre = default;
            var publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date post;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmStartDate", 43);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProfExpDC.parmStartDate", 1, "Brivanor");

                if (preParmStartDate != null || postParmStartDate != null)
                {
                    pre = new XppPrePostArgs(this);

                    if (preParmStartDate != null)
                    {
                        pre.addArg("_startDate", _startDate);

                        preParmStartDate(pre);

                        _startDate = CastHelper.ObjectToDate(pre.getArg("_startDate"));
                    }
                }

                startDate = _startDate;

                post = startDate;

                if (postParmStartDate != null)
                {
                    pre.setArg("_startDate", _startDate);

                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    pre.setReturnValue(post);

                    postParmStartDate(pre);

                    post = CastHelper.ObjectToDate(pre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::parmStartDate", 43);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProfExpDC.parmStartDate", 1, "Brivanor");
                }
            }

            return post;
        }

        [DebuggerHidden()]
        public static SDSCompetencies_ProfExpDC construct()
        {
            if (SDSCompetencies_ProfExpDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (ConstructCallStack() == null)
                    {
                        SetConstructCallStack(new System.Collections.Generic.Stack<Int32>());
                    }

                    ConstructCallStack().Push(0);

                    return SDSCompetencies_ProfExpDCCoCHelper.NextConstruct(null);
                }
                finally
                {
                    ConstructCallStack().Pop();

                    if (ConstructCallStack().Count <= 0)
                    {
                        SetConstructCallStack(null);
                    }
                }
            }
            return CoC_construct();
        }

        public static SDSCompetencies_ProfExpDC CoC_construct()
        {
            XppPrePostArgs pre = default;
            var publisherScopeEntered = false;
            SDSCompetencies_ProfExpDC post;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::construct", 48);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProfExpDC.construct", 1, "Brivanor");

                if (preConstruct != null || postConstruct != null)
                {
                    pre = new XppPrePostArgs(null);

                    if (preConstruct != null)
                    {
                        preConstruct(pre);
                    }
                }

                post = new SDSCompetencies_ProfExpDC();

                if (postConstruct != null)
                {
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    pre.setReturnValue(post);

                    postConstruct(pre);

                    post = (SDSCompetencies_ProfExpDC)pre.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::construct", 48);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProfExpDC.construct", 1, "Brivanor");
                }
            }

            return post;
        }

        [DebuggerHidden()]
        public static SDSCompetencies_ProfExpDC newFromTableRecord(HcmPersonProfessionalExperience _professionalExp)
        {
            if (SDSCompetencies_ProfExpDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (NewFromTableRecordCallStack() == null)
                    {
                        SetNewFromTableRecordCallStack(new System.Collections.Generic.Stack<Int32>());
                    }

                    NewFromTableRecordCallStack().Push(0);

                    return SDSCompetencies_ProfExpDCCoCHelper.NextNewFromTableRecord(null, _professionalExp);
                }
                finally
                {
                    NewFromTableRecordCallStack().Pop();

                    if (NewFromTableRecordCallStack().Count <= 0)
                    {
                        SetNewFromTableRecordCallStack(null);
                    }
                }
            }
            return CoC_newFromTableRecord(_professionalExp);
        }

        public static SDSCompetencies_ProfExpDC CoC_newFromTableRecord(HcmPersonProfessionalExperience _professionalExp)
        {
            XppPrePostArgs pre = default;
            var publisherScopeEntered = false;
            SDSCompetencies_ProfExpDC post;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::newFromTableRecord", 61);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProfExpDC.newFromTableRecord", 1, "Brivanor");

                if (preNewFromTableRecord != null || postNewFromTableRecord != null)
                {
                    pre = new XppPrePostArgs(null);

                    if (preNewFromTableRecord != null)
                    {
                        pre.addArg("_professionalExp", _professionalExp);

                        preNewFromTableRecord(pre);

                        object argValue = CastHelper.ObjectToCommon(pre.getArg("_professionalExp"));
                        Common argRecord = (argValue != null && argValue.GetType() != typeof(Common)) ? argValue as Common : null;

                        if (argRecord != null)
                        {
                            _professionalExp = (HcmPersonProfessionalExperience)argRecord.GetMapTable();
                        }
                        else
                        {
                            _professionalExp = new HcmPersonProfessionalExperience();
                            _professionalExp.SetNullCursor();
                        }
                    }
                }

                SDSCompetencies_ProfExpDC firstExp = SDSCompetencies_ProfExpDC.construct();

                firstExp.parmEmployerName(_professionalExp.EmployerName);
                firstExp.parmPosition(_professionalExp.EmployerPosition);
                firstExp.parmStartDate(_professionalExp.StartDate);
                firstExp.parmEndDate(_professionalExp.EndDate);

                post = firstExp;

                if (postNewFromTableRecord != null)
                {
                    pre.setArg("_professionalExp", _professionalExp);

                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    pre.setReturnValue(post);

                    postNewFromTableRecord(pre);

                    post = (SDSCompetencies_ProfExpDC)pre.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProfExpDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProfExpDC::newFromTableRecord", 61);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProfExpDC.newFromTableRecord", 1, "Brivanor");
                }
            }

            return post;
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<Int32> ConstructCallStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSCompetencies_ProfExpDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void SetConstructCallStack(Stack<Int32> newVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSCompetencies_ProfExpDC).TypeHandle.Value, 1), newVal);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<Int32> NewFromTableRecordCallStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSCompetencies_ProfExpDC).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void SetNewFromTableRecordCallStack(Stack<Int32> newVal)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSCompetencies_ProfExpDC).TypeHandle.Value, 2), newVal);
        }
        #endregion

        #region Properties

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSCompetencies_ProfExpDC), this);
            }
        }

        [OnDeserializing]
        private void __XppDeserializationInit(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Employer"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEmployerName
        {
            get
            {
                return parmEmployerName();
            }

            set
            {
                parmEmployerName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "End date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmEndDate
        {
            get
            {
                return parmEndDate().DateValue;
            }

            set
            {
                parmEndDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value });
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Position"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPosition
        {
            get
            {
                return parmPosition();
            }

            set
            {
                parmPosition(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Start date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmStartDate
        {
            get
            {
                return parmStartDate().DateValue;
            }

            set
            {
                parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value });
            }
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, System.Collections.Generic.Stack<Int32>> _xppCallStackForMethod;

        private System.Collections.Generic.Stack<Int32> XppInstanceCallStack(System.String methodName)
        {
            if (this._xppCallStackForMethod == null)
            {
                this._xppCallStackForMethod = new Dictionary<System.String, System.Collections.Generic.Stack<Int32>>();
            }
            System.Collections.Generic.Stack<Int32> methodCallStackSpecificToInstance;
            if (this._xppCallStackForMethod.TryGetValue(methodName, out methodCallStackSpecificToInstance))
                return methodCallStackSpecificToInstance;
            methodCallStackSpecificToInstance = new System.Collections.Generic.Stack<Int32>();
            this._xppCallStackForMethod.Add(methodName, methodCallStackSpecificToInstance);
            return methodCallStackSpecificToInstance;
        }

        private void XppCallStackCleanup(System.String methodName)
        {
            this._xppCallStackForMethod.Remove(methodName);
        }
    }
}
