using Dynamics.AX.Application.Attributes;
#pragma warning disable
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETROQuestionnairePersonAnswerTableDC :  XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROQuestionnairePersonAnswerTableDCId;
        public long workerRecId;
        public utcdatetime startDatetime;
        public utcdatetime endDateTime;
        public string kmCollectionId;
        public KMCollectionAnswerStatus status;
        public string text;
        public string planningTableId;
        public DRABETROQuestionnairePersonAnswerLineDCList answerLineDCList;
        public string dataAreaId;
        public string languageId;
        
        public static XppPrePostDelegate preParmPlanningTableId;
        
        public static XppPrePostDelegate postParmPlanningTableId;
        
        public static XppPrePostDelegate preParmDataAreaId;
        
        public static XppPrePostDelegate postParmDataAreaId;
        
        public static XppPrePostDelegate preParmLanguageId;
        
        public static XppPrePostDelegate postParmLanguageId;
        
        public static XppPrePostDelegate preParmStatus;
        
        public static XppPrePostDelegate postParmStatus;
        
        public static XppPrePostDelegate preParmText;
        
        public static XppPrePostDelegate postParmText;
        
        public static XppPrePostDelegate preParmKMCollectionId;
        
        public static XppPrePostDelegate postParmKMCollectionId;
        
        public static XppPrePostDelegate preParmAnswerList;
        
        public static XppPrePostDelegate postParmAnswerList;
        
        public static XppPrePostDelegate preParmWorkerRecId;
        
        public static XppPrePostDelegate postParmWorkerRecId;
        
        public static XppPrePostDelegate preParmStartDatetime;
        
        public static XppPrePostDelegate postParmStartDatetime;
        
        public static XppPrePostDelegate preParmEndDatetime;
        
        public static XppPrePostDelegate postParmEndDatetime;
        
        public static XppPrePostDelegate preConstruct;
        
        public static XppPrePostDelegate postConstruct;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden()]
        protected DRABETROQuestionnairePersonAnswerTableDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROQuestionnairePersonAnswerTableDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROQuestionnairePersonAnswerTableDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROQuestionnairePersonAnswerTableDC");
                DRABETROQuestionnairePersonAnswerTableDC.__k_DRABETROQuestionnairePersonAnswerTableDCId = 
                    PredefinedFunctions.ClassName2Id("DRABETROQuestionnairePersonAnswerTableDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.startDatetime = PredefinedFunctions.GetNullDateTime();
            this.endDateTime = PredefinedFunctions.GetNullDateTime();
            this.kmCollectionId = PredefinedFunctions.GetNullString();
            this.text = PredefinedFunctions.GetNullString();
            this.planningTableId = PredefinedFunctions.GetNullString();
            this.dataAreaId = PredefinedFunctions.GetNullString();
            this.languageId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return DRABETROQuestionnairePersonAnswerTableDC.__k_DRABETROQuestionnairePersonAnswerTableDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROQuestionnairePersonAnswerTableDC);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool banner_isPublisherScopePushed = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::new", 16U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.new", (Int32)1, "Brivanor");
                this.languageId = EdtHelper.GetEdtStringTruncated("en-us", "LanguageId");
                this.dataAreaId = EdtHelper.GetEdtStringTruncated("usmf", "DataAreaId");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::new", 16U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.new", (Int32)1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public string parmPlanningTableId()
        {
            return parmPlanningTableId(default(string), true);
        }

        [DebuggerHidden]
        public string parmPlanningTableId(string _planningTableId)
        {
            return parmPlanningTableId(_planningTableId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("PlanningTableId")]
        public virtual string parmPlanningTableId(
            [In] string _planningTableId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _planningTableId = this.planningTableId;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmPlanningTableIdList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmPlanningTableId");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmPlanningTableId(this, _planningTableId, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmPlanningTableId");
                    }
                }
            }

            return this.parmPlanningTableIdInner(_planningTableId, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public string parmPlanningTableIdInner(
            [In] string _planningTableId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            string _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmPlanningTableId", 24U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmPlanningTableId", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmPlanningTableId != null || DRABETROQuestionnairePersonAnswerTableDC.postParmPlanningTableId != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmPlanningTableId != null)
                    {
                        evt_this.addArg("_planningTableId", EdtHelper.GetEdtStringTruncated(_planningTableId, "KMKnowledgeCollectorPlanningTableId"));
                        DRABETROQuestionnairePersonAnswerTableDC.preParmPlanningTableId(evt_this);
                        _planningTableId = CastHelper.ObjectToString(evt_this.getArg("_planningTableId"));
                    }
                }
                _planningTableId = EdtHelper.GetEdtStringTruncated(_planningTableId, "KMKnowledgeCollectorPlanningTableId");
                this.planningTableId = EdtHelper.GetEdtStringTruncated(_planningTableId, "KMKnowledgeCollectorPlanningTableId");
                _RETVAL = this.planningTableId;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmPlanningTableId != null)
                {
                    evt_this.setArg("_planningTableId", _planningTableId);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmPlanningTableId(evt_this);
                    _RETVAL = CastHelper.ObjectToString(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmPlanningTableId", 24U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmPlanningTableId", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public string parmDataAreaId()
        {
            return parmDataAreaId(default(string), true);
        }

        [DebuggerHidden]
        public string parmDataAreaId(string _dataAreaId)
        {
            return parmDataAreaId(_dataAreaId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("_dataAreaId")]
        public virtual string parmDataAreaId(
            [In] string _dataAreaId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _dataAreaId = this.dataAreaId;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmDataAreaIdList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmDataAreaId");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmDataAreaId(this, _dataAreaId, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmDataAreaId");
                    }
                }
            }

            return this.parmDataAreaIdInner(_dataAreaId, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public string parmDataAreaIdInner(
            [In] string _dataAreaId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            string _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmDataAreaId", 32U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmDataAreaId", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmDataAreaId != null || DRABETROQuestionnairePersonAnswerTableDC.postParmDataAreaId != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmDataAreaId != null)
                    {
                        evt_this.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        DRABETROQuestionnairePersonAnswerTableDC.preParmDataAreaId(evt_this);
                        _dataAreaId = CastHelper.ObjectToString(evt_this.getArg("_dataAreaId"));
                    }
                }
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                this.dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _RETVAL = this.dataAreaId;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmDataAreaId != null)
                {
                    evt_this.setArg("_dataAreaId", _dataAreaId);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmDataAreaId(evt_this);
                    _RETVAL = CastHelper.ObjectToString(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmDataAreaId", 32U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmDataAreaId", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public string parmLanguageId()
        {
            return parmLanguageId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLanguageId(string _languageId)
        {
            return parmLanguageId(_languageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("_languageId")]
        public virtual string parmLanguageId(
            [In] string _languageId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _languageId = this.languageId;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmLanguageIdList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmLanguageId");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmLanguageId(this, _languageId, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmLanguageId");
                    }
                }
            }

            return this.parmLanguageIdInner(_languageId, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public string parmLanguageIdInner(
            [In] string _languageId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            string _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmLanguageId", 40U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmLanguageId", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmLanguageId != null || DRABETROQuestionnairePersonAnswerTableDC.postParmLanguageId != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmLanguageId != null)
                    {
                        evt_this.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        DRABETROQuestionnairePersonAnswerTableDC.preParmLanguageId(evt_this);
                        _languageId = CastHelper.ObjectToString(evt_this.getArg("_languageId"));
                    }
                }
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                this.languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                _RETVAL = this.languageId;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmLanguageId != null)
                {
                    evt_this.setArg("_languageId", _languageId);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmLanguageId(evt_this);
                    _RETVAL = CastHelper.ObjectToString(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmLanguageId", 40U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmLanguageId", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public KMCollectionAnswerStatus parmStatus()
        {
            return parmStatus(default(KMCollectionAnswerStatus), true);
        }

        [DebuggerHidden]
        public KMCollectionAnswerStatus parmStatus(KMCollectionAnswerStatus _status)
        {
            return parmStatus(_status, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("Status")]
        public virtual KMCollectionAnswerStatus parmStatus(
            [In] KMCollectionAnswerStatus _status, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _status = this.status;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmStatusList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmStatus");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmStatus(this, _status, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmStatus");
                    }
                }
            }

            return this.parmStatusInner(_status, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public KMCollectionAnswerStatus parmStatusInner(
            [In] KMCollectionAnswerStatus _status, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            KMCollectionAnswerStatus _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmStatus", 48U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmStatus", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmStatus != null || DRABETROQuestionnairePersonAnswerTableDC.postParmStatus != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmStatus != null)
                    {
                        evt_this.addArg("_status", _status);
                        DRABETROQuestionnairePersonAnswerTableDC.preParmStatus(evt_this);
                        _status = (KMCollectionAnswerStatus)CastHelper.ObjectToInt(evt_this.getArg("_status"));
                    }
                }
                this.status = _status;
                _RETVAL = this.status;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmStatus != null)
                {
                    evt_this.setArg("_status", _status);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmStatus(evt_this);
                    _RETVAL = (KMCollectionAnswerStatus)CastHelper.ObjectToInt(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmStatus", 48U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmStatus", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public string parmText()
        {
            return parmText(default(string), true);
        }

        [DebuggerHidden]
        public string parmText(string _text)
        {
            return parmText(_text, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("Text")]
        public virtual string parmText(
            [In] string _text, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _text = this.text;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmTextList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmText");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmText(this, _text, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmText");
                    }
                }
            }

            return this.parmTextInner(_text, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public string parmTextInner(
            [In] string _text, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            string _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmText", 56U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmText", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmText != null || DRABETROQuestionnairePersonAnswerTableDC.postParmText != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmText != null)
                    {
                        evt_this.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText"));
                        DRABETROQuestionnairePersonAnswerTableDC.preParmText(evt_this);
                        _text = CastHelper.ObjectToString(evt_this.getArg("_text"));
                    }
                }
                _text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");
                this.text = EdtHelper.GetEdtStringTruncated(_text, "KMQuestionText");
                _RETVAL = this.text;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmText != null)
                {
                    evt_this.setArg("_text", _text);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmText(evt_this);
                    _RETVAL = CastHelper.ObjectToString(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmText", 56U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmText", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public string parmKMCollectionId()
        {
            return parmKMCollectionId(default(string), true);
        }

        [DebuggerHidden]
        public string parmKMCollectionId(string _collectionId)
        {
            return parmKMCollectionId(_collectionId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("KMCollectionId")]
        public virtual string parmKMCollectionId(
            [In] string _collectionId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _collectionId = this.kmCollectionId;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmKMCollectionIdList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmKMCollectionId");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmKMCollectionId(this, _collectionId, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmKMCollectionId");
                    }
                }
            }

            return this.parmKMCollectionIdInner(_collectionId, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public string parmKMCollectionIdInner(
            [In] string _collectionId, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            string _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmKMCollectionId", 64U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmKMCollectionId", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmKMCollectionId != null || DRABETROQuestionnairePersonAnswerTableDC.postParmKMCollectionId != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmKMCollectionId != null)
                    {
                        evt_this.addArg("_collectionId", EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId"));
                        DRABETROQuestionnairePersonAnswerTableDC.preParmKMCollectionId(evt_this);
                        _collectionId = CastHelper.ObjectToString(evt_this.getArg("_collectionId"));
                    }
                }
                _collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                this.kmCollectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                _RETVAL = this.kmCollectionId;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmKMCollectionId != null)
                {
                    evt_this.setArg("_collectionId", _collectionId);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmKMCollectionId(evt_this);
                    _RETVAL = CastHelper.ObjectToString(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmKMCollectionId", 64U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmKMCollectionId", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public DRABETROQuestionnairePersonAnswerLineDCList parmAnswerList()
        {
            return parmAnswerList(default(DRABETROQuestionnairePersonAnswerLineDCList), true);
        }

        [DebuggerHidden]
        public DRABETROQuestionnairePersonAnswerLineDCList parmAnswerList(DRABETROQuestionnairePersonAnswerLineDCList _answerList)
        {
            return parmAnswerList(_answerList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("answerLineCollection")]
        public virtual DRABETROQuestionnairePersonAnswerLineDCList parmAnswerList(
            [In] DRABETROQuestionnairePersonAnswerLineDCList _answerList, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _answerList = this.answerLineDCList;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmAnswerListList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmAnswerList");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmAnswerList(this, _answerList, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmAnswerList");
                    }
                }
            }

            return this.parmAnswerListInner(_answerList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public DRABETROQuestionnairePersonAnswerLineDCList parmAnswerListInner(
            [In] DRABETROQuestionnairePersonAnswerLineDCList _answerList, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            DRABETROQuestionnairePersonAnswerLineDCList _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmAnswerList", 72U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmAnswerList", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmAnswerList != null || DRABETROQuestionnairePersonAnswerTableDC.postParmAnswerList != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmAnswerList != null)
                    {
                        evt_this.addArg("_answerList", _answerList);
                        DRABETROQuestionnairePersonAnswerTableDC.preParmAnswerList(evt_this);
                        _answerList = (DRABETROQuestionnairePersonAnswerLineDCList)evt_this.getArg("_answerList");
                    }
                }
                this.answerLineDCList = _answerList;
                _RETVAL = this.answerLineDCList;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmAnswerList != null)
                {
                    evt_this.setArg("_answerList", _answerList);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmAnswerList(evt_this);
                    _RETVAL = (DRABETROQuestionnairePersonAnswerLineDCList)evt_this.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmAnswerList", 72U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmAnswerList", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public long parmWorkerRecId()
        {
            return parmWorkerRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorkerRecId(long _worker)
        {
            return parmWorkerRecId(_worker, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("WorkerRecId")]
        public virtual long parmWorkerRecId(
            [In] long _worker, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _worker = this.workerRecId;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmWorkerRecIdList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmWorkerRecId");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmWorkerRecId(this, _worker, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmWorkerRecId");
                    }
                }
            }

            return this.parmWorkerRecIdInner(_worker, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public long parmWorkerRecIdInner(
            [In] long _worker, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            long _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmWorkerRecId", 80U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmWorkerRecId", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmWorkerRecId != null || DRABETROQuestionnairePersonAnswerTableDC.postParmWorkerRecId != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmWorkerRecId != null)
                    {
                        evt_this.addArg("_worker", _worker);
                        DRABETROQuestionnairePersonAnswerTableDC.preParmWorkerRecId(evt_this);
                        _worker = CastHelper.ObjectToInt64(evt_this.getArg("_worker"));
                    }
                }
                this.workerRecId = _worker;
                _RETVAL = this.workerRecId;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmWorkerRecId != null)
                {
                    evt_this.setArg("_worker", _worker);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmWorkerRecId(evt_this);
                    _RETVAL = CastHelper.ObjectToInt64(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmWorkerRecId", 80U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmWorkerRecId", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public utcdatetime parmStartDatetime()
        {
            return parmStartDatetime(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmStartDatetime(utcdatetime _startDatetime)
        {
            return parmStartDatetime(_startDatetime, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("StartDatetime")]
        public virtual utcdatetime parmStartDatetime(
            [In] utcdatetime _startDatetime, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _startDatetime = this.startDatetime;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmStartDatetimeList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmStartDatetime");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmStartDatetime(this, _startDatetime, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmStartDatetime");
                    }
                }
            }

            return this.parmStartDatetimeInner(_startDatetime, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public utcdatetime parmStartDatetimeInner(
            [In] utcdatetime _startDatetime, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            utcdatetime _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmStartDatetime", 88U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmStartDatetime", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmStartDatetime != null || DRABETROQuestionnairePersonAnswerTableDC.postParmStartDatetime != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmStartDatetime != null)
                    {
                        evt_this.addArg("_startDatetime", _startDatetime);
                        DRABETROQuestionnairePersonAnswerTableDC.preParmStartDatetime(evt_this);
                        _startDatetime = CastHelper.ObjectToDateTime(evt_this.getArg("_startDatetime"));
                    }
                }
                this.startDatetime = _startDatetime;
                _RETVAL = this.startDatetime;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmStartDatetime != null)
                {
                    evt_this.setArg("_startDatetime", _startDatetime);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmStartDatetime(evt_this);
                    _RETVAL = CastHelper.ObjectToDateTime(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmStartDatetime", 88U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmStartDatetime", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden]
        public utcdatetime parmEndDatetime()
        {
            return parmEndDatetime(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmEndDatetime(utcdatetime _endDatetime)
        {
            return parmEndDatetime(_endDatetime, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod, 
        DebuggerHidden(), 
        Attributes.DataMemberAttribute("EndDatetime")]
        public virtual utcdatetime parmEndDatetime(
            [In] utcdatetime _endDatetime, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _endDatetime = this.endDateTime;
            }
        
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.parmEndDatetimeList.Count != 0)
            {
                Stack<int> helperStack = null;
                try
                {
                    helperStack = this.getCocStack("parmEndDatetime");
                    helperStack.Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextParmEndDatetime(this, _endDatetime, useDefault);
                }
                finally
                {
                    helperStack.Pop();
                    if (helperStack.Count == 0)
                    {
                        this.removeCocStack("parmEndDatetime");
                    }
                }
            }

            return this.parmEndDatetimeInner(_endDatetime, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), 
        OptionalParameterGeneratedMethod]
        public utcdatetime parmEndDatetimeInner(
            [In] utcdatetime _endDatetime, 
            [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            utcdatetime _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmEndDatetime", 96U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmEndDatetime", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preParmEndDatetime != null || DRABETROQuestionnairePersonAnswerTableDC.postParmEndDatetime != null)
                {
                    evt_this = new XppPrePostArgs(this);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preParmEndDatetime != null)
                    {
                        evt_this.addArg("_endDatetime", _endDatetime);
                        DRABETROQuestionnairePersonAnswerTableDC.preParmEndDatetime(evt_this);
                        _endDatetime = CastHelper.ObjectToDateTime(evt_this.getArg("_endDatetime"));
                    }
                }
                this.endDateTime = _endDatetime;
                _RETVAL = this.endDateTime;
                if (DRABETROQuestionnairePersonAnswerTableDC.postParmEndDatetime != null)
                {
                    evt_this.setArg("_endDatetime", _endDatetime);
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postParmEndDatetime(evt_this);
                    _RETVAL = CastHelper.ObjectToDateTime(evt_this.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::parmEndDatetime", 96U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.parmEndDatetime", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        [DebuggerHidden()]
        static public DRABETROQuestionnairePersonAnswerTableDC construct()
        {
            if (DRABETROQuestionnairePersonAnswerTableDCCoCHelper.constructList.Count != 0)
            {
                try
                {
                    if (DRABETROQuestionnairePersonAnswerTableDC.getConstructCocStack() == null)
                    {
                        DRABETROQuestionnairePersonAnswerTableDC.setConstructCocStack(new Stack<int>());
                    }
                    DRABETROQuestionnairePersonAnswerTableDC.getConstructCocStack().Push(0);
                    return DRABETROQuestionnairePersonAnswerTableDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    DRABETROQuestionnairePersonAnswerTableDC.getConstructCocStack().Pop();
                    if (DRABETROQuestionnairePersonAnswerTableDC.getConstructCocStack().Count == 0)
                    {
                        DRABETROQuestionnairePersonAnswerTableDC.setConstructCocStack(null);
                    }
                }
            }
        
            return DRABETROQuestionnairePersonAnswerTableDC.constructInner();
        }
        
        static public DRABETROQuestionnairePersonAnswerTableDC constructInner()
        {
            XppPrePostArgs evt_this = default(XppPrePostArgs);
            bool banner_isPublisherScopePushed = false;
            DRABETROQuestionnairePersonAnswerTableDC _RETVAL;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::construct", 101U);
                banner_isPublisherScopePushed = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.construct", (Int32)1, "Brivanor");
                if (DRABETROQuestionnairePersonAnswerTableDC.preConstruct != null || DRABETROQuestionnairePersonAnswerTableDC.postConstruct != null)
                {
                    evt_this = new XppPrePostArgs(null);
                    if (DRABETROQuestionnairePersonAnswerTableDC.preConstruct != null)
                    {
                        DRABETROQuestionnairePersonAnswerTableDC.preConstruct(evt_this);
                    }
                }
                _RETVAL = new DRABETROQuestionnairePersonAnswerTableDC();
                if (DRABETROQuestionnairePersonAnswerTableDC.postConstruct != null)
                {
                    evt_this.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evt_this.setReturnValue(_RETVAL);
                    DRABETROQuestionnairePersonAnswerTableDC.postConstruct(evt_this);
                    _RETVAL = (DRABETROQuestionnairePersonAnswerTableDC)evt_this.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROQuestionnairePersonAnswerTableDC.xpp", @"Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerTableDC::construct", 101U);
                if(banner_isPublisherScopePushed)
                     ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerTableDC.construct", (Int32)1, "Brivanor");
            }
            return _RETVAL;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
        
            Stack<int> helperStack;
            if (this.cocStacks.TryGetValue(methodName, out helperStack))
            {
                return helperStack;
            }
        
            helperStack = new Stack<int>();
            this.cocStacks.Add(methodName, helperStack);
            return helperStack;
        }
        
        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        static public Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROQuestionnairePersonAnswerTableDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        static public void setConstructCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROQuestionnairePersonAnswerTableDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROQuestionnairePersonAnswerTableDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMember(Name = "PlanningTableId"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPlanningTableId
        {
            get
            {
                return this.parmPlanningTableId();
            }
            set
            {
                this.parmPlanningTableId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "_dataAreaId"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDataAreaId
        {
            get
            {
                return this.parmDataAreaId();
            }
            set
            {
                this.parmDataAreaId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "_languageId"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLanguageId
        {
            get
            {
                return this.parmLanguageId();
            }
            set
            {
                this.parmLanguageId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Status"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual KMCollectionAnswerStatus __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Text"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmText
        {
            get
            {
                return this.parmText();
            }
            set
            {
                this.parmText(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "KMCollectionId"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmKMCollectionId
        {
            get
            {
                return this.parmKMCollectionId();
            }
            set
            {
                this.parmKMCollectionId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "answerLineCollection"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROQuestionnairePersonAnswerLineDCList __k_parmAnswerList
        {
            get
            {
                return this.parmAnswerList();
            }
            set
            {
                this.parmAnswerList(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "WorkerRecId"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecId
        {
            get
            {
                return this.parmWorkerRecId();
            }
            set
            {
                this.parmWorkerRecId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "StartDatetime"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmStartDatetime
        {
            get
            {
                return this.parmStartDatetime().ValueUtc;
            }
            set
            {
                this.parmStartDatetime(new utcdatetime() { ValueUtc = value });
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "EndDatetime"), 
        DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmEndDatetime
        {
            get
            {
                return this.parmEndDatetime().ValueUtc;
            }
            set
            {
                this.parmEndDatetime(new utcdatetime() { ValueUtc = value });
            }
        }
        
        public class DRABETROQuestionnairePersonAnswerTableDCCoCHelper
        {
            public static List<ParmPlanningTableIdHandler> parmPlanningTableIdList = new List<ParmPlanningTableIdHandler>(4);
            public static List<Type> parmPlanningTableIdTypeList = new List<Type>(4);
            public static List<ParmDataAreaIdHandler> parmDataAreaIdList = new List<ParmDataAreaIdHandler>(4);
            public static List<Type> parmDataAreaIdTypeList = new List<Type>(4);
            public static List<ParmLanguageIdHandler> parmLanguageIdList = new List<ParmLanguageIdHandler>(4);
            public static List<Type> parmLanguageIdTypeList = new List<Type>(4);
            public static List<ParmStatusHandler> parmStatusList = new List<ParmStatusHandler>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<ParmTextHandler> parmTextList = new List<ParmTextHandler>(4);
            public static List<Type> parmTextTypeList = new List<Type>(4);
            public static List<ParmKMCollectionIdHandler> parmKMCollectionIdList = new List<ParmKMCollectionIdHandler>(4);
            public static List<Type> parmKMCollectionIdTypeList = new List<Type>(4);
            public static List<ParmAnswerListHandler> parmAnswerListList = new List<ParmAnswerListHandler>(4);
            public static List<Type> parmAnswerListTypeList = new List<Type>(4);
            public static List<ParmWorkerRecIdHandler> parmWorkerRecIdList = new List<ParmWorkerRecIdHandler>(4);
            public static List<Type> parmWorkerRecIdTypeList = new List<Type>(4);
            public static List<ParmStartDatetimeHandler> parmStartDatetimeList = new List<ParmStartDatetimeHandler>(4);
            public static List<Type> parmStartDatetimeTypeList = new List<Type>(4);
            public static List<ParmEndDatetimeHandler> parmEndDatetimeList = new List<ParmEndDatetimeHandler>(4);
            public static List<Type> parmEndDatetimeTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            
            [DebuggerHidden()]
            public static string nextParmPlanningTableId(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                string arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmPlanningTableId");
                if (stack != null && parmPlanningTableIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmPlanningTableIdList.Count)
                    {
                        while (i < parmPlanningTableIdTypeList.Count
                            && !instance.GetType().Equals(parmPlanningTableIdTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmPlanningTableIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmPlanningTableIdList.Count)
                        {
                            ParmPlanningTableIdHandler next = parmPlanningTableIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmPlanningTableIdInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string nextParmDataAreaId(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                string arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmDataAreaId");
                if (stack != null && parmDataAreaIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmDataAreaIdList.Count)
                    {
                        while (i < parmDataAreaIdTypeList.Count
                            && !instance.GetType().Equals(parmDataAreaIdTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmDataAreaIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmDataAreaIdList.Count)
                        {
                            ParmDataAreaIdHandler next = parmDataAreaIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmDataAreaIdInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string nextParmLanguageId(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                string arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmLanguageId");
                if (stack != null && parmLanguageIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmLanguageIdList.Count)
                    {
                        while (i < parmLanguageIdTypeList.Count
                            && !instance.GetType().Equals(parmLanguageIdTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmLanguageIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmLanguageIdList.Count)
                        {
                            ParmLanguageIdHandler next = parmLanguageIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmLanguageIdInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static KMCollectionAnswerStatus nextParmStatus(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                KMCollectionAnswerStatus arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmStatus");
                if (stack != null && parmStatusList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmStatusList.Count)
                    {
                        while (i < parmStatusTypeList.Count
                            && !instance.GetType().Equals(parmStatusTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmStatusTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmStatusList.Count)
                        {
                            ParmStatusHandler next = parmStatusList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmStatusInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string nextParmText(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                string arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmText");
                if (stack != null && parmTextList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmTextList.Count)
                    {
                        while (i < parmTextTypeList.Count
                            && !instance.GetType().Equals(parmTextTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmTextTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmTextList.Count)
                        {
                            ParmTextHandler next = parmTextList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmTextInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static string nextParmKMCollectionId(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                string arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmKMCollectionId");
                if (stack != null && parmKMCollectionIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmKMCollectionIdList.Count)
                    {
                        while (i < parmKMCollectionIdTypeList.Count
                            && !instance.GetType().Equals(parmKMCollectionIdTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmKMCollectionIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmKMCollectionIdList.Count)
                        {
                            ParmKMCollectionIdHandler next = parmKMCollectionIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmKMCollectionIdInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static DRABETROQuestionnairePersonAnswerLineDCList nextParmAnswerList(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                DRABETROQuestionnairePersonAnswerLineDCList arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmAnswerList");
                if (stack != null && parmAnswerListList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmAnswerListList.Count)
                    {
                        while (i < parmAnswerListTypeList.Count
                            && !instance.GetType().Equals(parmAnswerListTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmAnswerListTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmAnswerListList.Count)
                        {
                            ParmAnswerListHandler next = parmAnswerListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmAnswerListInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static long nextParmWorkerRecId(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                long arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmWorkerRecId");
                if (stack != null && parmWorkerRecIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmWorkerRecIdList.Count)
                    {
                        while (i < parmWorkerRecIdTypeList.Count
                            && !instance.GetType().Equals(parmWorkerRecIdTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmWorkerRecIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmWorkerRecIdList.Count)
                        {
                            ParmWorkerRecIdHandler next = parmWorkerRecIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmWorkerRecIdInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static utcdatetime nextParmStartDatetime(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                utcdatetime arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmStartDatetime");
                if (stack != null && parmStartDatetimeList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmStartDatetimeList.Count)
                    {
                        while (i < parmStartDatetimeTypeList.Count
                            && !instance.GetType().Equals(parmStartDatetimeTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmStartDatetimeTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmStartDatetimeList.Count)
                        {
                            ParmStartDatetimeHandler next = parmStartDatetimeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmStartDatetimeInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static utcdatetime nextParmEndDatetime(
                DRABETROQuestionnairePersonAnswerTableDC instance, 
                utcdatetime arg0, 
                bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmEndDatetime");
                if (stack != null && parmEndDatetimeList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmEndDatetimeList.Count)
                    {
                        while (i < parmEndDatetimeTypeList.Count
                            && !instance.GetType().Equals(parmEndDatetimeTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmEndDatetimeTypeList[i]))
                        {
                            i++;
                        }
                        if (i < parmEndDatetimeList.Count)
                        {
                            ParmEndDatetimeHandler next = parmEndDatetimeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmEndDatetimeInner(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static DRABETROQuestionnairePersonAnswerTableDC nextConstruct(DRABETROQuestionnairePersonAnswerTableDC instance)
            {
                Stack<int> stack = DRABETROQuestionnairePersonAnswerTableDC.getConstructCocStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < constructList.Count)
                    {
                        ConstructHandler next = constructList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return next.Invoke();
                    }
                }
            
                return DRABETROQuestionnairePersonAnswerTableDC.constructInner();
            }
        }
        
        public delegate DRABETROQuestionnairePersonAnswerTableDC ConstructHandler();
        
        public delegate DRABETROQuestionnairePersonAnswerLineDCList ParmAnswerListHandler(DRABETROQuestionnairePersonAnswerTableDC p0, DRABETROQuestionnairePersonAnswerLineDCList p1);
        
        public delegate string ParmDataAreaIdHandler(DRABETROQuestionnairePersonAnswerTableDC p0, string p1);
        
        public delegate utcdatetime ParmEndDatetimeHandler(DRABETROQuestionnairePersonAnswerTableDC p0, utcdatetime p1);
        
        public delegate string ParmKMCollectionIdHandler(DRABETROQuestionnairePersonAnswerTableDC p0, string p1);
        
        public delegate string ParmLanguageIdHandler(DRABETROQuestionnairePersonAnswerTableDC p0, string p1);
        
        public delegate string ParmPlanningTableIdHandler(DRABETROQuestionnairePersonAnswerTableDC p0, string p1);
        
        public delegate utcdatetime ParmStartDatetimeHandler(DRABETROQuestionnairePersonAnswerTableDC p0, utcdatetime p1);
        
        public delegate KMCollectionAnswerStatus ParmStatusHandler(DRABETROQuestionnairePersonAnswerTableDC p0, KMCollectionAnswerStatus p1);
        
        public delegate string ParmTextHandler(DRABETROQuestionnairePersonAnswerTableDC p0, string p1);
        
        public delegate long ParmWorkerRecIdHandler(DRABETROQuestionnairePersonAnswerTableDC p0, long p1);
    }
}
