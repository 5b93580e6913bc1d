using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Job Skills")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Job Skills")]
    public partial class DRABETROJobDetails_SkillsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROJobDetails_SkillsDCId;

        public string skillId;

        public string skillDescription;

        public string ratingLevelId;

        public string ratingLevelDescription;

        public string skillImportance;

        public static XppPrePostDelegate preParmRatingLevelDescription;

        public static XppPrePostDelegate postParmRatingLevelDescription;

        public static XppPrePostDelegate preParmRatingLevelId;

        public static XppPrePostDelegate postParmRatingLevelId;

        public static XppPrePostDelegate preParmSkillId;

        public static XppPrePostDelegate postParmSkillId;

        public static XppPrePostDelegate preParmSkillImportance;

        public static XppPrePostDelegate postParmSkillImportance;

        public static XppPrePostDelegate preParmSkilllDescription;

        public static XppPrePostDelegate postParmSkilllDescription;

        public static XppPrePostDelegate preConstruct;

        public static XppPrePostDelegate postConstruct;

        public static XppPrePostDelegate preNewFromTableRecord;

        public static XppPrePostDelegate postNewFromTableRecord;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected DRABETROJobDetails_SkillsDC()
            :
            base()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROJobDetails_SkillsDC)))
            {
                @new();
            }
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROJobDetails_SkillsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROJobDetails_SkillsDC");
                __k_DRABETROJobDetails_SkillsDCId = PredefinedFunctions.ClassName2Id("DRABETROJobDetails_SkillsDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            skillId = PredefinedFunctions.GetNullString();
            skillDescription = PredefinedFunctions.GetNullString();
            ratingLevelId = PredefinedFunctions.GetNullString();
            ratingLevelDescription = PredefinedFunctions.GetNullString();
            skillImportance = PredefinedFunctions.GetNullString();
            return;
        }

        public override int handle()
        {
            return __k_DRABETROJobDetails_SkillsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(DRABETROJobDetails_SkillsDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::new", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::new", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmRatingLevelDescription()
        {
            return parmRatingLevelDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmRatingLevelDescription(string _ratingLevelDescription)
        {
            return parmRatingLevelDescription(_ratingLevelDescription, false);
        }


        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Rating Description")]
        public virtual string parmRatingLevelDescription(
            [In] string _ratingLevelDescription,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _ratingLevelDescription = ratingLevelDescription;
            }
            if (DRABETROJobDetails_SkillsDCCoCHelper.parmRatingLevelDescriptionList.Count <= 0)
            {
                return parmRatingLevelDescriptionCore(_ratingLevelDescription, useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmRatingLevelDescription");
                callStack.Push(0);
                return DRABETROJobDetails_SkillsDCCoCHelper.callNextParmRatingLevelDescription(this, _ratingLevelDescription, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmRatingLevelDescription");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmRatingLevelDescriptionCore(
            [In] string _ratingLevelDescription,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmRatingLevelDescription", 21u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.parmRatingLevelDescription", 1, "Brivanor");
                if (preParmRatingLevelDescription != null || postParmRatingLevelDescription != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRatingLevelDescription != null)
                    {
                        args.addArg("_ratingLevelDescription", EdtHelper.GetEdtStringTruncated(_ratingLevelDescription, "Description"));
                        preParmRatingLevelDescription(args);
                        _ratingLevelDescription = CastHelper.ObjectToString(args.getArg("_ratingLevelDescription"));
                    }
                }
                _ratingLevelDescription = EdtHelper.GetEdtStringTruncated(_ratingLevelDescription, "Description");
                ratingLevelDescription = EdtHelper.GetEdtStringTruncated(_ratingLevelDescription, "Description");
                result = ratingLevelDescription;
                if (postParmRatingLevelDescription != null)
                {
                    args.setArg("_ratingLevelDescription", _ratingLevelDescription);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmRatingLevelDescription(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmRatingLevelDescription", 21u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.parmRatingLevelDescription", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmRatingLevelId()
        {
            return parmRatingLevelId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRatingLevelId(string _ratingLevelId)
        {
            return parmRatingLevelId(_ratingLevelId, false);
        }


        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Rating Level Id")]
        public virtual string parmRatingLevelId(
            [In] string _ratingLevelId,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _ratingLevelId = ratingLevelId;
            }
            if (DRABETROJobDetails_SkillsDCCoCHelper.parmRatingLevelIdList.Count <= 0)
            {
                return parmRatingLevelIdCore(_ratingLevelId, useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmRatingLevelId");
                callStack.Push(0);
                return DRABETROJobDetails_SkillsDCCoCHelper.callNextParmRatingLevelId(this, _ratingLevelId, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmRatingLevelId");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmRatingLevelIdCore(
            [In] string _ratingLevelId,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmRatingLevelId", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.parmRatingLevelId", 1, "Brivanor");
                if (preParmRatingLevelId != null || postParmRatingLevelId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRatingLevelId != null)
                    {
                        args.addArg("_ratingLevelId", EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
                        preParmRatingLevelId(args);
                        _ratingLevelId = CastHelper.ObjectToString(args.getArg("_ratingLevelId"));
                    }
                }
                _ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                result = ratingLevelId;
                if (postParmRatingLevelId != null)
                {
                    args.setArg("_ratingLevelId", _ratingLevelId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmRatingLevelId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmRatingLevelId", 29u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.parmRatingLevelId", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Skill Id")]
        public virtual string parmSkillId(
            [In] string _skillId,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _skillId = skillId;
            }
            if (DRABETROJobDetails_SkillsDCCoCHelper.parmSkillIdList.Count <= 0)
            {
                return parmSkillIdCore(_skillId, useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmSkillId");
                callStack.Push(0);
                return DRABETROJobDetails_SkillsDCCoCHelper.callNextParmSkillId(this, _skillId, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmSkillId");
                }
            }
        }

        public string parmSkillId() { return this.parmSkillId(default(string), true); }
        public string parmSkillId(string _skillId) { return this.parmSkillId(_skillId, false); }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSkillIdCore(
            [In] string _skillId,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmSkillId", 37u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.parmSkillId", 1, "Brivanor");
                if (preParmSkillId != null || postParmSkillId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmSkillId != null)
                    {
                        args.addArg("_skillId", EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId"));
                        preParmSkillId(args);
                        _skillId = CastHelper.ObjectToString(args.getArg("_skillId"));
                    }
                }
                _skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                skillId = EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                result = skillId;
                if (postParmSkillId != null)
                {
                    args.setArg("_skillId", _skillId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmSkillId(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmSkillId", 37u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.parmSkillId", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmSkillImportance()
        {
            return parmSkillImportance(default(string), true);
        }

        [DebuggerHidden]
        public string parmSkillImportance(string _skillImportance)
        {
            return parmSkillImportance(_skillImportance, false);
        }


        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Importance")]
        public virtual string parmSkillImportance(
            [In] string _skillImportance,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _skillImportance = skillImportance;
            }
            if (DRABETROJobDetails_SkillsDCCoCHelper.parmSkillImportanceList.Count <= 0)
            {
                return parmSkillImportanceCore(_skillImportance, useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmSkillImportance");
                callStack.Push(0);
                return DRABETROJobDetails_SkillsDCCoCHelper.callNextParmSkillImportance(this, _skillImportance, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmSkillImportance");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSkillImportanceCore(
            [In] string _skillImportance,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmSkillImportance", 45u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.parmSkillImportance", 1, "Brivanor");
                if (preParmSkillImportance != null || postParmSkillImportance != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmSkillImportance != null)
                    {
                        args.addArg("_skillImportance", _skillImportance);
                        preParmSkillImportance(args);
                        _skillImportance = CastHelper.ObjectToString(args.getArg("_skillImportance"));
                    }
                }
                skillImportance = _skillImportance;
                result = skillImportance;
                if (postParmSkillImportance != null)
                {
                    args.setArg("_skillImportance", _skillImportance);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmSkillImportance(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmSkillImportance", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.parmSkillImportance", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmSkilllDescription()
        {
            return parmSkilllDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmSkilllDescription(string _skillDescription)
        {
            return parmSkilllDescription(_skillDescription, false);
        }


        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Skill Description")]
        public virtual string parmSkilllDescription(
            [In] string _skillDescription,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _skillDescription = skillDescription;
            }
            if (DRABETROJobDetails_SkillsDCCoCHelper.parmSkilllDescriptionList.Count <= 0)
            {
                return parmSkilllDescriptionCore(_skillDescription, useDefault);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = getCallStack("parmSkilllDescription");
                callStack.Push(0);
                return DRABETROJobDetails_SkillsDCCoCHelper.callNextParmSkilllDescription(this, _skillDescription, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmSkilllDescription");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmSkilllDescriptionCore(
            [In] string _skillDescription,
            [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmSkilllDescription", 53u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.parmSkilllDescription", 1, "Brivanor");
                if (preParmSkilllDescription != null || postParmSkilllDescription != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmSkilllDescription != null)
                    {
                        args.addArg("_skillDescription", EdtHelper.GetEdtStringTruncated(_skillDescription, "Description"));
                        preParmSkilllDescription(args);
                        _skillDescription = CastHelper.ObjectToString(args.getArg("_skillDescription"));
                    }
                }
                _skillDescription = EdtHelper.GetEdtStringTruncated(_skillDescription, "Description");
                skillDescription = EdtHelper.GetEdtStringTruncated(_skillDescription, "Description");
                result = skillDescription;
                if (postParmSkilllDescription != null)
                {
                    args.setArg("_skillDescription", _skillDescription);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmSkilllDescription(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::parmSkilllDescription", 53u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.parmSkilllDescription", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROJobDetails_SkillsDC construct()
        {
            if (DRABETROJobDetails_SkillsDCCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return DRABETROJobDetails_SkillsDCCoCHelper.callNextConstruct((DRABETROJobDetails_SkillsDC)null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0)
                {
                    setConstructCallStack((Stack<int>)null);
                }
            }
        }

        public static DRABETROJobDetails_SkillsDC constructCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROJobDetails_SkillsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::construct", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (preConstruct != null)
                    {
                        preConstruct(args);
                    }
                }
                result = new DRABETROJobDetails_SkillsDC();
                if (postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postConstruct(args);
                    result = (DRABETROJobDetails_SkillsDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::construct", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROJobDetails_SkillsDC newFromTableRecord([In] HcmJobPreferredSkill _jobPreferredSkill)
        {
            if (DRABETROJobDetails_SkillsDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordCore(_jobPreferredSkill);
            }
            try
            {
                if (getNewFromTableRecordCallStack() == null)
                {
                    setNewFromTableRecordCallStack(new Stack<int>());
                }
                getNewFromTableRecordCallStack().Push(0);
                return DRABETROJobDetails_SkillsDCCoCHelper.callNextNewFromTableRecord((DRABETROJobDetails_SkillsDC)null, _jobPreferredSkill);
            }
            finally
            {
                getNewFromTableRecordCallStack().Pop();
                if (getNewFromTableRecordCallStack().Count <= 0)
                {
                    setNewFromTableRecordCallStack((Stack<int>)null);
                }
            }
        }

        public static DRABETROJobDetails_SkillsDC newFromTableRecordCore([In] HcmJobPreferredSkill _jobPreferredSkill)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmJobPreferredSkill jobPreferredSkillBuffer = default(HcmJobPreferredSkill);
            bool inPublisherScope = false;
            DRABETROJobDetails_SkillsDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::newFromTableRecord", 77u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROJobDetails_SkillsDC.newFromTableRecord", 1, "Brivanor");
                if (preNewFromTableRecord != null || postNewFromTableRecord != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (preNewFromTableRecord != null)
                    {
                        args.addArg("_jobPreferredSkill", _jobPreferredSkill);
                        preNewFromTableRecord(args);
                        object common = CastHelper.ObjectToCommon(args.getArg("_jobPreferredSkill"));
                        HcmJobPreferredSkill handlerSkill = null;
                        bool mapped = false;
                        if (common != null && !((object)common.GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            common = common as Microsoft.Dynamics.Ax.Xpp.Common;
                            if (common != null)
                            {
                                handlerSkill = (HcmJobPreferredSkill)((Microsoft.Dynamics.Ax.Xpp.Common)common).GetMapTable();
                                mapped = true;
                            }
                        }
                        if (!mapped)
                        {
                            handlerSkill = new HcmJobPreferredSkill();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)handlerSkill).SetNullCursor();
                        }
                        _jobPreferredSkill = handlerSkill;
                    }
                }
                DRABETROJobDetails_SkillsDC contract = construct();
                jobPreferredSkillBuffer = new HcmJobPreferredSkill();
                HcmSkill skill = HcmSkill.find(_jobPreferredSkill.Skill);
                HcmRatingLevel ratingLevel = HcmRatingLevel.find(_jobPreferredSkill.RatingLevel);
                contract.parmSkillId(skill.SkillId);
                contract.parmSkilllDescription(skill.Description);
                contract.parmRatingLevelId(ratingLevel.RatingLevelId);
                contract.parmRatingLevelDescription(ratingLevel.Description);
                contract.parmSkillImportance(PredefinedFunctions.Enum2Str(_jobPreferredSkill.Importance));
                result = contract;
                if (postNewFromTableRecord != null)
                {
                    args.setArg("_jobPreferredSkill", _jobPreferredSkill);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postNewFromTableRecord(args);
                    result = (DRABETROJobDetails_SkillsDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJobDetails_SkillsDC.xpp", "Dynamics.AX.Application.DRABETROJobDetails_SkillsDC::newFromTableRecord", 77u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROJobDetails_SkillsDC.newFromTableRecord", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)jobPreferredSkillBuffer)?.dispose();
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DRABETROJobDetails_SkillsDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DRABETROJobDetails_SkillsDC).TypeHandle.Value, 1), callStack);
        }

        [SpecialName]
        public static Stack<int> getNewFromTableRecordCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DRABETROJobDetails_SkillsDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNewFromTableRecordCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(DRABETROJobDetails_SkillsDC).TypeHandle.Value, 2), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobDetails_SkillsDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "Rating Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingLevelDescription
        {
            get
            {
                return parmRatingLevelDescription();
            }

            set
            {
                parmRatingLevelDescription(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Rating Level Id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingLevelId
        {
            get
            {
                return parmRatingLevelId();
            }

            set
            {
                parmRatingLevelId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Skill Id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillId
        {
            get
            {
                return parmSkillId();
            }

            set
            {
                parmSkillId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Importance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillImportance
        {
            get
            {
                return parmSkillImportance();
            }

            set
            {
                parmSkillImportance(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Skill Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkilllDescription
        {
            get
            {
                return parmSkilllDescription();
            }

            set
            {
                parmSkilllDescription(value);
            }
        }

        public class DRABETROJobDetails_SkillsDCCoCHelper
        {
            public static List<DRABETROJobDetails_SkillsDC.ParmRatingLevelDescriptionHandler> parmRatingLevelDescriptionList = new List<DRABETROJobDetails_SkillsDC.ParmRatingLevelDescriptionHandler>(4);

            public static List<Type> parmRatingLevelDescriptionTypeList = new List<Type>(4);

            public static List<DRABETROJobDetails_SkillsDC.ParmRatingLevelIdHandler> parmRatingLevelIdList = new List<DRABETROJobDetails_SkillsDC.ParmRatingLevelIdHandler>(4);

            public static List<Type> parmRatingLevelIdTypeList = new List<Type>(4);

            public static List<DRABETROJobDetails_SkillsDC.ParmSkillIdHandler> parmSkillIdList = new List<DRABETROJobDetails_SkillsDC.ParmSkillIdHandler>(4);

            public static List<Type> parmSkillIdTypeList = new List<Type>(4);

            public static List<DRABETROJobDetails_SkillsDC.ParmSkillImportanceHandler> parmSkillImportanceList = new List<DRABETROJobDetails_SkillsDC.ParmSkillImportanceHandler>(4);

            public static List<Type> parmSkillImportanceTypeList = new List<Type>(4);

            public static List<DRABETROJobDetails_SkillsDC.ParmSkilllDescriptionHandler> parmSkilllDescriptionList = new List<DRABETROJobDetails_SkillsDC.ParmSkilllDescriptionHandler>(4);

            public static List<Type> parmSkilllDescriptionTypeList = new List<Type>(4);

            public static List<DRABETROJobDetails_SkillsDC.ConstructHandler> constructList = new List<DRABETROJobDetails_SkillsDC.ConstructHandler>(4);

            public static List<DRABETROJobDetails_SkillsDC.NewFromTableRecordHandler> newFromTableRecordList = new List<DRABETROJobDetails_SkillsDC.NewFromTableRecordHandler>(4);

            [DebuggerHidden]
            public static string callNextParmRatingLevelDescription(DRABETROJobDetails_SkillsDC instance, string value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmRatingLevelDescription");
                if (callStack != null && parmRatingLevelDescriptionList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmRatingLevelDescriptionList.Count)
                    {
                        while (index < parmRatingLevelDescriptionTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmRatingLevelDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmRatingLevelDescriptionTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmRatingLevelDescriptionList.Count)
                        {
                            DRABETROJobDetails_SkillsDC.ParmRatingLevelDescriptionHandler next = parmRatingLevelDescriptionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmRatingLevelDescriptionCore(value, useDefault);
            }

            [DebuggerHidden]
            public static string callNextParmRatingLevelId(DRABETROJobDetails_SkillsDC instance, string value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmRatingLevelId");
                if (callStack != null && parmRatingLevelIdList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmRatingLevelIdList.Count)
                    {
                        while (index < parmRatingLevelIdTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmRatingLevelIdTypeList[index]) || instance.GetType().IsSubclassOf(parmRatingLevelIdTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmRatingLevelIdList.Count)
                        {
                            DRABETROJobDetails_SkillsDC.ParmRatingLevelIdHandler next = parmRatingLevelIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmRatingLevelIdCore(value, useDefault);
            }

            [DebuggerHidden]
            public static string callNextParmSkillId(DRABETROJobDetails_SkillsDC instance, string value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmSkillId");
                if (callStack != null && parmSkillIdList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmSkillIdList.Count)
                    {
                        while (index < parmSkillIdTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmSkillIdTypeList[index]) || instance.GetType().IsSubclassOf(parmSkillIdTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSkillIdList.Count)
                        {
                            DRABETROJobDetails_SkillsDC.ParmSkillIdHandler next = parmSkillIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmSkillIdCore(value, useDefault);
            }

            [DebuggerHidden]
            public static string callNextParmSkillImportance(DRABETROJobDetails_SkillsDC instance, string value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmSkillImportance");
                if (callStack != null && parmSkillImportanceList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmSkillImportanceList.Count)
                    {
                        while (index < parmSkillImportanceTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmSkillImportanceTypeList[index]) || instance.GetType().IsSubclassOf(parmSkillImportanceTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSkillImportanceList.Count)
                        {
                            DRABETROJobDetails_SkillsDC.ParmSkillImportanceHandler next = parmSkillImportanceList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmSkillImportanceCore(value, useDefault);
            }

            [DebuggerHidden]
            public static string callNextParmSkilllDescription(DRABETROJobDetails_SkillsDC instance, string value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmSkilllDescription");
                if (callStack != null && parmSkilllDescriptionList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmSkilllDescriptionList.Count)
                    {
                        while (index < parmSkilllDescriptionTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmSkilllDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmSkilllDescriptionTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmSkilllDescriptionList.Count)
                        {
                            DRABETROJobDetails_SkillsDC.ParmSkilllDescriptionHandler next = parmSkilllDescriptionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmSkilllDescriptionCore(value, useDefault);
            }

            [DebuggerHidden]
            public static DRABETROJobDetails_SkillsDC callNextConstruct(DRABETROJobDetails_SkillsDC instance)
            {
                Stack<int> callStack = DRABETROJobDetails_SkillsDC.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        DRABETROJobDetails_SkillsDC.ConstructHandler next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next();
                    }
                }
                return DRABETROJobDetails_SkillsDC.constructCore();
            }

            [DebuggerHidden]
            public static DRABETROJobDetails_SkillsDC callNextNewFromTableRecord(DRABETROJobDetails_SkillsDC instance, HcmJobPreferredSkill jobPreferredSkill)
            {
                Stack<int> callStack = DRABETROJobDetails_SkillsDC.getNewFromTableRecordCallStack();
                if (callStack != null && newFromTableRecordList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < newFromTableRecordList.Count)
                    {
                        DRABETROJobDetails_SkillsDC.NewFromTableRecordHandler next = newFromTableRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(jobPreferredSkill);
                    }
                }
                return DRABETROJobDetails_SkillsDC.newFromTableRecordCore(jobPreferredSkill);
            }
        }

        public delegate DRABETROJobDetails_SkillsDC ConstructHandler();

        public delegate DRABETROJobDetails_SkillsDC NewFromTableRecordHandler(HcmJobPreferredSkill p0);

        public delegate string ParmRatingLevelDescriptionHandler(DRABETROJobDetails_SkillsDC p0, string p1);

        public delegate string ParmRatingLevelIdHandler(DRABETROJobDetails_SkillsDC p0, string p1);

        public delegate string ParmSkillIdHandler(DRABETROJobDetails_SkillsDC p0, string p1);

        public delegate string ParmSkillImportanceHandler(DRABETROJobDetails_SkillsDC p0, string p1);

        public delegate string ParmSkilllDescriptionHandler(DRABETROJobDetails_SkillsDC p0, string p1);
    }
}
