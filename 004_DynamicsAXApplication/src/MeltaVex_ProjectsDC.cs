using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class MeltaVex_ProjectsDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_ProjectsDCId;
        public string recruitingId;
        public long alternateWorkerContact;
        public long department;
        public string description;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EstimatedStartDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date finalDate;
        public long hiringManager;
        public long job;
        public decimal qty;
        public long recruiter;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
        public HrmRecruitingStatus status;
        public Microsoft.Dynamics.Ax.Xpp.NoYes webEnabled;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date approvedDate;
        public string jobLocation;
        public string jobType;
        public string jobId;
        public string jobArabic;
        public string recruitingArabic;
        public string jobadTextArabic;
        public string jobLocationArabic;
        public string jobTypeArabic;
        public Microsoft.Dynamics.Ax.Xpp.NoYes defenderAzureBlob;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isCVRequired;
        public string descriptionAr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmIsCVRequired;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmIsCVRequired;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAlternateWorkerContact;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAlternateWorkerContact;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmJobLocation;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmJobLocation;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRecruitingId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRecruitingId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmDepartment;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmDepartment;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler06;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler06;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler07;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler07;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler08;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler08;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler09;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler09;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler27;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler27;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected MeltaVex_ProjectsDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MeltaVex_ProjectsDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVex_ProjectsDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MeltaVex_ProjectsDC");
                MeltaVex_ProjectsDC.__k_MeltaVex_ProjectsDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MeltaVex_ProjectsDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.recruitingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.EstimatedStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.finalDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.approvedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.jobLocation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.jobType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.jobId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.jobArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.recruitingArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.jobadTextArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.jobLocationArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.jobTypeArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.descriptionAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MeltaVex_ProjectsDC.__k_MeltaVex_ProjectsDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MeltaVex_ProjectsDC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::new", 40u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::new", 40u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.new", 1, "Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired() { return this.parmIsCVRequired(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired(Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired) { return this.parmIsCVRequired(_isCVRequired, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isCVRequired")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _isCVRequired = this.isCVRequired;
            }

            if (MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.parmIsCVRequiredList.Count <= 0)
            {
                return this.parmIsCVRequiredInner(_isCVRequired, useDefault);
            }

            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                chainStack = this.getChainStack("parmIsCVRequired");
                chainStack.Push(0);
                return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmIsCVRequired(this, _isCVRequired, useDefault);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmIsCVRequired");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequiredInner([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmIsCVRequired", 48u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmIsCVRequired", 1, "Brivanor");

                if (MeltaVex_ProjectsDC.preParmIsCVRequired != null || MeltaVex_ProjectsDC.postParmIsCVRequired != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MeltaVex_ProjectsDC.preParmIsCVRequired != null)
                    {
                        prePostArgs.addArg("_isCVRequired", _isCVRequired);
                        MeltaVex_ProjectsDC.preParmIsCVRequired(prePostArgs);
                        _isCVRequired = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_isCVRequired"));
                    }
                }

                this.isCVRequired = _isCVRequired;
                result = this.isCVRequired;

                if (MeltaVex_ProjectsDC.postParmIsCVRequired != null)
                {
                    prePostArgs.setArg("_isCVRequired", _isCVRequired);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MeltaVex_ProjectsDC.postParmIsCVRequired(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmIsCVRequired", 48u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmIsCVRequired", 1, "Brivanor");
                }
            }

            return result;
        }

        public long parmAlternateWorkerContact() { return this.parmAlternateWorkerContact(default(long), true); }
        public long parmAlternateWorkerContact(long _alternateWorkerContact) { return this.parmAlternateWorkerContact(_alternateWorkerContact, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AlternateWorkerContact")]
        public virtual long parmAlternateWorkerContact([System.Runtime.InteropServices.In] long _alternateWorkerContact, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _alternateWorkerContact = this.alternateWorkerContact;
            }

            if (MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.parmAlternateWorkerContactList.Count <= 0)
            {
                return this.parmAlternateWorkerContactInner(_alternateWorkerContact, useDefault);
            }

            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                chainStack = this.getChainStack("parmAlternateWorkerContact");
                chainStack.Push(0);
                return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmAlternateWorkerContact(this, _alternateWorkerContact, useDefault);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmAlternateWorkerContact");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmAlternateWorkerContactInner([System.Runtime.InteropServices.In] long _alternateWorkerContact, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            long result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmAlternateWorkerContact", 56u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmAlternateWorkerContact", 1, "Brivanor");

                if (MeltaVex_ProjectsDC.preParmAlternateWorkerContact != null || MeltaVex_ProjectsDC.postParmAlternateWorkerContact != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MeltaVex_ProjectsDC.preParmAlternateWorkerContact != null)
                    {
                        prePostArgs.addArg("_alternateWorkerContact", _alternateWorkerContact);
                        MeltaVex_ProjectsDC.preParmAlternateWorkerContact(prePostArgs);
                        _alternateWorkerContact = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_alternateWorkerContact"));
                    }
                }

                this.alternateWorkerContact = _alternateWorkerContact;
                result = this.alternateWorkerContact;

                if (MeltaVex_ProjectsDC.postParmAlternateWorkerContact != null)
                {
                    prePostArgs.setArg("_alternateWorkerContact", _alternateWorkerContact);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MeltaVex_ProjectsDC.postParmAlternateWorkerContact(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmAlternateWorkerContact", 56u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmAlternateWorkerContact", 1, "Brivanor");
                }
            }

            return result;
        }

        public string parmJobLocation() { return this.parmJobLocation(default(string), true); }
        public string parmJobLocation(string _jobLocation) { return this.parmJobLocation(_jobLocation, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JobLocation")]
        public virtual string parmJobLocation([System.Runtime.InteropServices.In] string _jobLocation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _jobLocation = this.jobLocation;
            }

            if (MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.parmJobLocationList.Count <= 0)
            {
                return this.parmJobLocationInner(_jobLocation, useDefault);
            }

            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                chainStack = this.getChainStack("parmJobLocation");
                chainStack.Push(0);
                return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmJobLocation(this, _jobLocation, useDefault);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmJobLocation");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmJobLocationInner([System.Runtime.InteropServices.In] string _jobLocation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobLocation", 64u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmJobLocation", 1, "Brivanor");

                if (MeltaVex_ProjectsDC.preParmJobLocation != null || MeltaVex_ProjectsDC.postParmJobLocation != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MeltaVex_ProjectsDC.preParmJobLocation != null)
                    {
                        prePostArgs.addArg("_jobLocation", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobLocation, "String20"));
                        MeltaVex_ProjectsDC.preParmJobLocation(prePostArgs);
                        _jobLocation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_jobLocation"));
                    }
                }

                _jobLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                this.jobLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_jobLocation, "String20");
                result = this.jobLocation;

                if (MeltaVex_ProjectsDC.postParmJobLocation != null)
                {
                    prePostArgs.setArg("_jobLocation", _jobLocation);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MeltaVex_ProjectsDC.postParmJobLocation(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobLocation", 64u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmJobLocation", 1, "Brivanor");
                }
            }

            return result;
        }

        public string parmRecruitingId() { return this.parmRecruitingId(default(string), true); }
        public string parmRecruitingId(string _recruitingId) { return this.parmRecruitingId(_recruitingId, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("recruitingId")]
        public virtual string parmRecruitingId([System.Runtime.InteropServices.In] string _recruitingId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _recruitingId = this.recruitingId;
            }

            if (MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.parmRecruitingIdList.Count <= 0)
            {
                return this.parmRecruitingIdInner(_recruitingId, useDefault);
            }

            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                chainStack = this.getChainStack("parmRecruitingId");
                chainStack.Push(0);
                return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmRecruitingId(this, _recruitingId, useDefault);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmRecruitingId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmRecruitingIdInner([System.Runtime.InteropServices.In] string _recruitingId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmRecruitingId", 72u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmRecruitingId", 1, "Brivanor");

                if (MeltaVex_ProjectsDC.preParmRecruitingId != null || MeltaVex_ProjectsDC.postParmRecruitingId != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MeltaVex_ProjectsDC.preParmRecruitingId != null)
                    {
                        prePostArgs.addArg("_recruitingId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId"));
                        MeltaVex_ProjectsDC.preParmRecruitingId(prePostArgs);
                        _recruitingId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_recruitingId"));
                    }
                }

                _recruitingId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                this.recruitingId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                result = this.recruitingId;

                if (MeltaVex_ProjectsDC.postParmRecruitingId != null)
                {
                    prePostArgs.setArg("_recruitingId", _recruitingId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MeltaVex_ProjectsDC.postParmRecruitingId(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmRecruitingId", 72u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmRecruitingId", 1, "Brivanor");
                }
            }

            return result;
        }

        public long parmDepartment() { return this.parmDepartment(default(long), true); }
        public long parmDepartment(long _department) { return this.parmDepartment(_department, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("department")]
        public virtual long parmDepartment([System.Runtime.InteropServices.In] long _department, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _department = this.department;
            }

            if (MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.parmDepartmentList.Count <= 0)
            {
                return this.parmDepartmentInner(_department, useDefault);
            }

            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

            try
            {
                chainStack = this.getChainStack("parmDepartment");
                chainStack.Push(0);
                return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmDepartment(this, _department, useDefault);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmDepartment");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmDepartmentInner([System.Runtime.InteropServices.In] long _department, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            long result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmDepartment", 80u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmDepartment", 1, "Brivanor");

                if (MeltaVex_ProjectsDC.preParmDepartment != null || MeltaVex_ProjectsDC.postParmDepartment != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MeltaVex_ProjectsDC.preParmDepartment != null)
                    {
                        prePostArgs.addArg("_department", _department);
                        MeltaVex_ProjectsDC.preParmDepartment(prePostArgs);
                        _department = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_department"));
                    }
                }

                this.department = _department;
                result = this.department;

                if (MeltaVex_ProjectsDC.postParmDepartment != null)
                {
                    prePostArgs.setArg("_department", _department);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MeltaVex_ProjectsDC.postParmDepartment(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmDepartment", 80u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmDepartment", 1, "Brivanor");
                }
            }

            return result;
        }
    }
}
