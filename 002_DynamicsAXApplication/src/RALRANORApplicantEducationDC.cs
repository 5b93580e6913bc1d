using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicantEducationDC : XppObjectBase
    {
        public HcmEducationCreditBasis creditBasis;
        public decimal creditsCompleted;
        public decimal creditsEarned;
        public decimal creditsNeeded;
        public string description;
        public decimal duration;
        public string durationUnit;
        public string educationDiscipline;
        public string educationInstitution;
        public string educationLevel;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
        public decimal gradePointAverage;
        public string educationScale;
        public string notes;
        public long person;
        public string secondaryEmphasis;
        public HcmApprovalStatus approvalStatus;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        public long recId;
        public Guid workItemInstanceId;
        public long certificateType;
        public int tableId;
        public int year;
        public string location;
        public long workerRecid;
        public string assignedTo;
        public string educationDescriptionAr;
        public RALRANORApplicantAttachmentDCList attachmentList;
        public MPAttachmentWeb attachmentWeb;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        public string disciplineArabic;
        public string InstitutionArabic;
        public string educationLevelArabic;
        public string attachmentFileName;
        public static XppPrePostDelegate preParmFileName;
        public static XppPrePostDelegate postParmFileName;
        public static XppPrePostDelegate preParmAttachmentWeb;
        public static XppPrePostDelegate postParmAttachmentWeb;
        public static XppPrePostDelegate preParmCreditBasis;
        public static XppPrePostDelegate postParmCreditBasis;
        public static XppPrePostDelegate preParmCreditsCompleted;
        public static XppPrePostDelegate postParmCreditsCompleted;
        public static XppPrePostDelegate preHandler05;
        public static XppPrePostDelegate postHandler05;
        public static XppPrePostDelegate preHandler06;
        public static XppPrePostDelegate postHandler06;
        public static XppPrePostDelegate preHandler07;
        public static XppPrePostDelegate postHandler07;
        public static XppPrePostDelegate preHandler08;
        public static XppPrePostDelegate postHandler08;
        public static XppPrePostDelegate preHandler09;
        public static XppPrePostDelegate postHandler09;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        public static XppPrePostDelegate preHandler18;
        public static XppPrePostDelegate postHandler18;
        public static XppPrePostDelegate preHandler19;
        public static XppPrePostDelegate postHandler19;
        public static XppPrePostDelegate preHandler20;
        public static XppPrePostDelegate postHandler20;
        public static XppPrePostDelegate preHandler21;
        public static XppPrePostDelegate postHandler21;
        public static XppPrePostDelegate preHandler22;
        public static XppPrePostDelegate postHandler22;
        public static XppPrePostDelegate preHandler23;
        public static XppPrePostDelegate postHandler23;
        public static XppPrePostDelegate preHandler24;
        public static XppPrePostDelegate postHandler24;
        public static XppPrePostDelegate preHandler25;
        public static XppPrePostDelegate postHandler25;
        public static XppPrePostDelegate preHandler26;
        public static XppPrePostDelegate postHandler26;
        public static XppPrePostDelegate preHandler27;
        public static XppPrePostDelegate postHandler27;
        public static XppPrePostDelegate preHandler28;
        public static XppPrePostDelegate postHandler28;
        public static XppPrePostDelegate preHandler29;
        public static XppPrePostDelegate postHandler29;
        public static XppPrePostDelegate preHandler30;
        public static XppPrePostDelegate postHandler30;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantEducationDCId;
        [DebuggerHidden()]
        protected RALRANORApplicantEducationDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantEducationDC))) 
            {
                @new();
            }

        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantEducationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantEducationDC");
                __k_RALRANORApplicantEducationDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantEducationDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            description = PredefinedFunctions.GetNullString();
            durationUnit = PredefinedFunctions.GetNullString();
            educationDiscipline = PredefinedFunctions.GetNullString();
            educationInstitution = PredefinedFunctions.GetNullString();
            educationLevel = PredefinedFunctions.GetNullString();
            endDate = PredefinedFunctions.GetNullDate();
            startDate = PredefinedFunctions.GetNullDate();
            educationScale = PredefinedFunctions.GetNullString();
            notes = PredefinedFunctions.GetNullString();
            secondaryEmphasis = PredefinedFunctions.GetNullString();
            location = PredefinedFunctions.GetNullString();
            assignedTo = PredefinedFunctions.GetNullString();
            educationDescriptionAr = PredefinedFunctions.GetNullString();
            disciplineArabic = PredefinedFunctions.GetNullString();
            InstitutionArabic = PredefinedFunctions.GetNullString();
            educationLevelArabic = PredefinedFunctions.GetNullString();
            attachmentFileName = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_RALRANORApplicantEducationDCId;
        }
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORApplicantEducationDC);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppLogicalBlockScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::new", 49);
                xppLogicalBlockScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::new", 49);
                if (xppLogicalBlockScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmFileName()
        {
            return parmFileName(default(string), true);
        }

        [DebuggerHidden]
        public string parmFileName(string _attachmentFileName)
        {
            return parmFileName(_attachmentFileName, false);
        }

        [DataMemberAttribute("fileName")]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmFileName([In()]string _attachmentFileName, [In()]bool setValue = true)
        {
            if (setValue)
            {
                _attachmentFileName = attachmentFileName;
            }

            if (RALRANORApplicantEducationDCCoCHelper.parmFileNameList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getChainStack("parmFileName");
                    callStack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmFileName_Wrapper(this, _attachmentFileName, setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmFileName");
                    }
                }
            }

            return parmFileNameInner(_attachmentFileName, setValue);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmFileNameInner([In()]string _attachmentFileName, [In()]bool setValue = true)
        {
            XppPrePostArgs parms = null;
            bool xppLogicalBlockScope = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmFileName", 57);
                xppLogicalBlockScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmFileName", 1, @"Brivanor");
                if (preParmFileName != null || postParmFileName != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (preParmFileName != null)
                    {
                        parms.addArg(@"_attachmentFileName", EdtHelper.GetEdtStringTruncated(_attachmentFileName, @"MPAttachmentFile"));
                        preParmFileName.Invoke(parms);
                        _attachmentFileName = CastHelper.ObjectToString(parms.getArg(@"_attachmentFileName"));
                    }

                }

                _attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, @"MPAttachmentFile");
                attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, @"MPAttachmentFile");
                ret = attachmentFileName;
                if (postParmFileName != null)
                {
                    parms.setArg(@"_attachmentFileName", _attachmentFileName);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(ret);
                    postParmFileName.Invoke(parms);
                    ret = CastHelper.ObjectToString(parms.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmFileName", 57);
                if (xppLogicalBlockScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmFileName", 1, @"Brivanor");
                }
            }

            return ret;
        }
        [DebuggerHidden]
        public MPAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(MPAttachmentWeb), true);
        }

        [DebuggerHidden]
        public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        [DataMemberAttribute("AttachmentWeb")]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual MPAttachmentWeb parmAttachmentWeb([In()]MPAttachmentWeb _attachmentWeb, [In()]bool setValue = true)
        {
            if (setValue)
            {
                _attachmentWeb = attachmentWeb;
            }

            if (RALRANORApplicantEducationDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getChainStack("parmAttachmentWeb");
                    callStack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmAttachmentWeb_Wrapper(this, _attachmentWeb, setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmAttachmentWeb");
                    }
                }
            }

            return parmAttachmentWebInner(_attachmentWeb, setValue);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPAttachmentWeb parmAttachmentWebInner([In()]MPAttachmentWeb _attachmentWeb, [In()]bool setValue = true)
        {
            XppPrePostArgs parms = null;
            bool xppLogicalBlockScope = false;
            MPAttachmentWeb ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmAttachmentWeb", 65);
                xppLogicalBlockScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmAttachmentWeb", 1, @"Brivanor");
                if (preParmAttachmentWeb != null || postParmAttachmentWeb != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (preParmAttachmentWeb != null)
                    {
                        parms.addArg(@"_attachmentWeb", _attachmentWeb);
                        preParmAttachmentWeb.Invoke(parms);
                        _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(parms.getArg(@"_attachmentWeb"));
                    }

                }

                attachmentWeb = _attachmentWeb;
                ret = attachmentWeb;
                if (postParmAttachmentWeb != null)
                {
                    parms.setArg(@"_attachmentWeb", _attachmentWeb);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(ret);
                    postParmAttachmentWeb.Invoke(parms);
                    ret = (MPAttachmentWeb)CastHelper.ObjectToInt(parms.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmAttachmentWeb", 65);
                if (xppLogicalBlockScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmAttachmentWeb", 1, @"Brivanor");
                }
            }

            return ret;
        }
        [DebuggerHidden]
        public HcmEducationCreditBasis parmCreditBasis()
        {
            return parmCreditBasis(default(HcmEducationCreditBasis), true);
        }

        [DebuggerHidden]
        public HcmEducationCreditBasis parmCreditBasis(HcmEducationCreditBasis _creditBasis)
        {
            return parmCreditBasis(_creditBasis, false);
        }

        [DataMemberAttribute("CreditBasis")]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual HcmEducationCreditBasis parmCreditBasis([In()]HcmEducationCreditBasis _creditBasis, [In()]bool setValue = true)
        {
            if (setValue)
            {
                _creditBasis = creditBasis;
            }

            if (RALRANORApplicantEducationDCCoCHelper.parmCreditBasisList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getChainStack("parmCreditBasis");
                    callStack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmCreditBasis_Wrapper(this, _creditBasis, setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmCreditBasis");
                    }
                }
            }

            return parmCreditBasisInner(_creditBasis, setValue);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public HcmEducationCreditBasis parmCreditBasisInner([In()]HcmEducationCreditBasis _creditBasis, [In()]bool setValue = true)
        {
            XppPrePostArgs parms = null;
            bool xppLogicalBlockScope = false;
            HcmEducationCreditBasis ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditBasis", 73);
                xppLogicalBlockScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmCreditBasis", 1, @"Brivanor");
                if (preParmCreditBasis != null || postParmCreditBasis != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (preParmCreditBasis != null)
                    {
                        parms.addArg(@"_creditBasis", _creditBasis);
                        preParmCreditBasis.Invoke(parms);
                        _creditBasis = (HcmEducationCreditBasis)CastHelper.ObjectToInt(parms.getArg(@"_creditBasis"));
                    }

                }

                creditBasis = _creditBasis;
                ret = creditBasis;
                if (postParmCreditBasis != null)
                {
                    parms.setArg(@"_creditBasis", _creditBasis);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(ret);
                    postParmCreditBasis.Invoke(parms);
                    ret = (HcmEducationCreditBasis)CastHelper.ObjectToInt(parms.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditBasis", 73);
                if (xppLogicalBlockScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmCreditBasis", 1, @"Brivanor");
                }
            }

            return ret;
        }
        [DebuggerHidden]
        public decimal parmCreditsCompleted()
        {
            return parmCreditsCompleted(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmCreditsCompleted(decimal _creditsCompleted)
        {
            return parmCreditsCompleted(_creditsCompleted, false);
        }

        [DataMemberAttribute("CreditsCompleted")]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual decimal parmCreditsCompleted([In()]decimal _creditsCompleted, [In()]bool setValue = true)
        {
            if (setValue)
            {
                _creditsCompleted = creditsCompleted;
            }

            if (RALRANORApplicantEducationDCCoCHelper.parmCreditsCompletedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getChainStack("parmCreditsCompleted");
                    callStack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmCreditsCompleted_Wrapper(this, _creditsCompleted, setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmCreditsCompleted");
                    }
                }
            }

            return parmCreditsCompletedInner(_creditsCompleted, setValue);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public decimal parmCreditsCompletedInner([In()]decimal _creditsCompleted, [In()]bool setValue = true)
        {
            XppPrePostArgs parms = null;
            bool xppLogicalBlockScope = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditsCompleted", 81);
                xppLogicalBlockScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmCreditsCompleted", 1, @"Brivanor");
                if (preParmCreditsCompleted != null || postParmCreditsCompleted != null)
                {
                    parms = new XppPrePostArgs(this);
                    if (preParmCreditsCompleted != null)
                    {
                        parms.addArg(@"_creditsCompleted", _creditsCompleted);
                        preParmCreditsCompleted.Invoke(parms);
                        _creditsCompleted = CastHelper.ObjectToReal(parms.getArg(@"_creditsCompleted"));
                    }

                }

                creditsCompleted = _creditsCompleted;
                ret = creditsCompleted;
                if (postParmCreditsCompleted != null)
                {
                    parms.setArg(@"_creditsCompleted", _creditsCompleted);
                    parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parms.setReturnValue(ret);
                    postParmCreditsCompleted.Invoke(parms);
                    ret = CastHelper.ObjectToReal(parms.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantEducationDC::parmCreditsCompleted", 81);
                if (xppLogicalBlockScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmCreditsCompleted", 1, @"Brivanor");
                }
            }

            return ret;
        }
        [DebuggerHidden]
        public decimal parmCreditsEarned()
        {
            return parmCreditsEarned(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmCreditsEarned(decimal _creditsEarned)
        {
            return parmCreditsEarned(_creditsEarned, false);
        }

        [DataMemberAttribute("CreditsEarned")]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual decimal parmCreditsEarned([In()]decimal _creditsEarned, [In()]bool setValue = true)
        {
            if (setValue)
            {
                _creditsEarned = creditsEarned;
            }

            if (RALRANORApplicantEducationDCCoCHelper.parmCreditsEarnedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getChainStack("parmCreditsEarned");
                    callStack.Push(0);
                    return RALRANORApplicantEducationDCCoCHelper.parmCreditsEarned_Wrapper(this, _creditsEarned, setValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmCreditsEarned");
                    }
                }
            }

            return parmCreditsEarnedInner(_creditsEarned, setValue);
        }
    }
}
