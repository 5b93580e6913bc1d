using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class MeltaVex_JobDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_JobDCId;
        public string jobId;
        public string description;
        public string jobArabic;
        public string recruitingArabic;
        public string jobType;
        public string title;
        public string jobadText;
        public string jobadTextArabic;
        public string notes;
        public string notesAr;
        public MeltaVex_SkillsDCList skills;
        public string workLevel;
        public MeltaVex_JobAttributeDCList jobAttribute;
        public string jobLocation;
        public string jobLocationArabic;
        public HrmApplicationStatus applicationStatus;
        public string applicationId;
        public MeltaVex_SkillsArabicListDC recruitment_SkillsArabicList;
        public NoYes isCVRequired;
        public static XppPrePostDelegate preParmJobadText;
        public static XppPrePostDelegate postParmJobadText;
        public static XppPrePostDelegate preParmJobId;
        public static XppPrePostDelegate postParmJobId;
        public static XppPrePostDelegate preParmDescription;
        public static XppPrePostDelegate postParmDescription;
        public static XppPrePostDelegate preParmIsCVRequired;
        public static XppPrePostDelegate postParmIsCVRequired;
        public static XppPrePostDelegate preNewFromTableRecord;
        public static XppPrePostDelegate postNewFromTableRecord;
        public static XppPrePostDelegate preNewFromTableRecordApplication;
        public static XppPrePostDelegate postNewFromTableRecordApplication;
        public static XppPrePostDelegate preParmTitle;
        public static XppPrePostDelegate postParmTitle;
        public static XppPrePostDelegate preParmNotes;
        public static XppPrePostDelegate postParmNotes;
        public static XppPrePostDelegate preParmSkills;
        public static XppPrePostDelegate postParmSkills;
        public static XppPrePostDelegate preParmWorkLevel;
        public static XppPrePostDelegate postParmWorkLevel;
        public static XppPrePostDelegate preParmJobAttribute;
        public static XppPrePostDelegate postParmJobAttribute;
        public static XppPrePostDelegate preParmJobLocation;
        public static XppPrePostDelegate postParmJobLocation;
        public static XppPrePostDelegate preParmApplicationStatus;
        public static XppPrePostDelegate postParmApplicationStatus;
        public static XppPrePostDelegate preParmJobType;
        public static XppPrePostDelegate postParmJobType;
        public static XppPrePostDelegate preParmApplicationId;
        public static XppPrePostDelegate postParmApplicationId;
        public static XppPrePostDelegate preParmJobArabic;
        public static XppPrePostDelegate postParmJobArabic;
        public static XppPrePostDelegate preParmRecruitingArabic;
        public static XppPrePostDelegate postParmRecruitingArabic;
        public static XppPrePostDelegate preParmJobadTextArabic;
        public static XppPrePostDelegate postParmJobadTextArabic;
        public static XppPrePostDelegate preParmJobLocationArabic;
        public static XppPrePostDelegate postParmJobLocationArabic;
        public static XppPrePostDelegate preParmNotesAr;
        public static XppPrePostDelegate postParmNotesAr;
        public static XppPrePostDelegate preParmRecruitment_SkillsArabicList;
        public static XppPrePostDelegate postParmRecruitment_SkillsArabicList;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coCStacks;

        [System.Diagnostics.DebuggerHidden]
        protected MeltaVex_JobDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MeltaVex_JobDC)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_JobDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_JobDC");
                __k_MeltaVex_JobDCId = PredefinedFunctions.ClassName2Id("MeltaVex_JobDC");
            }
            catch (System.Exception ext_0)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ext_0);
            } // try/catch
        } // method MeltaVex_JobDC.#initstatic

        private void __InitFields()
        {
            this.jobId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.jobArabic = PredefinedFunctions.GetNullString();
            this.recruitingArabic = PredefinedFunctions.GetNullString();
            this.jobType = PredefinedFunctions.GetNullString();
            this.title = PredefinedFunctions.GetNullString();
            this.jobadText = PredefinedFunctions.GetNullString();
            this.jobadTextArabic = PredefinedFunctions.GetNullString();
            this.notes = PredefinedFunctions.GetNullString();
            this.notesAr = PredefinedFunctions.GetNullString();
            this.workLevel = PredefinedFunctions.GetNullString();
            this.jobLocation = PredefinedFunctions.GetNullString();
            this.jobLocationArabic = PredefinedFunctions.GetNullString();
            this.applicationId = PredefinedFunctions.GetNullString();

        } // method MeltaVex_JobDC.InitFields

        public override int handle()
        {
            return __k_MeltaVex_JobDCId;
        } // method MeltaVex_JobDC.handle

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MeltaVex_JobDC);
        } // method MeltaVex_JobDC.__shouldCallNew

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::new", 27);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::new", 27);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.new", 1, "Brivanor");
            } // try/finally
        } // method MeltaVex_JobDC.new
        public string parmJobadText() { return this.parmJobadText(default(string), true); }
        public string parmJobadText(string _jobadText) { return this.parmJobadText(_jobadText, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JobAd")]
        public virtual string parmJobadText([In] string _jobadText, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobadText = this.jobadText;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobadText");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobadText(this, _jobadText, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobadText");
                } // try/finally
            } // if - parmJobadTextList
            return this.parmJobadTextCore(_jobadText, set);
        } // method MeltaVex_JobDC.parmJobadText
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobadTextCore([In] string _jobadText, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobadText", 35);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobadText", 1, "Brivanor");
                if (preParmJobadText != null || postParmJobadText != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobadText != null)
                    {
                        eventArgs.addArg("_jobadText", EdtHelper.GetEdtStringTruncated(_jobadText, "SysTranslationHTML"));
                        preParmJobadText(eventArgs);
                        _jobadText = CastHelper.ObjectToString(eventArgs.getArg("_jobadText"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.jobadText = EdtHelper.GetEdtStringTruncated(_jobadText, "SysTranslationHTML");
                result = this.jobadText;
                if (postParmJobadText != null)
                {
                    eventArgs.setArg("_jobadText", _jobadText);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobadText(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobadText", 35);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobadText", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobadTextCore
        public string parmJobId() { return this.parmJobId(default(string), true); }
        public string parmJobId(string _jobId) { return this.parmJobId(_jobId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobId")]
        public virtual string parmJobId([In] string _jobId, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobId = this.jobId;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobId");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobId(this, _jobId, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobId");
                } // try/finally
            } // if - parmJobIdList
            return this.parmJobIdCore(_jobId, set);
        } // method MeltaVex_JobDC.parmJobId
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobIdCore([In] string _jobId, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobId", 43);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobId", 1, "Brivanor");
                if (preParmJobId != null || postParmJobId != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobId != null)
                    {
                        eventArgs.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        preParmJobId(eventArgs);
                        _jobId = CastHelper.ObjectToString(eventArgs.getArg("_jobId"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                this.jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                result = this.jobId;
                if (postParmJobId != null)
                {
                    eventArgs.setArg("_jobId", _jobId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobId(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobId", 43);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobId", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobIdCore
        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _description = this.description;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmDescription");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmDescription(this, _description, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmDescription");
                } // try/finally
            } // if - parmDescriptionList
            return this.parmDescriptionCore(_description, set);
        } // method MeltaVex_JobDC.parmDescription
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionCore([In] string _description, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmDescription", 51);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmDescription", 1, "Brivanor");
                if (preParmDescription != null || postParmDescription != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmDescription != null)
                    {
                        eventArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        preParmDescription(eventArgs);
                        _description = CastHelper.ObjectToString(eventArgs.getArg("_description"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = this.description;
                if (postParmDescription != null)
                {
                    eventArgs.setArg("_description", _description);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmDescription(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmDescription", 51);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmDescription", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmDescriptionCore
        public NoYes parmIsCVRequired() { return this.parmIsCVRequired(default(NoYes), true); }
        public NoYes parmIsCVRequired(NoYes _isCVRequired) { return this.parmIsCVRequired(_isCVRequired, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isCVRequired")]
        public virtual NoYes parmIsCVRequired([In] NoYes _isCVRequired, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _isCVRequired = this.isCVRequired;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmIsCVRequiredList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmIsCVRequired");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmIsCVRequired(this, _isCVRequired, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmIsCVRequired");
                } // try/finally
            } // if - parmIsCVRequiredList
            return this.parmIsCVRequiredCore(_isCVRequired, set);
        } // method MeltaVex_JobDC.parmIsCVRequired
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmIsCVRequiredCore([In] NoYes _isCVRequired, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            NoYes result = NoYes.No;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmIsCVRequired", 59);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmIsCVRequired", 1, "Brivanor");
                if (preParmIsCVRequired != null || postParmIsCVRequired != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmIsCVRequired != null)
                    {
                        eventArgs.addArg("_isCVRequired", _isCVRequired);
                        preParmIsCVRequired(eventArgs);
                        _isCVRequired = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_isCVRequired"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.isCVRequired = _isCVRequired;
                result = this.isCVRequired;
                if (postParmIsCVRequired != null)
                {
                    eventArgs.setArg("_isCVRequired", _isCVRequired);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmIsCVRequired(eventArgs);
                    result = (NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmIsCVRequired", 59);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmIsCVRequired", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmIsCVRequiredCore
        private static MeltaVex_JobDC construct()
        {
            MeltaVex_JobDC __result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::construct", 64);
                __result = new MeltaVex_JobDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::construct", 64);
            } // try/finally
            return __result;
        } // method MeltaVex_JobDC.construct

        [System.Diagnostics.DebuggerHidden]
        public static MeltaVex_JobDC newFromTableRecord([In] HcmJob _hcmJob)
        {
            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (MeltaVex_JobDC.getNewFromTableRecordStack() == null)
                        MeltaVex_JobDC.setNewFromTableRecordStack(new System.Collections.Generic.Stack<int>());
                    MeltaVex_JobDC.getNewFromTableRecordStack().Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextNewFromTableRecord(null, _hcmJob);
                }
                finally
                {
                    MeltaVex_JobDC.getNewFromTableRecordStack().Pop();
                    if (MeltaVex_JobDC.getNewFromTableRecordStack().Count <= 0)
                    {
                        MeltaVex_JobDC.setNewFromTableRecordStack(null);
                    } // if - COC stack is empty, clear it out
                } // try/finally
            } // if - newFromTableRecordList
            return MeltaVex_JobDC.newFromTableRecordCore(_hcmJob);
        } // method MeltaVex_JobDC.newFromTableRecord
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MeltaVex_JobDC newFromTableRecordCore([In] HcmJob _hcmJob)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            MeltaVex_JobDC result = null;
            HcmCompensationLevel hcmCompensationLevel = null;
            HRMRecruitingTable hRMRecruitingTable = null;
            HRMApplication hRMApplication = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::newFromTableRecord", 138);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.newFromTableRecord", 1, "Brivanor");
                if (preNewFromTableRecord != null || postNewFromTableRecord != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (preNewFromTableRecord != null)
                    {
                        eventArgs.addArg("_hcmJob", (Common)_hcmJob);
                        preNewFromTableRecord(eventArgs);
                        Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_hcmJob"));
                        HcmJob argJob;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            argJob = (HcmJob)argRecord.GetMapTable();
                        }
                        else
                        {
                            argJob = new HcmJob();
                            argJob.SetNullCursor();
                        }
                        _hcmJob = argJob;
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                hcmCompensationLevel = new HcmCompensationLevel();
                HcmJobDetail hcmJobDetail2 = HcmJobDetail.findByJob(_hcmJob.RecId);
                HcmJobType hcmJobType = HcmJobType.find(hcmJobDetail2.JobType);
                hRMRecruitingTable = new HRMRecruitingTable();
                hRMApplication = new HRMApplication();
                hcmCompensationLevel.Find(hcmCompensationLevel.__tablehandle());
                hcmCompensationLevel.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmCompensationLevel, PredefinedFunctions.Fieldname2id(hcmCompensationLevel.__tablehandle(), "RecId")), new valueNode(hcmJobDetail2.CompensationLevel), 18), hcmCompensationLevel);
                hcmCompensationLevel.EndFind();
                hRMRecruitingTable.Find(hRMRecruitingTable.__tablehandle());
                hRMRecruitingTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMRecruitingTable, HRMRecruitingTable.__k_Job_ID), new valueNode(_hcmJob.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMRecruitingTable, PredefinedFunctions.Fieldname2id(hRMRecruitingTable.__tablehandle(), "DisplayApplicantProtal")), new valueNode(1), 18), 13), hRMRecruitingTable);
                hRMRecruitingTable.EndFind();
                HRMRecruitingJobAd hRMRecruitingJobAd = HRMRecruitingJobAd.find(hRMRecruitingTable.hrmRecruitingId);
                hRMApplication.Find(hRMApplication.__tablehandle());
                hRMApplication.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMApplication, HRMApplication.__k_Job_ID), new valueNode(_hcmJob.RecId), 18), hRMApplication);
                hRMApplication.EndFind();
                MeltaVex_JobDC meltaVex_JobDC = MeltaVex_JobDC.construct();
                meltaVex_JobDC.parmJobId(_hcmJob.JobId);
                meltaVex_JobDC.parmJobArabic((string)_hcmJob.getFieldValue("DescriptionAr"));
                meltaVex_JobDC.parmDescription(hRMRecruitingTable.description);
                meltaVex_JobDC.parmRecruitingArabic((string)hRMRecruitingTable.getFieldValue("DescriptionAr"));
                meltaVex_JobDC.parmTitle(HcmTitle.find(hcmJobDetail2.Title).TitleId);
                meltaVex_JobDC.parmJobadText(PredefinedFunctions.Strlwr(hRMRecruitingJobAd.jobAdText));
                meltaVex_JobDC.parmNotes(hcmJobDetail2.Note);
                meltaVex_JobDC.parmApplicationStatus(hRMApplication.status);
                meltaVex_JobDC.parmApplicationId(hRMApplication.hrmApplicationId);
                meltaVex_JobDC.parmJobType(hcmJobType.JobTypeId);
                meltaVex_JobDC.parmJobadTextArabic(PredefinedFunctions.Strlwr((string)hRMRecruitingJobAd.getFieldValue("jobAdTextAR")));
                meltaVex_JobDC.parmNotesAr((string)hcmJobDetail2.getFieldValue("DescriptionAR"));
                MeltaVex_SkillsDCList skillsList = MeltaVex_SkillsDCList.construct();
                HcmJobPreferredSkill hcmJobPreferredSkill = new HcmJobPreferredSkill();
                hcmJobPreferredSkill.Search(hcmJobPreferredSkill.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobPreferredSkill, HcmJobPreferredSkill.__k_Job_ID), new valueNode(_hcmJob.RecId), 18), hcmJobPreferredSkill);
                while (hcmJobPreferredSkill.NextRec())
                    skillsList.addRecruitmentSkillsList(MeltaVex_SkillsDC.newFromTableRecord(hcmJobPreferredSkill));
                meltaVex_JobDC.parmSkills(skillsList);
                MeltaVex_SkillsArabicListDC skillsArabicList = MeltaVex_SkillsArabicListDC.construct();
                HcmJobPreferredSkill hcmJobPreferredSkill2 = new HcmJobPreferredSkill();
                hcmJobPreferredSkill2.Search(hcmJobPreferredSkill2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobPreferredSkill2, HcmJobPreferredSkill.__k_Job_ID), new valueNode(_hcmJob.RecId), 18), hcmJobPreferredSkill2);
                while (hcmJobPreferredSkill2.NextRec())
                    skillsArabicList.addRecruitmentArabicSkillsList(MeltaVex_SkillsArabicDC.newFromTableRecord(hcmJobPreferredSkill2));
                meltaVex_JobDC.parmRecruitment_SkillsArabicList(skillsArabicList);
                meltaVex_JobDC.parmWorkLevel(hcmCompensationLevel.Description);
                MeltaVex_JobAttributeDCList jobAttributeList = MeltaVex_JobAttributeDCList.construct();
                MPJobAttribute mPJobAttribute = new MPJobAttribute();
                mPJobAttribute.Search(mPJobAttribute.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPJobAttribute, MPJobAttribute.__k_JobId_ID), new valueNode(_hcmJob.JobId), 18), mPJobAttribute);
                while (mPJobAttribute.NextRec())
                    jobAttributeList.addRecruitmentJobAttributeList(MeltaVex_JobAttributeDC.newFromTableRecord(mPJobAttribute));

                meltaVex_JobDC.parmJobAttribute(jobAttributeList);
                meltaVex_JobDC.parmJobLocation((string)hRMRecruitingTable.getFieldValue("LocationID"));
                meltaVex_JobDC.parmIsCVRequired((NoYes)HcmSharedParameters.find().getFieldValue("MPMandatoryCVApplicantRegistration"));
                result = meltaVex_JobDC;
                if (postNewFromTableRecord != null)
                {
                    eventArgs.setArg("_hcmJob", _hcmJob);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postNewFromTableRecord(eventArgs);
                    result = (MeltaVex_JobDC)eventArgs.getReturnValue();
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::newFromTableRecord", 138);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.newFromTableRecord", 1, "Brivanor");
                hcmCompensationLevel?.dispose();
                hRMRecruitingTable?.dispose();
                hRMApplication?.dispose();
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.newFromTableRecordCore

        [System.Diagnostics.DebuggerHidden]
        public static MeltaVex_JobDC newFromTableRecordApplication([In] HcmApplicant _applicant)
        {
            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordApplicationList.Count > 0)
            {
                try
                {
                    if (MeltaVex_JobDC.getNewFromTableRecordApplicationStack() == null)
                        MeltaVex_JobDC.setNewFromTableRecordApplicationStack(new System.Collections.Generic.Stack<int>());
                    MeltaVex_JobDC.getNewFromTableRecordApplicationStack().Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextNewFromTableRecordApplication(null, _applicant);
                }
                finally
                {
                    MeltaVex_JobDC.getNewFromTableRecordApplicationStack().Pop();
                    if (MeltaVex_JobDC.getNewFromTableRecordApplicationStack().Count <= 0)
                    {
                        MeltaVex_JobDC.setNewFromTableRecordApplicationStack(null);
                    } // if - COC stack is empty, clear it out
                } // try/finally
            } // if - newFromTableRecordApplicationList
            return MeltaVex_JobDC.newFromTableRecordApplicationCore(_applicant);
        } // method MeltaVex_JobDC.newFromTableRecordApplication
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MeltaVex_JobDC newFromTableRecordApplicationCore([In] HcmApplicant _applicant)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            MeltaVex_JobDC result = null;
            HRMApplication hrmApplication = null;
            HcmCompensationLevel hcmCompensation = null;
            HRMRecruitingTable hrmRecruitingTable = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::newFromTableRecordApplication", 213);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.newFromTableRecordApplication", 1, "Brivanor");
                if (preNewFromTableRecordApplication != null || postNewFromTableRecordApplication != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (preNewFromTableRecordApplication != null)
                    {
                        eventArgs.addArg("_applicant", (Common)_applicant);
                        preNewFromTableRecordApplication(eventArgs);
                        Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_applicant"));
                        HcmApplicant argApplicant;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            argApplicant = (HcmApplicant)argRecord.GetMapTable();
                        }
                        else
                        {
                            argApplicant = new HcmApplicant();
                            argApplicant.SetNullCursor();
                        }
                        _applicant = argApplicant;
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                hrmApplication = new HRMApplication();
                hcmCompensation = new HcmCompensationLevel();
                hrmRecruitingTable = new HRMRecruitingTable();
                hrmApplication.Find(hrmApplication.__tablehandle());
                hrmApplication.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication, HRMApplication.__k_Applicant_ID), new valueNode(_applicant.RecId), 18), hrmApplication);
                hrmApplication.EndFind();
                HcmJob hCMJob = HcmJob.find(hrmApplication.Job);
                HcmJobDetail hcmJobDetail = HcmJobDetail.findByJob(hCMJob.RecId);
                hcmCompensation.Find(hcmCompensation.__tablehandle());
                hcmCompensation.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmCompensation, PredefinedFunctions.Fieldname2id(hcmCompensation.__tablehandle(), "RecId")), new valueNode(hcmJobDetail.CompensationLevel), 18), hcmCompensation);
                hcmCompensation.EndFind();
                HcmJobType hcmJobType = HcmJobType.find(hcmJobDetail.JobType);

                hrmRecruitingTable.Find(hrmRecruitingTable.__tablehandle());
                hrmRecruitingTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_Job_ID), new valueNode(hCMJob.RecId), 18), hrmRecruitingTable);
                hrmRecruitingTable.EndFind();
                HRMRecruitingJobAd hrmRecruitingJobAd = HRMRecruitingJobAd.find(hrmRecruitingTable.hrmRecruitingId);
                MeltaVex_JobDC meltaVex_JobDC = MeltaVex_JobDC.construct();
                meltaVex_JobDC.parmJobId(hCMJob.JobId);
                meltaVex_JobDC.parmJobArabic((string)hCMJob.getFieldValue("DescriptionAr"));
                meltaVex_JobDC.parmDescription(hrmRecruitingTable.description);
                meltaVex_JobDC.parmRecruitingArabic((string)hrmRecruitingTable.getFieldValue("DescriptionAr"));
                meltaVex_JobDC.parmTitle(HcmTitle.find(hcmJobDetail.Title).TitleId);
                meltaVex_JobDC.parmJobadText(PredefinedFunctions.Strlwr(hrmRecruitingJobAd.jobAdText));
                meltaVex_JobDC.parmJobadTextArabic(PredefinedFunctions.Strlwr((string)hrmRecruitingJobAd.getFieldValue("jobAdTextAR")));
                meltaVex_JobDC.parmNotes(hcmJobDetail.Note);
                meltaVex_JobDC.parmApplicationStatus(hrmApplication.status);
                meltaVex_JobDC.parmApplicationId(hrmApplication.hrmApplicationId);
                meltaVex_JobDC.parmJobType(hcmJobType.JobTypeId);
                MeltaVex_SkillsDCList skillsList = MeltaVex_SkillsDCList.construct();
                HcmJobPreferredSkill hcmJobPreferredSkill = new HcmJobPreferredSkill();
                hcmJobPreferredSkill.Search(hcmJobPreferredSkill.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobPreferredSkill, HcmJobPreferredSkill.__k_Job_ID), new valueNode(hCMJob.RecId), 18), hcmJobPreferredSkill);
                while (hcmJobPreferredSkill.NextRec())
                    skillsList.addRecruitmentSkillsList(MeltaVex_SkillsDC.newFromTableRecord(hcmJobPreferredSkill));
                meltaVex_JobDC.parmSkills(skillsList);
                meltaVex_JobDC.parmWorkLevel(hcmCompensation.Description);
                MeltaVex_SkillsArabicListDC skillsArabicList = MeltaVex_SkillsArabicListDC.construct();
                HcmJobPreferredSkill hcmJobPreferredSkillParent = new HcmJobPreferredSkill();
                hcmJobPreferredSkillParent.Search(hcmJobPreferredSkillParent.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobPreferredSkillParent, HcmJobPreferredSkill.__k_Job_ID), new valueNode(hCMJob.RecId), 18), hcmJobPreferredSkillParent);
                while (hcmJobPreferredSkillParent.NextRec())
                    skillsArabicList.addRecruitmentArabicSkillsList(MeltaVex_SkillsArabicDC.newFromTableRecord(hcmJobPreferredSkillParent));
                meltaVex_JobDC.parmRecruitment_SkillsArabicList(skillsArabicList);

                MeltaVex_JobAttributeDCList jobAttributeList = MeltaVex_JobAttributeDCList.construct();
                MPJobAttribute mPJobAttribute = new MPJobAttribute();
                mPJobAttribute.Search(mPJobAttribute.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPJobAttribute, MPJobAttribute.__k_JobId_ID), new valueNode(hCMJob.JobId), 18), mPJobAttribute);
                while (mPJobAttribute.NextRec())
                    jobAttributeList.addRecruitmentJobAttributeList(MeltaVex_JobAttributeDC.newFromTableRecord(mPJobAttribute));

                meltaVex_JobDC.parmJobAttribute(jobAttributeList);
                meltaVex_JobDC.parmJobLocation((string)hrmRecruitingTable.getFieldValue("LocationID"));
                meltaVex_JobDC.parmIsCVRequired((NoYes)HcmSharedParameters.find().getFieldValue("MPMandatoryCVApplicantRegistration"));
                result = meltaVex_JobDC;
                if (postNewFromTableRecordApplication != null)
                {
                    eventArgs.setArg("_applicant", _applicant);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postNewFromTableRecordApplication(eventArgs);
                    result = (MeltaVex_JobDC)eventArgs.getReturnValue();
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::newFromTableRecordApplication", 213);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.newFromTableRecordApplication", 1, "Brivanor");
                hrmApplication?.dispose();
                hcmCompensation?.dispose();
                hrmRecruitingTable?.dispose();
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.newFromTableRecordApplicationCore
        public string parmTitle() { return this.parmTitle(default(string), true); }
        public string parmTitle(string _title) { return this.parmTitle(_title, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Title")]
        public virtual string parmTitle([In] string _title, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _title = this.title;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmTitleList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmTitle");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmTitle(this, _title, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmTitle");
                } // try/finally
            } // if - parmTitleList
            return this.parmTitleCore(_title, set);
        } // method MeltaVex_JobDC.parmTitle
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTitleCore([In] string _title, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmTitle", 221);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmTitle", 1, "Brivanor");
                if (preParmTitle != null || postParmTitle != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmTitle != null)
                    {
                        eventArgs.addArg("_title", EdtHelper.GetEdtStringTruncated(_title, "Title"));
                        preParmTitle(eventArgs);
                        _title = CastHelper.ObjectToString(eventArgs.getArg("_title"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _title = EdtHelper.GetEdtStringTruncated(_title, "Title");
                this.title = EdtHelper.GetEdtStringTruncated(_title, "Title");
                result = this.title;
                if (postParmTitle != null)
                {
                    eventArgs.setArg("_title", _title);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmTitle(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmTitle", 221);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmTitle", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmTitleCore
        public string parmNotes() { return this.parmNotes(default(string), true); }
        public string parmNotes(string _notes) { return this.parmNotes(_notes, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Overview")]
        public virtual string parmNotes([In] string _notes, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _notes = this.notes;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmNotes");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmNotes(this, _notes, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmNotes");
                } // try/finally
            } // if - parmNotesList
            return this.parmNotesCore(_notes, set);
        } // method MeltaVex_JobDC.parmNotes
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmNotesCore([In] string _notes, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmNotes", 229);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmNotes", 1, "Brivanor");
                if (preParmNotes != null || postParmNotes != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmNotes != null)
                    {
                        eventArgs.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "Notes"));
                        preParmNotes(eventArgs);
                        _notes = CastHelper.ObjectToString(eventArgs.getArg("_notes"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.notes = EdtHelper.GetEdtStringTruncated(_notes, "Notes");
                result = this.notes;
                if (postParmNotes != null)
                {
                    eventArgs.setArg("_notes", _notes);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmNotes(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmNotes", 229);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmNotes", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmNotesCore
        public MeltaVex_SkillsDCList parmSkills() { return this.parmSkills(default(MeltaVex_SkillsDCList), true); }
        public MeltaVex_SkillsDCList parmSkills(MeltaVex_SkillsDCList _skills) { return this.parmSkills(_skills, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Skills")]
        public virtual MeltaVex_SkillsDCList parmSkills([In] MeltaVex_SkillsDCList _skills, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _skills = this.skills;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmSkillsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmSkills");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmSkills(this, _skills, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmSkills");
                } // try/finally
            } // if - parmSkillsList
            return this.parmSkillsCore(_skills, set);
        } // method MeltaVex_JobDC.parmSkills
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_SkillsDCList parmSkillsCore([In] MeltaVex_SkillsDCList _skills, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            MeltaVex_SkillsDCList result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmSkills", 237);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmSkills", 1, "Brivanor");
                if (preParmSkills != null || postParmSkills != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmSkills != null)
                    {
                        eventArgs.addArg("_skills", _skills);
                        preParmSkills(eventArgs);
                        _skills = (MeltaVex_SkillsDCList)eventArgs.getArg("_skills");
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.skills = _skills;
                result = this.skills;
                if (postParmSkills != null)
                {
                    eventArgs.setArg("_skills", _skills);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmSkills(eventArgs);
                    result = (MeltaVex_SkillsDCList)eventArgs.getReturnValue();
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmSkills", 237);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmSkills", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmSkillsCore
        public string parmWorkLevel() { return this.parmWorkLevel(default(string), true); }
        public string parmWorkLevel(string _workLevel) { return this.parmWorkLevel(_workLevel, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkLevel")]
        public virtual string parmWorkLevel([In] string _workLevel, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _workLevel = this.workLevel;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmWorkLevelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmWorkLevel");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmWorkLevel(this, _workLevel, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmWorkLevel");
                } // try/finally
            } // if - parmWorkLevelList
            return this.parmWorkLevelCore(_workLevel, set);
        } // method MeltaVex_JobDC.parmWorkLevel
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkLevelCore([In] string _workLevel, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmWorkLevel", 245);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmWorkLevel", 1, "Brivanor");
                if (preParmWorkLevel != null || postParmWorkLevel != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmWorkLevel != null)
                    {
                        eventArgs.addArg("_workLevel", EdtHelper.GetEdtStringTruncated(_workLevel, "Description"));
                        preParmWorkLevel(eventArgs);
                        _workLevel = CastHelper.ObjectToString(eventArgs.getArg("_workLevel"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _workLevel = EdtHelper.GetEdtStringTruncated(_workLevel, "Description");
                this.workLevel = EdtHelper.GetEdtStringTruncated(_workLevel, "Description");
                result = this.workLevel;
                if (postParmWorkLevel != null)
                {
                    eventArgs.setArg("_workLevel", _workLevel);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmWorkLevel(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmWorkLevel", 245);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmWorkLevel", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmWorkLevelCore
        public MeltaVex_JobAttributeDCList parmJobAttribute() { return this.parmJobAttribute(default(MeltaVex_JobAttributeDCList), true); }
        public MeltaVex_JobAttributeDCList parmJobAttribute(MeltaVex_JobAttributeDCList _jobAttribute) { return this.parmJobAttribute(_jobAttribute, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JobAttribute")]
        public virtual MeltaVex_JobAttributeDCList parmJobAttribute([In] MeltaVex_JobAttributeDCList _jobAttribute, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobAttribute = this.jobAttribute;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobAttributeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobAttribute");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobAttribute(this, _jobAttribute, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobAttribute");
                } // try/finally
            } // if - parmJobAttributeList
            return this.parmJobAttributeCore(_jobAttribute, set);
        } // method MeltaVex_JobDC.parmJobAttribute
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_JobAttributeDCList parmJobAttributeCore([In] MeltaVex_JobAttributeDCList _jobAttribute, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            MeltaVex_JobAttributeDCList result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobAttribute", 253);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobAttribute", 1, "Brivanor");
                if (preParmJobAttribute != null || postParmJobAttribute != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobAttribute != null)
                    {
                        eventArgs.addArg("_jobAttribute", _jobAttribute);
                        preParmJobAttribute(eventArgs);
                        _jobAttribute = (MeltaVex_JobAttributeDCList)eventArgs.getArg("_jobAttribute");
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.jobAttribute = _jobAttribute;
                result = this.jobAttribute;
                if (postParmJobAttribute != null)
                {
                    eventArgs.setArg("_jobAttribute", _jobAttribute);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobAttribute(eventArgs);
                    result = (MeltaVex_JobAttributeDCList)eventArgs.getReturnValue();
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobAttribute", 253);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobAttribute", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobAttributeCore
        public string parmJobLocation() { return this.parmJobLocation(default(string), true); }
        public string parmJobLocation(string _jobLocation) { return this.parmJobLocation(_jobLocation, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JobLocation")]
        public virtual string parmJobLocation([In] string _jobLocation, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobLocation = this.jobLocation;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobLocation");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobLocation(this, _jobLocation, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobLocation");
                } // try/finally
            } // if - parmJobLocationList
            return this.parmJobLocationCore(_jobLocation, set);
        } // method MeltaVex_JobDC.parmJobLocation
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobLocationCore([In] string _jobLocation, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobLocation", 261);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobLocation", 1, "Brivanor");
                if (preParmJobLocation != null || postParmJobLocation != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobLocation != null)
                    {
                        eventArgs.addArg("_jobLocation", EdtHelper.GetEdtStringTruncated(_jobLocation, "String20"));
                        preParmJobLocation(eventArgs);
                        _jobLocation = CastHelper.ObjectToString(eventArgs.getArg("_jobLocation"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                this.jobLocation = EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                result = this.jobLocation;
                if (postParmJobLocation != null)
                {
                    eventArgs.setArg("_jobLocation", _jobLocation);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobLocation(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobLocation", 261);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobLocation", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobLocationCore
        public HrmApplicationStatus parmApplicationStatus() { return this.parmApplicationStatus(default(HrmApplicationStatus), true); }
        public HrmApplicationStatus parmApplicationStatus(HrmApplicationStatus _applicationStatus) { return this.parmApplicationStatus(_applicationStatus, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicationStatus")]
        public virtual HrmApplicationStatus parmApplicationStatus([In] HrmApplicationStatus _applicationStatus, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _applicationStatus = this.applicationStatus;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmApplicationStatus");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmApplicationStatus(this, _applicationStatus, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmApplicationStatus");
                } // try/finally
            } // if - parmApplicationStatusList
            return this.parmApplicationStatusCore(_applicationStatus, set);
        } // method MeltaVex_JobDC.parmApplicationStatus
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HrmApplicationStatus parmApplicationStatusCore([In] HrmApplicationStatus _applicationStatus, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            HrmApplicationStatus result = default(HrmApplicationStatus);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmApplicationStatus", 269);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmApplicationStatus", 1, "Brivanor");
                if (preParmApplicationStatus != null || postParmApplicationStatus != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmApplicationStatus != null)
                    {
                        eventArgs.addArg("_applicationStatus", _applicationStatus);
                        preParmApplicationStatus(eventArgs);
                        _applicationStatus = (HrmApplicationStatus)CastHelper.ObjectToInt(eventArgs.getArg("_applicationStatus"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.applicationStatus = _applicationStatus;
                result = this.applicationStatus;
                if (postParmApplicationStatus != null)
                {
                    eventArgs.setArg("_applicationStatus", _applicationStatus);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmApplicationStatus(eventArgs);
                    result = (HrmApplicationStatus)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmApplicationStatus", 269);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmApplicationStatus", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmApplicationStatusCore
        public string parmJobType() { return this.parmJobType(default(string), true); }
        public string parmJobType(string _jobType) { return this.parmJobType(_jobType, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobType")]
        public virtual string parmJobType([In] string _jobType, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobType = this.jobType;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobType");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobType(this, _jobType, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobType");
                } // try/finally
            } // if - parmJobTypeList
            return this.parmJobTypeCore(_jobType, set);
        } // method MeltaVex_JobDC.parmJobType
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobTypeCore([In] string _jobType, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobType", 277);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobType", 1, "Brivanor");
                if (preParmJobType != null || postParmJobType != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobType != null)
                    {
                        eventArgs.addArg("_jobType", EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId"));
                        preParmJobType(eventArgs);
                        _jobType = CastHelper.ObjectToString(eventArgs.getArg("_jobType"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                this.jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                result = this.jobType;
                if (postParmJobType != null)
                {
                    eventArgs.setArg("_jobType", _jobType);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobType(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobType", 277);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobType", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobTypeCore
        public string parmApplicationId() { return this.parmApplicationId(default(string), true); }
        public string parmApplicationId(string _applicationId) { return this.parmApplicationId(_applicationId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicationId")]
        public virtual string parmApplicationId([In] string _applicationId, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _applicationId = this.applicationId;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmApplicationId");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmApplicationId(this, _applicationId, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmApplicationId");
                } // try/finally
            } // if - parmApplicationIdList
            return this.parmApplicationIdCore(_applicationId, set);
        } // method MeltaVex_JobDC.parmApplicationId
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmApplicationIdCore([In] string _applicationId, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmApplicationId", 285);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmApplicationId", 1, "Brivanor");
                if (preParmApplicationId != null || postParmApplicationId != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmApplicationId != null)
                    {
                        eventArgs.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        preParmApplicationId(eventArgs);
                        _applicationId = CastHelper.ObjectToString(eventArgs.getArg("_applicationId"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                this.applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                result = this.applicationId;
                if (postParmApplicationId != null)
                {
                    eventArgs.setArg("_applicationId", _applicationId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmApplicationId(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmApplicationId", 285);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmApplicationId", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmApplicationIdCore
        public string parmJobArabic() { return this.parmJobArabic(default(string), true); }
        public string parmJobArabic(string _jobArabic) { return this.parmJobArabic(_jobArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobArabic")]
        public virtual string parmJobArabic([In] string _jobArabic, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobArabic = this.jobArabic;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobArabicList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobArabic");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobArabic(this, _jobArabic, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobArabic");
                } // try/finally
            } // if - parmJobArabicList
            return this.parmJobArabicCore(_jobArabic, set);
        } // method MeltaVex_JobDC.parmJobArabic
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobArabicCore([In] string _jobArabic, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobArabic", 293);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobArabic", 1, "Brivanor");
                if (preParmJobArabic != null || postParmJobArabic != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobArabic != null)
                    {
                        eventArgs.addArg("_jobArabic", EdtHelper.GetEdtStringTruncated(_jobArabic, "Description"));
                        preParmJobArabic(eventArgs);
                        _jobArabic = CastHelper.ObjectToString(eventArgs.getArg("_jobArabic"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
                this.jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
                result = this.jobArabic;
                if (postParmJobArabic != null)
                {
                    eventArgs.setArg("_jobArabic", _jobArabic);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobArabic(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobArabic", 293);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobArabic", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobArabicCore
        public string parmRecruitingArabic() { return this.parmRecruitingArabic(default(string), true); }
        public string parmRecruitingArabic(string _recruitingArabic) { return this.parmRecruitingArabic(_recruitingArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("recruitingArabic")]
        public virtual string parmRecruitingArabic([In] string _recruitingArabic, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _recruitingArabic = this.recruitingArabic;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitingArabicList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmRecruitingArabic");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmRecruitingArabic(this, _recruitingArabic, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmRecruitingArabic");
                } // try/finally
            } // if - parmRecruitingArabicList
            return this.parmRecruitingArabicCore(_recruitingArabic, set);
        } // method MeltaVex_JobDC.parmRecruitingArabic
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRecruitingArabicCore([In] string _recruitingArabic, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmRecruitingArabic", 301);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmRecruitingArabic", 1, "Brivanor");
                if (preParmRecruitingArabic != null || postParmRecruitingArabic != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmRecruitingArabic != null)
                    {
                        eventArgs.addArg("_recruitingArabic", EdtHelper.GetEdtStringTruncated(_recruitingArabic, "Description"));
                        preParmRecruitingArabic(eventArgs);
                        _recruitingArabic = CastHelper.ObjectToString(eventArgs.getArg("_recruitingArabic"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic, "Description");
                this.recruitingArabic = EdtHelper.GetEdtStringTruncated(_recruitingArabic, "Description");
                result = this.recruitingArabic;
                if (postParmRecruitingArabic != null)
                {
                    eventArgs.setArg("_recruitingArabic", _recruitingArabic);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmRecruitingArabic(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmRecruitingArabic", 301);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmRecruitingArabic", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmRecruitingArabicCore
        public string parmJobadTextArabic() { return this.parmJobadTextArabic(default(string), true); }
        public string parmJobadTextArabic(string _jobadTextArabic) { return this.parmJobadTextArabic(_jobadTextArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobadTextArabic")]
        public virtual string parmJobadTextArabic([In] string _jobadTextArabic, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobadTextArabic = this.jobadTextArabic;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextArabicList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobadTextArabic");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobadTextArabic(this, _jobadTextArabic, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobadTextArabic");
                } // try/finally
            } // if - parmJobadTextArabicList
            return this.parmJobadTextArabicCore(_jobadTextArabic, set);
        } // method MeltaVex_JobDC.parmJobadTextArabic
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobadTextArabicCore([In] string _jobadTextArabic, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobadTextArabic", 309);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobadTextArabic", 1, "Brivanor");
                if (preParmJobadTextArabic != null || postParmJobadTextArabic != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobadTextArabic != null)
                    {
                        eventArgs.addArg("_jobadTextArabic", EdtHelper.GetEdtStringTruncated(_jobadTextArabic, "SysTranslationHTML"));
                        preParmJobadTextArabic(eventArgs);
                        _jobadTextArabic = CastHelper.ObjectToString(eventArgs.getArg("_jobadTextArabic"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.jobadTextArabic = EdtHelper.GetEdtStringTruncated(_jobadTextArabic, "SysTranslationHTML");
                result = this.jobadTextArabic;
                if (postParmJobadTextArabic != null)
                {
                    eventArgs.setArg("_jobadTextArabic", _jobadTextArabic);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobadTextArabic(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobadTextArabic", 309);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobadTextArabic", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobadTextArabicCore
        public string parmJobLocationArabic() { return this.parmJobLocationArabic(default(string), true); }
        public string parmJobLocationArabic(string _jobLocationArabic) { return this.parmJobLocationArabic(_jobLocationArabic, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("jobLocationArabic")]
        public virtual string parmJobLocationArabic([In] string _jobLocationArabic, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _jobLocationArabic = this.jobLocationArabic;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationArabicList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmJobLocationArabic");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmJobLocationArabic(this, _jobLocationArabic, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmJobLocationArabic");
                } // try/finally
            } // if - parmJobLocationArabicList
            return this.parmJobLocationArabicCore(_jobLocationArabic, set);
        } // method MeltaVex_JobDC.parmJobLocationArabic
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobLocationArabicCore([In] string _jobLocationArabic, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobLocationArabic", 317);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmJobLocationArabic", 1, "Brivanor");
                if (preParmJobLocationArabic != null || postParmJobLocationArabic != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmJobLocationArabic != null)
                    {
                        eventArgs.addArg("_jobLocationArabic", EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20"));
                        preParmJobLocationArabic(eventArgs);
                        _jobLocationArabic = CastHelper.ObjectToString(eventArgs.getArg("_jobLocationArabic"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                _jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20");
                this.jobLocationArabic = EdtHelper.GetEdtStringTruncated(_jobLocationArabic, "String20");
                result = this.jobLocationArabic;
                if (postParmJobLocationArabic != null)
                {
                    eventArgs.setArg("_jobLocationArabic", _jobLocationArabic);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmJobLocationArabic(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmJobLocationArabic", 317);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmJobLocationArabic", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmJobLocationArabicCore
        public string parmNotesAr() { return this.parmNotesAr(default(string), true); }
        public string parmNotesAr(string _notesAr) { return this.parmNotesAr(_notesAr, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OverviewArabic")]
        public virtual string parmNotesAr([In] string _notesAr, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _notesAr = this.notesAr;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmNotesAr");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmNotesAr(this, _notesAr, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmNotesAr");
                } // try/finally
            } // if - parmNotesArList
            return this.parmNotesArCore(_notesAr, set);
        } // method MeltaVex_JobDC.parmNotesAr
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmNotesArCore([In] string _notesAr, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            string result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmNotesAr", 325);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmNotesAr", 1, "Brivanor");
                if (preParmNotesAr != null || postParmNotesAr != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmNotesAr != null)
                    {
                        eventArgs.addArg("_notesAr", EdtHelper.GetEdtStringTruncated(_notesAr, "Notes"));
                        preParmNotesAr(eventArgs);
                        _notesAr = CastHelper.ObjectToString(eventArgs.getArg("_notesAr"));
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.notesAr = EdtHelper.GetEdtStringTruncated(_notesAr, "Notes");
                result = this.notesAr;
                if (postParmNotesAr != null)
                {
                    eventArgs.setArg("_notesAr", _notesAr);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmNotesAr(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmNotesAr", 325);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmNotesAr", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmNotesArCore
        public MeltaVex_SkillsArabicListDC parmRecruitment_SkillsArabicList() { return this.parmRecruitment_SkillsArabicList(default(MeltaVex_SkillsArabicListDC), true); }
        public MeltaVex_SkillsArabicListDC parmRecruitment_SkillsArabicList(MeltaVex_SkillsArabicListDC _recruitment_SkillsArabicList) { return this.parmRecruitment_SkillsArabicList(_recruitment_SkillsArabicList, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SkillsArabicList")]
        public virtual MeltaVex_SkillsArabicListDC parmRecruitment_SkillsArabicList([In] MeltaVex_SkillsArabicListDC _recruitment_SkillsArabicList, [In, DefaultParameterValue(true)] bool set)
        {
            if (set)
                _recruitment_SkillsArabicList = this.recruitment_SkillsArabicList;

            if (MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitment_SkillsArabicListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = null;
                try
                {
                    stackOnclosure_0 = this.__GetStack("parmRecruitment_SkillsArabicList");
                    stackOnclosure_0.Push(0);
                    return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.nextParmRecruitment_SkillsArabicList(this, _recruitment_SkillsArabicList, set);
                }
                finally
                {
                    stackOnclosure_0.Pop();
                    if (stackOnclosure_0.Count <= 0)
                        this.__DeleteStack("parmRecruitment_SkillsArabicList");
                } // try/finally
            } // if - parmRecruitment_SkillsArabicListList
            return this.parmRecruitment_SkillsArabicListCore(_recruitment_SkillsArabicList, set);
        } // method MeltaVex_JobDC.parmRecruitment_SkillsArabicList
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_SkillsArabicListDC parmRecruitment_SkillsArabicListCore([In] MeltaVex_SkillsArabicListDC _recruitment_SkillsArabicList, [In, DefaultParameterValue(true)] bool set)
        {
            bool entered = false;
            XppPrePostArgs eventArgs = null;
            MeltaVex_SkillsArabicListDC result = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmRecruitment_SkillsArabicList", 333);
                entered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDC.parmRecruitment_SkillsArabicList", 1, "Brivanor");
                if (preParmRecruitment_SkillsArabicList != null || postParmRecruitment_SkillsArabicList != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmRecruitment_SkillsArabicList != null)
                    {
                        eventArgs.addArg("_recruitment_SkillsArabicList", _recruitment_SkillsArabicList);
                        preParmRecruitment_SkillsArabicList(eventArgs);
                        _recruitment_SkillsArabicList = (MeltaVex_SkillsArabicListDC)eventArgs.getArg("_recruitment_SkillsArabicList");
                    } // if subscribers pre-event
                } // if event delegate exists - pre-event
                this.recruitment_SkillsArabicList = _recruitment_SkillsArabicList;
                result = this.recruitment_SkillsArabicList;
                if (postParmRecruitment_SkillsArabicList != null)
                {
                    eventArgs.setArg("_recruitment_SkillsArabicList", _recruitment_SkillsArabicList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmRecruitment_SkillsArabicList(eventArgs);
                    result = (MeltaVex_SkillsArabicListDC)eventArgs.getReturnValue();
                } // if subscribers post-event
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDC.xpp", "Dynamics.AX.Application.MeltaVex_JobDC::parmRecruitment_SkillsArabicList", 333);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDC.parmRecruitment_SkillsArabicList", 1, "Brivanor");
            } // try/finally
            return result;
        } // method MeltaVex_JobDC.parmRecruitment_SkillsArabicListCore
        private System.Collections.Generic.Stack<int> __GetStack(string methodIdentifier)
        {
            if (this.__coCStacks == null)
                this.__coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> result = null;
            if (this.__coCStacks.TryGetValue(methodIdentifier, out result))
                return result;
            result = new System.Collections.Generic.Stack<int>();
            this.__coCStacks.Add(methodIdentifier, result);
            return result;
        } // method MeltaVex_JobDC.__GetStack

        private void __DeleteStack(string methodIdentifier)
        {
            this.__coCStacks.Remove(methodIdentifier);
        } // method MeltaVex_JobDC.__DeleteStack

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordStack()
        {
            return ((System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobDC).TypeHandle.Value, 1)));
        } // method MeltaVex_JobDC.getNewFromTableRecordStack

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordStack(System.Collections.Generic.Stack<int> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobDC).TypeHandle.Value, 1), _variable);
        } // method MeltaVex_JobDC.setNewFromTableRecordStack

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordApplicationStack()
        {
            return ((System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobDC).TypeHandle.Value, 2)));
        } // method MeltaVex_JobDC.getNewFromTableRecordApplicationStack

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordApplicationStack(System.Collections.Generic.Stack<int> _variable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobDC).TypeHandle.Value, 2), _variable);
        } // method MeltaVex_JobDC.setNewFromTableRecordApplicationStack

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_JobDC), this);
            }
        } // property MeltaVex_JobDC.__Extensions

        [System.Runtime.Serialization.DataMemberAttribute(Name = "JobAd")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobadText
        {
            get
            {
                return this.parmJobadText();
            }
            set
            {
                this.parmJobadText(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobadText

        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobId
        {
            get
            {
                return this.parmJobId();
            }
            set
            {
                this.parmJobId(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobId

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        } // property MeltaVex_JobDC.__k_parmDescription

        [System.Runtime.Serialization.DataMemberAttribute(Name = "isCVRequired")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsCVRequired
        {
            get
            {
                return this.parmIsCVRequired();
            }
            set
            {
                this.parmIsCVRequired(value);
            }
        } // property MeltaVex_JobDC.__k_parmIsCVRequired

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Title")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTitle
        {
            get
            {
                return this.parmTitle();
            }
            set
            {
                this.parmTitle(value);
            }
        } // property MeltaVex_JobDC.__k_parmTitle

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Overview")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmNotes
        {
            get
            {
                return this.parmNotes();
            }
            set
            {
                this.parmNotes(value);
            }
        } // property MeltaVex_JobDC.__k_parmNotes

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Skills")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MeltaVex_SkillsDCList __k_parmSkills
        {
            get
            {
                return this.parmSkills();
            }
            set
            {
                this.parmSkills(value);
            }
        } // property MeltaVex_JobDC.__k_parmSkills

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkLevel")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkLevel
        {
            get
            {
                return this.parmWorkLevel();
            }
            set
            {
                this.parmWorkLevel(value);
            }
        } // property MeltaVex_JobDC.__k_parmWorkLevel

        [System.Runtime.Serialization.DataMemberAttribute(Name = "JobAttribute")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MeltaVex_JobAttributeDCList __k_parmJobAttribute
        {
            get
            {
                return this.parmJobAttribute();
            }
            set
            {
                this.parmJobAttribute(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobAttribute

        [System.Runtime.Serialization.DataMemberAttribute(Name = "JobLocation")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobLocation
        {
            get
            {
                return this.parmJobLocation();
            }
            set
            {
                this.parmJobLocation(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobLocation

        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicationStatus")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual HrmApplicationStatus __k_parmApplicationStatus
        {
            get
            {
                return this.parmApplicationStatus();
            }
            set
            {
                this.parmApplicationStatus(value);
            }
        } // property MeltaVex_JobDC.__k_parmApplicationStatus

        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobType
        {
            get
            {
                return this.parmJobType();
            }
            set
            {
                this.parmJobType(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobType

        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicationId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicationId
        {
            get
            {
                return this.parmApplicationId();
            }
            set
            {
                this.parmApplicationId(value);
            }
        } // property MeltaVex_JobDC.__k_parmApplicationId

        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobArabic")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobArabic
        {
            get
            {
                return this.parmJobArabic();
            }
            set
            {
                this.parmJobArabic(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobArabic

        [System.Runtime.Serialization.DataMemberAttribute(Name = "recruitingArabic")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitingArabic
        {
            get
            {
                return this.parmRecruitingArabic();
            }
            set
            {
                this.parmRecruitingArabic(value);
            }
        } // property MeltaVex_JobDC.__k_parmRecruitingArabic

        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobadTextArabic")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobadTextArabic
        {
            get
            {
                return this.parmJobadTextArabic();
            }
            set
            {
                this.parmJobadTextArabic(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobadTextArabic

        [System.Runtime.Serialization.DataMemberAttribute(Name = "jobLocationArabic")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobLocationArabic
        {
            get
            {
                return this.parmJobLocationArabic();
            }
            set
            {
                this.parmJobLocationArabic(value);
            }
        } // property MeltaVex_JobDC.__k_parmJobLocationArabic

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OverviewArabic")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmNotesAr
        {
            get
            {
                return this.parmNotesAr();
            }
            set
            {
                this.parmNotesAr(value);
            }
        } // property MeltaVex_JobDC.__k_parmNotesAr

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SkillsArabicList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MeltaVex_SkillsArabicListDC __k_parmRecruitment_SkillsArabicList
        {
            get
            {
                return this.parmRecruitment_SkillsArabicList();
            }
            set
            {
                this.parmRecruitment_SkillsArabicList(value);
            }
        } // property MeltaVex_JobDC.__k_parmRecruitment_SkillsArabicList

        public class MeltaVex_JobDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmJobadTextDelegate> parmJobadTextList = new System.Collections.Generic.List<ParmJobadTextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobadTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmJobIdDelegate> parmJobIdList = new System.Collections.Generic.List<ParmJobIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmIsCVRequiredDelegate> parmIsCVRequiredList = new System.Collections.Generic.List<ParmIsCVRequiredDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIsCVRequiredTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordDelegate>(4);
            public static System.Collections.Generic.List<NewFromTableRecordApplicationDelegate> newFromTableRecordApplicationList = new System.Collections.Generic.List<NewFromTableRecordApplicationDelegate>(4);
            public static System.Collections.Generic.List<ParmTitleDelegate> parmTitleList = new System.Collections.Generic.List<ParmTitleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTitleTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmNotesDelegate> parmNotesList = new System.Collections.Generic.List<ParmNotesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNotesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmSkillsDelegate> parmSkillsList = new System.Collections.Generic.List<ParmSkillsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmSkillsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmWorkLevelDelegate> parmWorkLevelList = new System.Collections.Generic.List<ParmWorkLevelDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkLevelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmJobAttributeDelegate> parmJobAttributeList = new System.Collections.Generic.List<ParmJobAttributeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobAttributeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmJobLocationDelegate> parmJobLocationList = new System.Collections.Generic.List<ParmJobLocationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobLocationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmApplicationStatusDelegate> parmApplicationStatusList = new System.Collections.Generic.List<ParmApplicationStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApplicationStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmJobTypeDelegate> parmJobTypeList = new System.Collections.Generic.List<ParmJobTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmApplicationIdDelegate> parmApplicationIdList = new System.Collections.Generic.List<ParmApplicationIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApplicationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmJobArabicDelegate> parmJobArabicList = new System.Collections.Generic.List<ParmJobArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmRecruitingArabicDelegate> parmRecruitingArabicList = new System.Collections.Generic.List<ParmRecruitingArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecruitingArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmJobadTextArabicDelegate> parmJobadTextArabicList = new System.Collections.Generic.List<ParmJobadTextArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobadTextArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmJobLocationArabicDelegate> parmJobLocationArabicList = new System.Collections.Generic.List<ParmJobLocationArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobLocationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmNotesArDelegate> parmNotesArList = new System.Collections.Generic.List<ParmNotesArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNotesArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmRecruitment_SkillsArabicListDelegate> parmRecruitment_SkillsArabicListList = new System.Collections.Generic.List<ParmRecruitment_SkillsArabicListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecruitment_SkillsArabicListTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmJobadText(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobadText");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobadTextCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobadText

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmJobId(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobId");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobIdList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobIdList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobIdTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobIdTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobIdList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobIdCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobId

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmDescription(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmDescription");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmDescriptionList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmDescriptionList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmDescriptionTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmDescriptionTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmDescriptionList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmDescriptionCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmDescription

            [System.Diagnostics.DebuggerHidden]
            public static NoYes nextParmIsCVRequired(MeltaVex_JobDC instance, NoYes arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmIsCVRequired");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmIsCVRequiredList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmIsCVRequiredList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmIsCVRequiredTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmIsCVRequiredTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmIsCVRequiredList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmIsCVRequiredCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmIsCVRequired

            [System.Diagnostics.DebuggerHidden]
            public static MeltaVex_JobDC nextNewFromTableRecord(MeltaVex_JobDC instance, HcmJob arg0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = MeltaVex_JobDC.getNewFromTableRecordStack();
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordList.Count; ++index)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordList[index](arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return MeltaVex_JobDC.newFromTableRecordCore(arg0);
            } // method MeltaVex_JobDCCoCHelper.nextNewFromTableRecord

            [System.Diagnostics.DebuggerHidden]
            public static MeltaVex_JobDC nextNewFromTableRecordApplication(MeltaVex_JobDC instance, HcmApplicant arg0)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = MeltaVex_JobDC.getNewFromTableRecordApplicationStack();
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordApplicationList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordApplicationList.Count; ++index)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.newFromTableRecordApplicationList[index](arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return MeltaVex_JobDC.newFromTableRecordApplicationCore(arg0);
            } // method MeltaVex_JobDCCoCHelper.nextNewFromTableRecordApplication

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmTitle(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmTitle");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmTitleList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmTitleList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmTitleTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmTitleTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmTitleList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmTitleCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmTitle

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmNotes(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmNotes");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmNotesCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmNotes

            [System.Diagnostics.DebuggerHidden]
            public static MeltaVex_SkillsDCList nextParmSkills(MeltaVex_JobDC instance, MeltaVex_SkillsDCList arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmSkills");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmSkillsList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmSkillsList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmSkillsTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmSkillsTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmSkillsList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmSkillsCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmSkills

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmWorkLevel(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmWorkLevel");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmWorkLevelList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmWorkLevelList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmWorkLevelTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmWorkLevelTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmWorkLevelList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmWorkLevelCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmWorkLevel

            [System.Diagnostics.DebuggerHidden]
            public static MeltaVex_JobAttributeDCList nextParmJobAttribute(MeltaVex_JobDC instance, MeltaVex_JobAttributeDCList arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobAttribute");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobAttributeList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobAttributeList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobAttributeTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobAttributeTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobAttributeList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobAttributeCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobAttribute

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmJobLocation(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobLocation");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobLocationCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobLocation

            [System.Diagnostics.DebuggerHidden]
            public static HrmApplicationStatus nextParmApplicationStatus(MeltaVex_JobDC instance, HrmApplicationStatus arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmApplicationStatus");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationStatusList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationStatusList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationStatusTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationStatusTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationStatusList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmApplicationStatusCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmApplicationStatus

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmJobType(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobType");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobTypeList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobTypeList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobTypeTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobTypeTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobTypeList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobTypeCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobType

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmApplicationId(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmApplicationId");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationIdList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationIdList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationIdTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationIdTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmApplicationIdList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmApplicationIdCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmApplicationId

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmJobArabic(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobArabic");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobArabicList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobArabicList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobArabicTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobArabicTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobArabicList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobArabicCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobArabic

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmRecruitingArabic(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmRecruitingArabic");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitingArabicList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitingArabicList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitingArabicTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitingArabicTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitingArabicList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmRecruitingArabicCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmRecruitingArabic

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmJobadTextArabic(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobadTextArabic");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextArabicList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextArabicList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextArabicTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextArabicTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobadTextArabicList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobadTextArabicCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobadTextArabic

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmJobLocationArabic(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmJobLocationArabic");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationArabicList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationArabicList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationArabicTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationArabicTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmJobLocationArabicList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmJobLocationArabicCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmJobLocationArabic

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmNotesAr(MeltaVex_JobDC instance, string arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmNotesAr");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesArList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesArList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesArTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesArTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmNotesArList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmNotesArCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmNotesAr

            [System.Diagnostics.DebuggerHidden]
            public static MeltaVex_SkillsArabicListDC nextParmRecruitment_SkillsArabicList(MeltaVex_JobDC instance, MeltaVex_SkillsArabicListDC arg0, bool set)
            {
                System.Collections.Generic.Stack<int> stackOnclosure_0 = instance.__GetStack("parmRecruitment_SkillsArabicList");
                System.Collections.Generic.Stack<int> stack = stackOnclosure_0;
                if (stackOnclosure_0 != null && MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitment_SkillsArabicListList != null && stack.Count != 0)
                {
                    for (int index = stackOnclosure_0.Peek(); index < MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitment_SkillsArabicListList.Count; ++index)
                    {
                        // see if 'this' is a of the type which we want to call this on
                        if (!instance.GetType().Equals(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitment_SkillsArabicListTypeList[index]) &&
                            !instance.GetType().IsSubclassOf(MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitment_SkillsArabicListTypeList[index]))
                            continue;

                        stack.Pop();
                        stack.Push(index + 1);
                        return MeltaVex_JobDC.MeltaVex_JobDCCoCHelper.parmRecruitment_SkillsArabicListList[index](instance, arg0);
                    }
                } // if there are extensions - only then is there a point of searching
                return instance.parmRecruitment_SkillsArabicListCore(arg0, set);
            } // method MeltaVex_JobDCCoCHelper.nextParmRecruitment_SkillsArabicList
        } // class MeltaVex_JobDCCoCHelper

        public delegate MeltaVex_JobDC NewFromTableRecordDelegate(HcmJob _hcmJob);
        public delegate MeltaVex_JobDC NewFromTableRecordApplicationDelegate(HcmApplicant _applicant);

        public delegate string ParmApplicationIdDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate HrmApplicationStatus ParmApplicationStatusDelegate(MeltaVex_JobDC instance, HrmApplicationStatus arg0);
        public delegate string ParmDescriptionDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate NoYes ParmIsCVRequiredDelegate(MeltaVex_JobDC instance, NoYes arg0);
        public delegate string ParmJobArabicDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate MeltaVex_JobAttributeDCList ParmJobAttributeDelegate(MeltaVex_JobDC instance, MeltaVex_JobAttributeDCList arg0);
        public delegate string ParmJobIdDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmJobLocationDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmJobLocationArabicDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmJobTypeDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmJobadTextDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmJobadTextArabicDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmNotesDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmNotesArDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmRecruitingArabicDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate MeltaVex_SkillsArabicListDC ParmRecruitment_SkillsArabicListDelegate(MeltaVex_JobDC instance, MeltaVex_SkillsArabicListDC arg0);
        public delegate MeltaVex_SkillsDCList ParmSkillsDelegate(MeltaVex_JobDC instance, MeltaVex_SkillsDCList arg0);
        public delegate string ParmTitleDelegate(MeltaVex_JobDC instance, string arg0);
        public delegate string ParmWorkLevelDelegate(MeltaVex_JobDC instance, string arg0);
    } // class MeltaVex_JobDC
} // Dynamics.AX.Application
