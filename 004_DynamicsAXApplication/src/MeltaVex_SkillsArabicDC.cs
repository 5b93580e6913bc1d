using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class MeltaVex_SkillsArabicDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_SkillsArabicDCId;
        public HrmSkillImportance importance;
        public string ratingLevelId;
        public string jobNameAr;
        public string skillId;
        public string skillArabic;
        public static XppPrePostDelegate parmImportancePreHandler;
        public static XppPrePostDelegate parmImportancePostHandler;
        public static XppPrePostDelegate parmRatingLevelIdPreHandler;
        public static XppPrePostDelegate parmRatingLevelIdPostHandler;
        public static XppPrePostDelegate parmSkillIdPreHandler;
        public static XppPrePostDelegate parmSkillIdPostHandler;
        public static XppPrePostDelegate parmSkillArabicPreHandler;
        public static XppPrePostDelegate parmSkillArabicPostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected MeltaVex_SkillsArabicDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof (MeltaVex_SkillsArabicDC)))
                this.@new();
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_SkillsArabicDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_SkillsArabicDC");
                MeltaVex_SkillsArabicDC.__k_MeltaVex_SkillsArabicDCId = PredefinedFunctions.ClassName2Id("MeltaVex_SkillsArabicDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.ratingLevelId = PredefinedFunctions.GetNullString();
            this.jobNameAr = PredefinedFunctions.GetNullString();
            this.skillId = PredefinedFunctions.GetNullString();
            this.skillArabic = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MeltaVex_SkillsArabicDC.__k_MeltaVex_SkillsArabicDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof (MeltaVex_SkillsArabicDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::new", 16U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsArabicDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::new", 16U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsArabicDC.new", 1, "Brivanor");
            }
        }


        public HrmSkillImportance parmImportance() { return this.parmImportance(default(HrmSkillImportance), true); }
        public HrmSkillImportance parmImportance(HrmSkillImportance _importance) { return this.parmImportance(_importance, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("importance")]
        public virtual HrmSkillImportance parmImportance([In] [Optional] HrmSkillImportance _importance, [In] [DefaultParameterValue(true), Optional] bool useDefault)
        {
            if (useDefault)
                _importance = this.importance;
            if (MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceList.Count > 0)
            {
                Stack<int> stack = (Stack<int>) null;
                try
                {
                    stack = this.getCallStack("parmImportance");
                    stack.Push(0);
                    return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.callNextParmImportance(this, _importance, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeCallStack("parmImportance");
                }
            }
            else
                return this.parmImportanceImpl(_importance, useDefault);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HrmSkillImportance parmImportanceImpl([In] HrmSkillImportance _importance, [DefaultParameterValue(true), In] [Optional] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            HrmSkillImportance result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmImportance", 24U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsArabicDC.parmImportance", 1, "Brivanor");
                if (MeltaVex_SkillsArabicDC.parmImportancePreHandler != null || MeltaVex_SkillsArabicDC.parmImportancePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (MeltaVex_SkillsArabicDC.parmImportancePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_importance", (object) _importance);
                        MeltaVex_SkillsArabicDC.parmImportancePreHandler(xppPrePostArgs);
                        _importance = (HrmSkillImportance) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_importance"));
                    }
                }
                this.importance = _importance;
                result = this.importance;
                if (MeltaVex_SkillsArabicDC.parmImportancePostHandler != null)
                {
                    xppPrePostArgs.setArg("_importance", (object) _importance);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MeltaVex_SkillsArabicDC.parmImportancePostHandler(xppPrePostArgs);
                    result = (HrmSkillImportance) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmImportance", 24U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsArabicDC.parmImportance", 1, "Brivanor");
            }
            return result;
        }


        public string parmRatingLevelId() { return this.parmRatingLevelId(default(string), true); }
        public string parmRatingLevelId(string _ratingLevelId) { return this.parmRatingLevelId(_ratingLevelId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ratingLevelId")]
        public virtual string parmRatingLevelId([In] [Optional] string _ratingLevelId, [DefaultParameterValue(true), In] [Optional] bool useDefault)
        {
            if (useDefault)
                _ratingLevelId = this.ratingLevelId;
            if (MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdList.Count > 0)
            {
                Stack<int> stack = (Stack<int>) null;
                try
                {
                    stack = this.getCallStack("parmRatingLevelId");
                    stack.Push(0);
                    return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.callNextParmRatingLevelId(this, _ratingLevelId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeCallStack("parmRatingLevelId");
                }
            }
            else
                return this.parmRatingLevelIdImpl(_ratingLevelId, useDefault);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRatingLevelIdImpl([In] string _ratingLevelId, [DefaultParameterValue(true), In] [Optional] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmRatingLevelId", 32U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsArabicDC.parmRatingLevelId", 1, "Brivanor");
                if (MeltaVex_SkillsArabicDC.parmRatingLevelIdPreHandler != null || MeltaVex_SkillsArabicDC.parmRatingLevelIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (MeltaVex_SkillsArabicDC.parmRatingLevelIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ratingLevelId", (object) EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
                        MeltaVex_SkillsArabicDC.parmRatingLevelIdPreHandler(xppPrePostArgs);
                        _ratingLevelId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_ratingLevelId"));
                    }
                }
                _ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                this.ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                result = this.ratingLevelId;
                if (MeltaVex_SkillsArabicDC.parmRatingLevelIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ratingLevelId", (object) _ratingLevelId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MeltaVex_SkillsArabicDC.parmRatingLevelIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmRatingLevelId", 32U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsArabicDC.parmRatingLevelId", 1, "Brivanor");
            }
            return result;
        }


        public string parmSkillId() { return this.parmSkillId(default(string), true); }
        public string parmSkillId(string _skillId) { return this.parmSkillId(_skillId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Skill")]
        public virtual string parmSkillId([In] [Optional] string _skillId, [DefaultParameterValue(true), In] [Optional] bool useDefault)
        {
            if (useDefault)
                _skillId = this.skillId;
            if (MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdList.Count > 0)
            {
                Stack<int> stack = (Stack<int>) null;
                try
                {
                    stack = this.getCallStack("parmSkillId");
                    stack.Push(0);
                    return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.callNextParmSkillId(this, _skillId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeCallStack("parmSkillId");
                }
            }
            else
                return this.parmSkillIdImpl(_skillId, useDefault);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmSkillIdImpl([In] string _skillId, [DefaultParameterValue(true), In] [Optional] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmSkillId", 40U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsArabicDC.parmSkillId", 1, "Brivanor");
                if (MeltaVex_SkillsArabicDC.parmSkillIdPreHandler != null || MeltaVex_SkillsArabicDC.parmSkillIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (MeltaVex_SkillsArabicDC.parmSkillIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_skillId", (object) EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId"));
                        MeltaVex_SkillsArabicDC.parmSkillIdPreHandler(xppPrePostArgs);
                        _skillId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_skillId"));
                    }
                }
                _skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                this.skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                result = this.skillId;
                if (MeltaVex_SkillsArabicDC.parmSkillIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_skillId", (object) _skillId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MeltaVex_SkillsArabicDC.parmSkillIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmSkillId", 40U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsArabicDC.parmSkillId", 1, "Brivanor");
            }
            return result;
        }


        public string parmSkillArabic() { return this.parmSkillArabic(default(string), true); }
        public string parmSkillArabic(string _skillArabic) { return this.parmSkillArabic(_skillArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("skillsArabic")]
        public virtual string parmSkillArabic([In] [Optional] string _skillArabic, [DefaultParameterValue(true), In] [Optional] bool useDefault)
        {
            if (useDefault)
                _skillArabic = this.skillArabic;
            if (MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicList.Count > 0)
            {
                Stack<int> stack = (Stack<int>) null;
                try
                {
                    stack = this.getCallStack("parmSkillArabic");
                    stack.Push(0);
                    return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.callNextParmSkillArabic(this, _skillArabic, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeCallStack("parmSkillArabic");
                }
            }
            else
                return this.parmSkillArabicImpl(_skillArabic, useDefault);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmSkillArabicImpl([In] string _skillArabic, [DefaultParameterValue(true), In] [Optional] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmSkillArabic", 48U);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsArabicDC.parmSkillArabic", 1, "Brivanor");
                if (MeltaVex_SkillsArabicDC.parmSkillArabicPreHandler != null || MeltaVex_SkillsArabicDC.parmSkillArabicPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (MeltaVex_SkillsArabicDC.parmSkillArabicPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_skillArabic", (object) EdtHelper.GetEdtStringTruncated(_skillArabic, "Description"));
                        MeltaVex_SkillsArabicDC.parmSkillArabicPreHandler(xppPrePostArgs);
                        _skillArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_skillArabic"));
                    }
                }
                _skillArabic = EdtHelper.GetEdtStringTruncated(_skillArabic, "Description");
                this.skillArabic = EdtHelper.GetEdtStringTruncated(_skillArabic, "Description");
                result = this.skillArabic;
                if (MeltaVex_SkillsArabicDC.parmSkillArabicPostHandler != null)
                {
                    xppPrePostArgs.setArg("_skillArabic", (object) _skillArabic);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MeltaVex_SkillsArabicDC.parmSkillArabicPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::parmSkillArabic", 48U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsArabicDC.parmSkillArabic", 1, "Brivanor");
            }
            return result;
        }

        private static MeltaVex_SkillsArabicDC construct()
        {
          MeltaVex_SkillsArabicDC ralranor_SkillsArabicDc;
          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::construct", 53U);
            ralranor_SkillsArabicDc = new MeltaVex_SkillsArabicDC();
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::construct", 53U);
          }
          return ralranor_SkillsArabicDc;
        }

        [DebuggerHidden]
        public static MeltaVex_SkillsArabicDC newFromTableRecord([In] HcmJobPreferredSkill _jobPreferredSkill)
        {
            if (MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (MeltaVex_SkillsArabicDC.getNewFromTableRecordStack() == null)
                        MeltaVex_SkillsArabicDC.setNewFromTableRecordStack(new Stack<int>());
                    MeltaVex_SkillsArabicDC.getNewFromTableRecordStack().Push(0);
                    return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.callNextNewFromTableRecord((MeltaVex_SkillsArabicDC) null, _jobPreferredSkill);
                }
                finally
                {
                    MeltaVex_SkillsArabicDC.getNewFromTableRecordStack().Pop();
                    if (MeltaVex_SkillsArabicDC.getNewFromTableRecordStack().Count <= 0)
                        MeltaVex_SkillsArabicDC.setNewFromTableRecordStack((Stack<int>) null);
                }
            }
            else
                return MeltaVex_SkillsArabicDC.newFromTableRecordImpl(_jobPreferredSkill);
        }

        public static MeltaVex_SkillsArabicDC newFromTableRecordImpl([In] HcmJobPreferredSkill _jobPreferredSkill)
        {
          XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
          bool flag = false;
          MeltaVex_SkillsArabicDC ralranor_SkillsArabicDc;
          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::newFromTableRecord", 72U);
            flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_SkillsArabicDC.newFromTableRecord", 1, "Brivanor");
            if (MeltaVex_SkillsArabicDC.newFromTableRecordPreHandler != null || MeltaVex_SkillsArabicDC.newFromTableRecordPostHandler != null)
            {
              xppPrePostArgs = new XppPrePostArgs((object) null);
              if (MeltaVex_SkillsArabicDC.newFromTableRecordPreHandler != null)
              {
                xppPrePostArgs.addArg("_jobPreferredSkill", (object) _jobPreferredSkill);
                MeltaVex_SkillsArabicDC.newFromTableRecordPreHandler(xppPrePostArgs);
                Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_jobPreferredSkill"));
                if (common != null && common.GetType() != typeof (Common))
                {
                  _jobPreferredSkill = (HcmJobPreferredSkill) common.GetMapTable();
                }
                else
                {
                  _jobPreferredSkill = new HcmJobPreferredSkill();
                  _jobPreferredSkill.SetNullCursor();
                }
              }
            }
            MeltaVex_SkillsArabicDC _type = MeltaVex_SkillsArabicDC.construct();
            _type.parmImportance(_jobPreferredSkill.Importance, false);
            _type.parmSkillArabic((string) HcmSkill.find(_jobPreferredSkill.Skill).getFieldValue("DescriptionAr"), false);
            _type.parmRatingLevelId(HcmRatingLevel.find(_jobPreferredSkill.RatingLevel).RatingLevelId, false);
            _type.parmSkillId(HcmSkill.find(_jobPreferredSkill.Skill).SkillId, false);
            ralranor_SkillsArabicDc = _type;
            if (MeltaVex_SkillsArabicDC.newFromTableRecordPostHandler != null)
            {
              xppPrePostArgs.setArg("_jobPreferredSkill", (object) _jobPreferredSkill);
              xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              xppPrePostArgs.setReturnValue((object) ralranor_SkillsArabicDc);
              MeltaVex_SkillsArabicDC.newFromTableRecordPostHandler(xppPrePostArgs);
              ralranor_SkillsArabicDc = (MeltaVex_SkillsArabicDC) xppPrePostArgs.getReturnValue();
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_SkillsArabicDC.xpp", "Dynamics.AX.Application.MeltaVex_SkillsArabicDC::newFromTableRecord", 72U);
            if (flag)
              ManagedSessionState.LeavePublisherScope("class:MeltaVex_SkillsArabicDC.newFromTableRecord", 1, "Brivanor");
          }
          return ralranor_SkillsArabicDc;
        }

        private Stack<int> getCallStack(string methodName)
        {
          if (this.callStacks == null)
            this.callStacks = new Dictionary<string, Stack<int>>();
          Stack<int> stack;
          if (this.callStacks.TryGetValue(methodName, out stack))
            return stack;
          Stack<int> ints = new Stack<int>();
          this.callStacks.Add(methodName, ints);
          return ints;
        }

        private void removeCallStack(string methodName) => this.callStacks.Remove(methodName);

        [SpecialName]
        public static Stack<int> getNewFromTableRecordStack()
        {
          return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MeltaVex_SkillsArabicDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewFromTableRecordStack(Stack<int> stack)
        {
          XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MeltaVex_SkillsArabicDC).TypeHandle.Value, 1), (object) stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MeltaVex_SkillsArabicDC), (object) this);

        [DataMember(Name = "importance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmSkillImportance __k_parmImportance
        {
          get => this.parmImportance();
          set => this.parmImportance(value, false);
        }

        [DataMember(Name = "ratingLevelId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingLevelId
        {
          get => this.parmRatingLevelId();
          set => this.parmRatingLevelId(value, false);
        }

        [DataMember(Name = "Skill")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillId
        {
          get => this.parmSkillId();
          set => this.parmSkillId(value, false);
        }

        [DataMember(Name = "skillsArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillArabic
        {
          get => this.parmSkillArabic();
          set => this.parmSkillArabic(value, false);
        }

        public class MeltaVex_SkillsArabicDCCoCHelper
        {
          public static List<MeltaVex_SkillsArabicDC.ParmImportanceDelegate> parmImportanceList = new List<MeltaVex_SkillsArabicDC.ParmImportanceDelegate>(4);
          public static List<Type> parmImportanceTypeList = new List<Type>(4);
          public static List<MeltaVex_SkillsArabicDC.ParmRatingLevelIdDelegate> parmRatingLevelIdList = new List<MeltaVex_SkillsArabicDC.ParmRatingLevelIdDelegate>(4);
          public static List<Type> parmRatingLevelIdTypeList = new List<Type>(4);
          public static List<MeltaVex_SkillsArabicDC.ParmSkillIdDelegate> parmSkillIdList = new List<MeltaVex_SkillsArabicDC.ParmSkillIdDelegate>(4);
          public static List<Type> parmSkillIdTypeList = new List<Type>(4);
          public static List<MeltaVex_SkillsArabicDC.ParmSkillArabicDelegate> parmSkillArabicList = new List<MeltaVex_SkillsArabicDC.ParmSkillArabicDelegate>(4);
          public static List<Type> parmSkillArabicTypeList = new List<Type>(4);
          public static List<MeltaVex_SkillsArabicDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<MeltaVex_SkillsArabicDC.NewFromTableRecordDelegate>(4);

          [DebuggerHidden]
          public static HrmSkillImportance callNextParmImportance(MeltaVex_SkillsArabicDC instance, HrmSkillImportance arg0, bool useDefault)
          {
            Stack<int> stack1 = instance.getCallStack("parmImportance");
            Stack<int> stack2 = stack1;
            if (stack1 != null && MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceList != null && stack2.Count != 0)
            {
              int index;
              if ((index = stack2.Peek()) < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceList.Count)
              {
                while (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceTypeList.Count && !((object) instance.GetType()).Equals((object) MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceTypeList[index]) && !instance.GetType().IsSubclassOf(MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceTypeList[index]))
                  ++index;
                if (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceList.Count)
                {
                  Stack<int> stack3 = stack2;
                  stack3.Pop();
                  stack3.Push(index + 1);
                  return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmImportanceList[index](instance, arg0);
                }
                stack2.Pop();
                stack2.Push(index);
              }
            }
            return instance.parmImportanceImpl(arg0, useDefault);
          }

          [DebuggerHidden]
          public static string callNextParmRatingLevelId(MeltaVex_SkillsArabicDC instance, string arg0, bool useDefault)
          {
            Stack<int> stack1 = instance.getCallStack("parmRatingLevelId");
            Stack<int> stack2 = stack1;
            if (stack1 != null && MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdList != null && stack2.Count != 0)
            {
              int index;
              if ((index = stack2.Peek()) < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdList.Count)
              {
                while (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdTypeList.Count && !((object) instance.GetType()).Equals((object) MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdTypeList[index]) && !instance.GetType().IsSubclassOf(MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdTypeList[index]))
                  ++index;
                if (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdList.Count)
                {
                  Stack<int> stack3 = stack2;
                  stack3.Pop();
                  stack3.Push(index + 1);
                  return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmRatingLevelIdList[index](instance, arg0);
                }
                stack2.Pop();
                stack2.Push(index);
              }
            }
            return instance.parmRatingLevelIdImpl(arg0, useDefault);
          }

          [DebuggerHidden]
          public static string callNextParmSkillId(MeltaVex_SkillsArabicDC instance, string arg0, bool useDefault)
          {
            Stack<int> stack1 = instance.getCallStack("parmSkillId");
            Stack<int> stack2 = stack1;
            if (stack1 != null && MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdList != null && stack2.Count != 0)
            {
              int index;
              if ((index = stack2.Peek()) < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdList.Count)
              {
                while (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdTypeList.Count && !((object) instance.GetType()).Equals((object) MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdTypeList[index]) && !instance.GetType().IsSubclassOf(MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdTypeList[index]))
                  ++index;
                if (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdList.Count)
                {
                  Stack<int> stack3 = stack2;
                  stack3.Pop();
                  stack3.Push(index + 1);
                  return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillIdList[index](instance, arg0);
                }
                stack2.Pop();
                stack2.Push(index);
              }
            }
            return instance.parmSkillIdImpl(arg0, useDefault);
          }

          [DebuggerHidden]
          public static string callNextParmSkillArabic(MeltaVex_SkillsArabicDC instance, string arg0, bool useDefault)
          {
            Stack<int> stack1 = instance.getCallStack("parmSkillArabic");
            Stack<int> stack2 = stack1;
            if (stack1 != null && MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicList != null && stack2.Count != 0)
            {
              int index;
              if ((index = stack2.Peek()) < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicList.Count)
              {
                while (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicTypeList.Count && !((object) instance.GetType()).Equals((object) MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicTypeList[index]) && !instance.GetType().IsSubclassOf(MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicTypeList[index]))
                  ++index;
                if (index < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicList.Count)
                {
                  Stack<int> stack3 = stack2;
                  stack3.Pop();
                  stack3.Push(index + 1);
                  return MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.parmSkillArabicList[index](instance, arg0);
                }
                stack2.Pop();
                stack2.Push(index);
              }
            }
            return instance.parmSkillArabicImpl(arg0, useDefault);
          }

          [DebuggerHidden]
          public static MeltaVex_SkillsArabicDC callNextNewFromTableRecord(MeltaVex_SkillsArabicDC instance, HcmJobPreferredSkill arg0)
          {
            Stack<int> stack1 = MeltaVex_SkillsArabicDC.getNewFromTableRecordStack();
            Stack<int> stack2 = stack1;
            if (stack1 != null && MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.newFromTableRecordList != null && stack2.Count != 0)
            {
              int index;
              if ((index = stack2.Peek()) < MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.newFromTableRecordList.Count)
              {
                MeltaVex_SkillsArabicDC.NewFromTableRecordDelegate tableRecordList = MeltaVex_SkillsArabicDC.MeltaVex_SkillsArabicDCCoCHelper.newFromTableRecordList[index];
                HcmJobPreferredSkill jobPreferredSkill = arg0;
                Stack<int> stack3 = stack2;
                stack3.Pop();
                stack3.Push(index + 1);
                return tableRecordList(jobPreferredSkill);
              }
            }
            return MeltaVex_SkillsArabicDC.newFromTableRecordImpl(arg0);
          }
        }

        public delegate HrmSkillImportance ParmImportanceDelegate(MeltaVex_SkillsArabicDC instance, HrmSkillImportance value);

        public delegate string ParmRatingLevelIdDelegate(MeltaVex_SkillsArabicDC instance, string value);

        public delegate string ParmSkillIdDelegate(MeltaVex_SkillsArabicDC instance, string value);

        public delegate string ParmSkillArabicDelegate(MeltaVex_SkillsArabicDC instance, string value);

        public delegate MeltaVex_SkillsArabicDC NewFromTableRecordDelegate(HcmJobPreferredSkill jobPreferredSkill);
    }
}
