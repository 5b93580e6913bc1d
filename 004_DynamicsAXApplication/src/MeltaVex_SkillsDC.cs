using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_SkillsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_SkillsDCId;
        public HrmSkillImportance importance;
        public string ratingLevelId;
        public string jobName;
        public string skillId;
        public string skillArabic;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_SkillsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_SkillsDC");
                __k_MeltaVex_SkillsDCId = PredefinedFunctions.ClassName2Id(@"MeltaVex_SkillsDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        protected MeltaVex_SkillsDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MeltaVex_SkillsDC)))
            {
                this.@new();
            }
        }

        private void __InitFields()
        {
            this.ratingLevelId = PredefinedFunctions.GetNullString();
            this.jobName = PredefinedFunctions.GetNullString();
            this.skillId = PredefinedFunctions.GetNullString();
            this.skillArabic = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MeltaVex_SkillsDC.__k_MeltaVex_SkillsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MeltaVex_SkillsDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _mwppushed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::new", 16);
                _mwppushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::new", 16);
                if (_mwppushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDC.new", 1, "Brivanor");
                }
            }
        }

        public class MeltaVex_SkillsDCCoCHelper
        {
            public static List<MeltaVex_SkillsDC.ParmImportanceHandler> parmImportanceList = new List<MeltaVex_SkillsDC.ParmImportanceHandler>(4);
            public static List<System.Type> parmImportanceTypeList = new List<System.Type>(4);
            public static List<MeltaVex_SkillsDC.ParmRatingLevelIdHandler> parmRatingLevelIdList = new List<MeltaVex_SkillsDC.ParmRatingLevelIdHandler>(4);
            public static List<System.Type> parmRatingLevelIdTypeList = new List<System.Type>(4);
            public static List<MeltaVex_SkillsDC.ParmJobNameHandler> parmJobNameList = new List<MeltaVex_SkillsDC.ParmJobNameHandler>(4);
            public static List<System.Type> parmJobNameTypeList = new List<System.Type>(4);
            public static List<MeltaVex_SkillsDC.ParmSkillIdHandler> parmSkillIdList = new List<MeltaVex_SkillsDC.ParmSkillIdHandler>(4);
            public static List<System.Type> parmSkillIdTypeList = new List<System.Type>(4);
            public static List<MeltaVex_SkillsDC.ParmSkillArabicHandler> parmSkillArabicList = new List<MeltaVex_SkillsDC.ParmSkillArabicHandler>(4);
            public static List<System.Type> parmSkillArabicTypeList = new List<System.Type>(4);
            public static List<MeltaVex_SkillsDC.NewFromTableRecordHandler> newFromTableRecordList = new List<MeltaVex_SkillsDC.NewFromTableRecordHandler>(4);

            [DebuggerHidden]
            public static HrmSkillImportance parmImportance(MeltaVex_SkillsDC instance, HrmSkillImportance _importance, bool _useDefault)
            {
                Stack<int> counter = instance.stackCounter("parmImportance");
                if (counter != null && MeltaVex_SkillsDCCoCHelper.parmImportanceList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < MeltaVex_SkillsDCCoCHelper.parmImportanceList.Count)
                    {
                        while ((index < MeltaVex_SkillsDCCoCHelper.parmImportanceTypeList.Count) && !(instance.GetType().Equals(MeltaVex_SkillsDCCoCHelper.parmImportanceTypeList[index]) || instance.GetType().IsSubclassOf(MeltaVex_SkillsDCCoCHelper.parmImportanceTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= MeltaVex_SkillsDCCoCHelper.parmImportanceList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                            return instance.parmImportanceOriginalLogic(_importance, _useDefault);
                        }
                        MeltaVex_SkillsDC.ParmImportanceHandler handler = MeltaVex_SkillsDCCoCHelper.parmImportanceList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return handler(instance, _importance);
                    }
                }
                return instance.parmImportanceOriginalLogic(_importance, _useDefault);
            }

            [DebuggerHidden]
            public static string parmRatingLevelId(MeltaVex_SkillsDC instance, string _ratingLevelId, bool _useDefault)
            {
                Stack<int> counter = instance.stackCounter("parmRatingLevelId");
                if (counter != null && MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdList.Count)
                    {
                        while ((index < MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdTypeList.Count) && !(instance.GetType().Equals(MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdTypeList[index]) || instance.GetType().IsSubclassOf(MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                            return instance.parmRatingLevelIdOriginalLogic(_ratingLevelId, _useDefault);
                        }
                        MeltaVex_SkillsDC.ParmRatingLevelIdHandler handler = MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return handler(instance, _ratingLevelId);
                    }
                }
                return instance.parmRatingLevelIdOriginalLogic(_ratingLevelId, _useDefault);
            }

            [DebuggerHidden]
            public static string parmJobName(MeltaVex_SkillsDC instance, string _jobName, bool _useDefault)
            {
                Stack<int> counter = instance.stackCounter("parmJobName");
                if (counter != null && MeltaVex_SkillsDCCoCHelper.parmJobNameList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < MeltaVex_SkillsDCCoCHelper.parmJobNameList.Count)
                    {
                        while ((index < MeltaVex_SkillsDCCoCHelper.parmJobNameTypeList.Count) && !(instance.GetType().Equals(MeltaVex_SkillsDCCoCHelper.parmJobNameTypeList[index]) || instance.GetType().IsSubclassOf(MeltaVex_SkillsDCCoCHelper.parmJobNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= MeltaVex_SkillsDCCoCHelper.parmJobNameList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                            return instance.parmJobNameOriginalLogic(_jobName, _useDefault);
                        }
                        MeltaVex_SkillsDC.ParmJobNameHandler handler = MeltaVex_SkillsDCCoCHelper.parmJobNameList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return handler(instance, _jobName);
                    }
                }
                return instance.parmJobNameOriginalLogic(_jobName, _useDefault);
            }

            [DebuggerHidden]
            public static string parmSkillId(MeltaVex_SkillsDC instance, string _skillId, bool _useDefault)
            {
                Stack<int> counter = instance.stackCounter("parmSkillId");
                if (counter != null && MeltaVex_SkillsDCCoCHelper.parmSkillIdList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < MeltaVex_SkillsDCCoCHelper.parmSkillIdList.Count)
                    {
                        while ((index < MeltaVex_SkillsDCCoCHelper.parmSkillIdTypeList.Count) && !(instance.GetType().Equals(MeltaVex_SkillsDCCoCHelper.parmSkillIdTypeList[index]) || instance.GetType().IsSubclassOf(MeltaVex_SkillsDCCoCHelper.parmSkillIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= MeltaVex_SkillsDCCoCHelper.parmSkillIdList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                            return instance.parmSkillIdOriginalLogic(_skillId, _useDefault);
                        }
                        MeltaVex_SkillsDC.ParmSkillIdHandler handler = MeltaVex_SkillsDCCoCHelper.parmSkillIdList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return handler(instance, _skillId);
                    }
                }
                return instance.parmSkillIdOriginalLogic(_skillId, _useDefault);
            }

            [DebuggerHidden]
            public static string parmSkillArabic(MeltaVex_SkillsDC instance, string _skillArabic, bool _useDefault)
            {
                Stack<int> counter = instance.stackCounter("parmSkillArabic");
                if (counter != null && MeltaVex_SkillsDCCoCHelper.parmSkillArabicList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < MeltaVex_SkillsDCCoCHelper.parmSkillArabicList.Count)
                    {
                        while ((index < MeltaVex_SkillsDCCoCHelper.parmSkillArabicTypeList.Count) && !(instance.GetType().Equals(MeltaVex_SkillsDCCoCHelper.parmSkillArabicTypeList[index]) || instance.GetType().IsSubclassOf(MeltaVex_SkillsDCCoCHelper.parmSkillArabicTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= MeltaVex_SkillsDCCoCHelper.parmSkillArabicList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                            return instance.parmSkillArabicOriginalLogic(_skillArabic, _useDefault);
                        }
                        MeltaVex_SkillsDC.ParmSkillArabicHandler handler = MeltaVex_SkillsDCCoCHelper.parmSkillArabicList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return handler(instance, _skillArabic);
                    }
                }
                return instance.parmSkillArabicOriginalLogic(_skillArabic, _useDefault);
            }

            [DebuggerHidden]
            public static MeltaVex_SkillsDC newFromTableRecord(MeltaVex_SkillsDC instance, HcmJobPreferredSkill _jobPreferredSkill)
            {
                Stack<int> counter = MeltaVex_SkillsDC.newFromTableRecordStackCounter();
                if (counter != null && MeltaVex_SkillsDCCoCHelper.newFromTableRecordList != null && counter.Count != 0)
                {
                    int index;
                    if ((index = counter.Peek()) < MeltaVex_SkillsDCCoCHelper.newFromTableRecordList.Count)
                    {
                        MeltaVex_SkillsDC.NewFromTableRecordHandler handler = MeltaVex_SkillsDCCoCHelper.newFromTableRecordList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return handler(_jobPreferredSkill);
                    }
                }
                return MeltaVex_SkillsDC.newFromTableRecordOriginalLogic(_jobPreferredSkill);
            }
        }

        private Stack<int> stackCounter(string _method)
        {
            if (methodStartLevels == null)
                methodStartLevels = new Dictionary<string, Stack<int>>();

            Stack<int> counter;

            if (methodStartLevels.TryGetValue(_method, out counter))
            {
                return counter;
            }

            counter = new Stack<int>();
            methodStartLevels.Add(_method, counter);
            return counter;
        }

        private void stackCounterRemove(string _method)
        {
            methodStartLevels.Remove(_method);
        }

        public HrmSkillImportance parmImportance() { return this.parmImportance(default(HrmSkillImportance), true); }
        public HrmSkillImportance parmImportance(HrmSkillImportance _importance) { return this.parmImportance(_importance, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("importance")]
        public virtual HrmSkillImportance parmImportance(
            [In] HrmSkillImportance _importance,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            if (_useDefault)
            {
                _importance = this.importance;
            }
            if (MeltaVex_SkillsDCCoCHelper.parmImportanceList.Count <= 0)
            {
                return this.parmImportanceOriginalLogic(_importance, _useDefault);
            }
            Stack<int> counter = null;
            try
            {
                counter = this.stackCounter("parmImportance");
                counter.Push(0);
                return MeltaVex_SkillsDCCoCHelper.parmImportance(this, _importance, _useDefault);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.stackCounterRemove("parmImportance");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public HrmSkillImportance parmImportanceOriginalLogic(
            [In] HrmSkillImportance _importance,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            XppPrePostArgs _pres = null;
            bool _mwppushed = false;
            HrmSkillImportance _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmImportance", 24);
                _mwppushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDC.parmImportance", 1, "Brivanor");
                if (parmImportanceDelegate != null || parmImportancePostDelegate != null)
                {
                    _pres = new XppPrePostArgs(this);
                    if (parmImportanceDelegate != null)
                    {
                        _pres.addArg("_importance", _importance);
                        parmImportanceDelegate(_pres);
                        _importance = (HrmSkillImportance)CastHelper.ObjectToInt(_pres.getArg("_importance"));
                    }
                }
                this.importance = _importance;
                _result = this.importance;
                if (parmImportancePostDelegate != null)
                {
                    _pres.setArg("_importance", _importance);
                    _pres.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pres.setReturnValue(_result);
                    parmImportancePostDelegate(_pres);
                    _result = (HrmSkillImportance)CastHelper.ObjectToInt(_pres.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmImportance", 24);
                if (_mwppushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDC.parmImportance", 1, "Brivanor");
                }
            }
            return _result;
        }

        public string parmRatingLevelId() { return this.parmRatingLevelId(default(string), true); }
        public string parmRatingLevelId(string _ratingLevelId) { return this.parmRatingLevelId(_ratingLevelId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("ratingLevelId")]
        public virtual string parmRatingLevelId(
            [In] string _ratingLevelId,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            if (_useDefault)
            {
                _ratingLevelId = this.ratingLevelId;
            }
            if (MeltaVex_SkillsDCCoCHelper.parmRatingLevelIdList.Count <= 0)
            {
                return this.parmRatingLevelIdOriginalLogic(_ratingLevelId, _useDefault);
            }
            Stack<int> counter = null;
            try
            {
                counter = this.stackCounter("parmRatingLevelId");
                counter.Push(0);
                return MeltaVex_SkillsDCCoCHelper.parmRatingLevelId(this, _ratingLevelId, _useDefault);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.stackCounterRemove("parmRatingLevelId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRatingLevelIdOriginalLogic(
            [In] string _ratingLevelId,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            XppPrePostArgs _pres = null;
            bool _mwppushed = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmRatingLevelId", 32);
                _mwppushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDC.parmRatingLevelId", 1, "Brivanor");
                if (parmRatingLevelIdDelegate != null || parmRatingLevelIdPostDelegate != null)
                {
                    _pres = new XppPrePostArgs(this);
                    if (parmRatingLevelIdDelegate != null)
                    {
                        _pres.addArg("_ratingLevelId", EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
                        parmRatingLevelIdDelegate(_pres);
                        _ratingLevelId = CastHelper.ObjectToString(_pres.getArg("_ratingLevelId"));
                    }
                }
                _ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                this.ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                _result = this.ratingLevelId;
                if (parmRatingLevelIdPostDelegate != null)
                {
                    _pres.setArg("_ratingLevelId", _ratingLevelId);
                    _pres.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pres.setReturnValue(_result);
                    parmRatingLevelIdPostDelegate(_pres);
                    _result = CastHelper.ObjectToString(_pres.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmRatingLevelId", 32);
                if (_mwppushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDC.parmRatingLevelId", 1, "Brivanor");
                }
            }
            return _result;
        }

        public string parmJobName() { return this.parmJobName(default(string), true); }
        public string parmJobName(string _jobName) { return this.parmJobName(_jobName, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Description")]
        public virtual string parmJobName(
            [In] string _jobName,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            if (_useDefault)
            {
                _jobName = this.jobName;
            }
            if (MeltaVex_SkillsDCCoCHelper.parmJobNameList.Count <= 0)
            {
                return this.parmJobNameOriginalLogic(_jobName, _useDefault);
            }
            Stack<int> counter = null;
            try
            {
                counter = this.stackCounter("parmJobName");
                counter.Push(0);
                return MeltaVex_SkillsDCCoCHelper.parmJobName(this, _jobName, _useDefault);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.stackCounterRemove("parmJobName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmJobNameOriginalLogic(
            [In] string _jobName,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            XppPrePostArgs _pres = null;
            bool _mwppushed = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmJobName", 40);
                _mwppushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDC.parmJobName", 1, "Brivanor");
                if (parmJobNameDelegate != null || parmJobNamePostDelegate != null)
                {
                    _pres = new XppPrePostArgs(this);
                    if (parmJobNameDelegate != null)
                    {
                        _pres.addArg("_jobName", EdtHelper.GetEdtStringTruncated(_jobName, "HcmJobId"));
                        parmJobNameDelegate(_pres);
                        _jobName = CastHelper.ObjectToString(_pres.getArg("_jobName"));
                    }
                }
                _jobName = EdtHelper.GetEdtStringTruncated(_jobName, "HcmJobId");
                this.jobName = EdtHelper.GetEdtStringTruncated(_jobName, "HcmJobId");
                _result = this.jobName;
                if (parmJobNamePostDelegate != null)
                {
                    _pres.setArg("_jobName", _jobName);
                    _pres.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pres.setReturnValue(_result);
                    parmJobNamePostDelegate(_pres);
                    _result = CastHelper.ObjectToString(_pres.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmJobName", 40);
                if (_mwppushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDC.parmJobName", 1, "Brivanor");
                }
            }
            return _result;
        }

        public string parmSkillId() { return this.parmSkillId(default(string), true); }
        public string parmSkillId(string _skillId) { return this.parmSkillId(_skillId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Skill")]
        public virtual string parmSkillId(
            [In] string _skillId,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            if (_useDefault)
            {
                _skillId = this.skillId;
            }
            if (MeltaVex_SkillsDCCoCHelper.parmSkillIdList.Count <= 0)
            {
                return this.parmSkillIdOriginalLogic(_skillId, _useDefault);
            }
            Stack<int> counter = null;
            try
            {
                counter = this.stackCounter("parmSkillId");
                counter.Push(0);
                return MeltaVex_SkillsDCCoCHelper.parmSkillId(this, _skillId, _useDefault);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.stackCounterRemove("parmSkillId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmSkillIdOriginalLogic(
            [In] string _skillId,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            XppPrePostArgs _pres = null;
            bool _mwppushed = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmSkillId", 48);
                _mwppushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDC.parmSkillId", 1, "Brivanor");
                if (parmSkillIdDelegate != null || parmSkillIdPostDelegate != null)
                {
                    _pres = new XppPrePostArgs(this);
                    if (parmSkillIdDelegate != null)
                    {
                        _pres.addArg("_skillId", EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId"));
                        parmSkillIdDelegate(_pres);
                        _skillId = CastHelper.ObjectToString(_pres.getArg("_skillId"));
                    }
                }
                _skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                this.skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                _result = this.skillId;
                if (parmSkillIdPostDelegate != null)
                {
                    _pres.setArg("_skillId", _skillId);
                    _pres.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pres.setReturnValue(_result);
                    parmSkillIdPostDelegate(_pres);
                    _result = CastHelper.ObjectToString(_pres.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmSkillId", 48);
                if (_mwppushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDC.parmSkillId", 1, "Brivanor");
                }
            }
            return _result;
        }

        public string parmSkillArabic() { return this.parmSkillArabic(default(string), true); }
        public string parmSkillArabic(string _skillArabic) { return this.parmSkillArabic(_skillArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("skillsArabic")]
        public virtual string parmSkillArabic(
            [In] string _skillArabic,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            if (_useDefault)
            {
                _skillArabic = this.skillArabic;
            }
            if (MeltaVex_SkillsDCCoCHelper.parmSkillArabicList.Count <= 0)
            {
                return this.parmSkillArabicOriginalLogic(_skillArabic, _useDefault);
            }
            Stack<int> counter = null;
            try
            {
                counter = this.stackCounter("parmSkillArabic");
                counter.Push(0);
                return MeltaVex_SkillsDCCoCHelper.parmSkillArabic(this, _skillArabic, _useDefault);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.stackCounterRemove("parmSkillArabic");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmSkillArabicOriginalLogic(
            [In] string _skillArabic,
            [In][DefaultParameterValue(true)] bool _useDefault
        )
        {
            XppPrePostArgs _pres = null;
            bool _mwppushed = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmSkillArabic", 56);
                _mwppushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDC.parmSkillArabic", 1, "Brivanor");
                if (parmSkillArabicDelegate != null || parmSkillArabicPostDelegate != null)
                {
                    _pres = new XppPrePostArgs(this);
                    if (parmSkillArabicDelegate != null)
                    {
                        _pres.addArg("_skillArabic", EdtHelper.GetEdtStringTruncated(_skillArabic, "Description"));
                        parmSkillArabicDelegate(_pres);
                        _skillArabic = CastHelper.ObjectToString(_pres.getArg("_skillArabic"));
                    }
                }
                _skillArabic = EdtHelper.GetEdtStringTruncated(_skillArabic, "Description");
                this.skillArabic = EdtHelper.GetEdtStringTruncated(_skillArabic, "Description");
                _result = this.skillArabic;
                if (parmSkillArabicPostDelegate != null)
                {
                    _pres.setArg("_skillArabic", _skillArabic);
                    _pres.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pres.setReturnValue(_result);
                    parmSkillArabicPostDelegate(_pres);
                    _result = CastHelper.ObjectToString(_pres.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::parmSkillArabic", 56);
                if (_mwppushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDC.parmSkillArabic", 1, "Brivanor");
                }
            }
            return _result;
        }

        private static MeltaVex_SkillsDC construct()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::construct", 61);
                MeltaVex_SkillsDC _result;
                _result = new MeltaVex_SkillsDC();
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::construct", 61);
            }
        }

        [DebuggerHidden]
        public static MeltaVex_SkillsDC newFromTableRecord(
            [In] HcmJobPreferredSkill _jobPreferredSkill
        )
        {
            if (MeltaVex_SkillsDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordOriginalLogic(_jobPreferredSkill);
            }

            try
            {
                if (newFromTableRecordStackCounter() == null)
                    newFromTableRecordStackCounter(new Stack<int>());

                newFromTableRecordStackCounter().Push(0);
                return MeltaVex_SkillsDCCoCHelper.newFromTableRecord(null, _jobPreferredSkill);
            }
            finally
            {
                newFromTableRecordStackCounter().Pop();
                if (newFromTableRecordStackCounter().Count <= 0)
                {
                    newFromTableRecordStackCounter(null);
                }
            }
        }

        public static MeltaVex_SkillsDC newFromTableRecordOriginalLogic(
            [In] HcmJobPreferredSkill _jobPreferredSkill
        )
        {
            XppPrePostArgs _pres = null;
            HRMRecruitingJobAd recruitingJobAd = null;
            bool _mwppushed = false;
            MeltaVex_SkillsDC _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::newFromTableRecord", 81);
                _mwppushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsDC.newFromTableRecord", 1, "Brivanor");
                if (newFromTableRecordDelegate != null || newFromTableRecordPostDelegate != null)
                {
                    _pres = new XppPrePostArgs(null);
                    if (newFromTableRecordDelegate != null)
                    {
                        _pres.addArg("_jobPreferredSkill", _jobPreferredSkill);
                        newFromTableRecordDelegate(_pres);
                        Common argRecord = CastHelper.ObjectToCommon(_pres.getArg("_jobPreferredSkill")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _jobPreferredSkill = (HcmJobPreferredSkill)argRecord.GetMapTable();
                        }
                        else
                        {
                            _jobPreferredSkill = new HcmJobPreferredSkill();
                            _jobPreferredSkill.SetNullCursor();
                        }
                    }
                }
                HcmJobDetail ralraNorJobDetail = new HcmJobDetail();
                HcmJobType jobType = new HcmJobType();
                recruitingJobAd = new HRMRecruitingJobAd();
                ralraNorJobDetail = HcmJobDetail.findByJob(_jobPreferredSkill.Job);
                jobType = HcmJobType.find(ralraNorJobDetail.JobType);
                MeltaVex_SkillsDC skillsDC = MeltaVex_SkillsDC.construct();
                skillsDC.parmImportance(_jobPreferredSkill.Importance);
                skillsDC.parmJobName((HcmSkill.find(_jobPreferredSkill.Skill)).Description);
                skillsDC.parmSkillArabic((string)((Common)HcmSkill.find(_jobPreferredSkill.Skill)).getFieldValue("DescriptionAr"));
                skillsDC.parmRatingLevelId(HcmRatingLevel.find(_jobPreferredSkill.RatingLevel).RatingLevelId);
                skillsDC.parmSkillId((HcmSkill.find(_jobPreferredSkill.Skill)).SkillId);
                _result = skillsDC;
                if (newFromTableRecordPostDelegate != null)
                {
                    _pres.setArg("_jobPreferredSkill", _jobPreferredSkill);
                    _pres.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pres.setReturnValue(_result);
                    newFromTableRecordPostDelegate(_pres);
                    _result = (MeltaVex_SkillsDC)_pres.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsDC::newFromTableRecord", 81);
                if (_mwppushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsDC.newFromTableRecord", 1, "Brivanor");
                }
                recruitingJobAd?.dispose();
            }
            return _result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_SkillsDC), this);
            }
        }

        public delegate MeltaVex_SkillsDC NewFromTableRecordHandler(HcmJobPreferredSkill p0);
        public delegate HrmSkillImportance ParmImportanceHandler(MeltaVex_SkillsDC p0, HrmSkillImportance p1);
        public delegate string ParmJobNameHandler(MeltaVex_SkillsDC p0, string p1);
        public delegate string ParmRatingLevelIdHandler(MeltaVex_SkillsDC p0, string p1);
        public delegate string ParmSkillArabicHandler(MeltaVex_SkillsDC p0, string p1);
        public delegate string ParmSkillIdHandler(MeltaVex_SkillsDC p0, string p1);

        [DataMember(Name = "importance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmSkillImportance __k_parmImportance
        {
            get
            {
                return this.parmImportance();
            }
            set
            {
                this.parmImportance(value);
            }
        }

        [DataMember(Name = "ratingLevelId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingLevelId
        {
            get
            {
                return this.parmRatingLevelId();
            }
            set
            {
                this.parmRatingLevelId(value);
            }
        }

        [DataMember(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobName
        {
            get
            {
                return this.parmJobName();
            }
            set
            {
                this.parmJobName(value);
            }
        }

        [DataMember(Name = "Skill")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillId
        {
            get
            {
                return this.parmSkillId();
            }
            set
            {
                this.parmSkillId(value);
            }
        }

        [DataMember(Name = "skillsArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillArabic
        {
            get
            {
                return this.parmSkillArabic();
            }
            set
            {
                this.parmSkillArabic(value);
            }
        }

        public static XppPrePostDelegate parmImportanceDelegate;
        public static XppPrePostDelegate parmImportancePostDelegate;
        public static XppPrePostDelegate parmRatingLevelIdDelegate;
        public static XppPrePostDelegate parmRatingLevelIdPostDelegate;
        public static XppPrePostDelegate parmJobNameDelegate;
        public static XppPrePostDelegate parmJobNamePostDelegate;
        public static XppPrePostDelegate parmSkillIdDelegate;
        public static XppPrePostDelegate parmSkillIdPostDelegate;
        public static XppPrePostDelegate parmSkillArabicDelegate;
        public static XppPrePostDelegate parmSkillArabicPostDelegate;
        public static XppPrePostDelegate newFromTableRecordDelegate;
        public static XppPrePostDelegate newFromTableRecordPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStartLevels;

        [SpecialName]
        public static Stack<int> newFromTableRecordStackCounter()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_SkillsDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void newFromTableRecordStackCounter(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_SkillsDC).TypeHandle.Value, 1), _value);
        }
    }
}
