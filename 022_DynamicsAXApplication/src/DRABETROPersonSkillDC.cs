namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "Skill")]
    [Dynamics.AX.Application.Attributes.DataContract("Skill")]
    public partial class DRABETROPersonSkillDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonSkillDCId;
        public long certifier;
        public decimal experience;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isCertified;
        public long person;
        public long ratingLevelRecId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ratingLevelDate;
        public long ratingLevelExaminer;
        public HrmSkillLevelType levelTyes;
        public long skill;
        public HcmApprovalStatus approvalStatus;
        public HcmWorkflowOperation workflowOperation;
        public long personSkill;
        public int personSkillRecVersion;
        public HrmSkillLevelType skillLevelType;
        public long ratingLevel;
        public int tableId;
        public Guid workItemInstanceId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        public long recid;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        public string skillID;
        public string ratingModelId;
        public int noOfAttachment;
        public string description;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
        public string ratingLevelId;
        public DRABETROSourceRequest sourceType;
        public long workerRecid;
        public string assignedTo;
        public Microsoft.Dynamics.Ax.Xpp.NoYes completed;
        public int countESSPending;
        public int maxRatingLevel;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmCertifierPreHandler;
        public static XppPrePostDelegate parmCertifierPostHandler;
        public static XppPrePostDelegate parmSkillExperiencePreHandler;
        public static XppPrePostDelegate parmSkillExperiencePostHandler;
        public static XppPrePostDelegate parmisCertifiedPreHandler;
        public static XppPrePostDelegate parmisCertifiedPostHandler;
        public static XppPrePostDelegate parmPersonPreHandler;
        public static XppPrePostDelegate parmPersonPostHandler;
        public static XppPrePostDelegate lvb;
        public static XppPrePostDelegate lvc;
        public static XppPrePostDelegate lvd;
        public static XppPrePostDelegate lve;
        public static XppPrePostDelegate lvf;
        public static XppPrePostDelegate lvg;
        public static XppPrePostDelegate lvh;
        public static XppPrePostDelegate lvi;
        public static XppPrePostDelegate lvj;
        public static XppPrePostDelegate lvk;
        public static XppPrePostDelegate lvl;
        public static XppPrePostDelegate lvm;
        public static XppPrePostDelegate lvn;
        public static XppPrePostDelegate lvo;
        public static XppPrePostDelegate lvp;
        public static XppPrePostDelegate lvq;
        public static XppPrePostDelegate lvr;
        public static XppPrePostDelegate lvs;
        public static XppPrePostDelegate lvt;
        public static XppPrePostDelegate lvu;
        public static XppPrePostDelegate lvv;
        public static XppPrePostDelegate lvw;
        public static XppPrePostDelegate lvx;
        public static XppPrePostDelegate lvy;
        public static XppPrePostDelegate lvz;
        public static XppPrePostDelegate lwa;
        public static XppPrePostDelegate lwb;
        public static XppPrePostDelegate lwc;
        public static XppPrePostDelegate lwd;
        public static XppPrePostDelegate lwe;
        public static XppPrePostDelegate lwf;
        public static XppPrePostDelegate lwg;
        public static XppPrePostDelegate lwh;
        public static XppPrePostDelegate lwi;
        public static XppPrePostDelegate lwj;
        public static XppPrePostDelegate lwk;
        public static XppPrePostDelegate lwl;
        public static XppPrePostDelegate lwm;
        public static XppPrePostDelegate lwn;
        public static XppPrePostDelegate lwo;
        public static XppPrePostDelegate lwp;
        public static XppPrePostDelegate lwq;
        public static XppPrePostDelegate lwr;
        public static XppPrePostDelegate lws;
        public static XppPrePostDelegate lwt;
        public static XppPrePostDelegate lwu;
        public static XppPrePostDelegate lwv;
        public static XppPrePostDelegate lww;
        public static XppPrePostDelegate lwx;
        public static XppPrePostDelegate lwy;
        public static XppPrePostDelegate lwz;
        public static XppPrePostDelegate lxa;
        public static XppPrePostDelegate lxb;
        public static XppPrePostDelegate lxc;
        public static XppPrePostDelegate lxd;
        public static XppPrePostDelegate lxe;
        public static XppPrePostDelegate lxf;
        public static XppPrePostDelegate lxg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> lxh;

        [DebuggerHidden]
        protected DRABETROPersonSkillDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROPersonSkillDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonSkillDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonSkillDC");
                __k_DRABETROPersonSkillDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonSkillDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            ratingLevelDate = PredefinedFunctions.GetNullDate();
            attachmentFile = PredefinedFunctions.GetNullString();
            skillID = PredefinedFunctions.GetNullString();
            ratingModelId = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            ratingLevelId = PredefinedFunctions.GetNullString();
            assignedTo = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPersonSkillDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(DRABETROPersonSkillDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::new", 47u);
                _flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::new", 47u);
                if (_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmWorker(long _workerRecid)
        {
            return parmWorker(_workerRecid, false);
        }

        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Worker")]
        public virtual long parmWorker([In] long _workerRecid, [In] bool _initializing  = true)
        {
            if (_initializing)
            {
                _workerRecid = this.workerRecid;
            }

            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> _result = null as Stack<int>;
                try
                {
                    _result = getStackForKey("parmWorker");
                    _result.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.osr(this, _workerRecid, _initializing);
                }
                finally
                {
                    _result.Pop();
                    if (_result.Count <= 0)
                    {
                        removeStackForKey("parmWorker");
                    }
                }
            }

            return _parmWorker(_workerRecid, _initializing);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long _parmWorker([In] long _workerRecid, [In] bool _initializing  = true)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmWorker", 0x37);
                _flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmWorker", 1, "Brivanor");
                if ((DRABETROPersonSkillDC.parmWorkerPreHandler != null) || (DRABETROPersonSkillDC.parmWorkerPostHandler != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonSkillDC.parmWorkerPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        DRABETROPersonSkillDC.parmWorkerPreHandler(_xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_workerRecid"));
                    }
                }
                this.workerRecid = _workerRecid;
                long _result = this.workerRecid;
                if (DRABETROPersonSkillDC.parmWorkerPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    DRABETROPersonSkillDC.parmWorkerPostHandler(_xppPrePostArgs);
                    _result = CastHelper.ObjectToInt64(_xppPrePostArgs.getReturnValue());
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmWorker", 0x37);
                if (_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmWorker", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmCertifier(long _certifier)
        {
            return parmCertifier(_certifier, false);
        }

        [DebuggerHidden]
        public long parmCertifier()
        {
            return parmCertifier(default(long), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Certifier")]
        public virtual long parmCertifier([In] long _certifier, [In] bool _initializing  = true)
        {
            if (_initializing)
            {
                _certifier = this.certifier;
            }

            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmCertifierList.Count > 0)
            {
                Stack<int> _result = null as Stack<int>;
                try
                {
                    _result = getStackForKey("parmCertifier");
                    _result.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.oss(this, _certifier, _initializing);
                }
                finally
                {
                    _result.Pop();
                    if (_result.Count <= 0)
                    {
                        removeStackForKey("parmCertifier");
                    }
                }
            }

            return _parmCertifier(_certifier, _initializing);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long _parmCertifier([In] long _certifier, [In] bool _initializing  = true)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmCertifier", 0x3E);
                _flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmCertifier", 1, "Brivanor");
                if ((DRABETROPersonSkillDC.parmCertifierPreHandler != null) || (DRABETROPersonSkillDC.parmCertifierPostHandler != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonSkillDC.parmCertifierPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_certifier", _certifier);
                        DRABETROPersonSkillDC.parmCertifierPreHandler(_xppPrePostArgs);
                        _certifier = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_certifier"));
                    }
                }
                this.certifier = _certifier;
                long _result = this.certifier;
                if (DRABETROPersonSkillDC.parmCertifierPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_certifier", _certifier);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    DRABETROPersonSkillDC.parmCertifierPostHandler(_xppPrePostArgs);
                    _result = CastHelper.ObjectToInt64(_xppPrePostArgs.getReturnValue());
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmCertifier", 0x3E);
                if (_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmCertifier", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public decimal parmSkillExperience(decimal _experience)
        {
            return parmSkillExperience(_experience, false);
        }

        [DebuggerHidden]
        public decimal parmSkillExperience()
        {
            return parmSkillExperience(default(decimal), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Experience")]
        public virtual decimal parmSkillExperience([In] decimal _experience, [In] bool _initializing  = true)
        {
            if (_initializing)
            {
                _experience = this.experience;
            }

            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmSkillExperienceList.Count > 0)
            {
                Stack<int> _result = null as Stack<int>;
                try
                {
                    _result = getStackForKey("parmSkillExperience");
                    _result.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.ost(this, _experience, _initializing);
                }
                finally
                {
                    _result.Pop();
                    if (_result.Count <= 0)
                    {
                        removeStackForKey("parmSkillExperience");
                    }
                }
            }

            return _parmSkillExperience(_experience, _initializing);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal _parmSkillExperience([In] decimal _experience, [In] bool _initializing  = true)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillExperience", 0x45);
                _flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmSkillExperience", 1, "Brivanor");
                if ((DRABETROPersonSkillDC.parmSkillExperiencePreHandler != null) || (DRABETROPersonSkillDC.parmSkillExperiencePostHandler != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonSkillDC.parmSkillExperiencePreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_experience", _experience);
                        DRABETROPersonSkillDC.parmSkillExperiencePreHandler(_xppPrePostArgs);
                        _experience = CastHelper.ObjectToReal(_xppPrePostArgs.getArg("_experience"));
                    }
                }
                this.experience = _experience;
                decimal _result = this.experience;
                if (DRABETROPersonSkillDC.parmSkillExperiencePostHandler != null)
                {
                    _xppPrePostArgs.setArg("_experience", _experience);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    DRABETROPersonSkillDC.parmSkillExperiencePostHandler(_xppPrePostArgs);
                    _result = CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillExperience", 0x45);
                if (_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmSkillExperience", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmisCertified(Microsoft.Dynamics.Ax.Xpp.NoYes _isCertified)
        {
            return parmisCertified(_isCertified, false);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmisCertified()
        {
            return parmisCertified(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("isCertified")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmisCertified([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isCertified, [In] bool _initializing  = true)
        {
            if (_initializing)
            {
                _isCertified = this.isCertified;
            }

            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmisCertifiedList.Count > 0)
            {
                Stack<int> _result = null as Stack<int>;
                try
                {
                    _result = getStackForKey("parmisCertified");
                    _result.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.osu(this, _isCertified, _initializing);
                }
                finally
                {
                    _result.Pop();
                    if (_result.Count <= 0)
                    {
                        removeStackForKey("parmisCertified");
                    }
                }
            }

            return _parmisCertified(_isCertified, _initializing);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes _parmisCertified([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isCertified, [In] bool _initializing  = true)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmisCertified", 0x4C);
                _flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmisCertified", 1, "Brivanor");
                if ((DRABETROPersonSkillDC.parmisCertifiedPreHandler != null) || (DRABETROPersonSkillDC.parmisCertifiedPostHandler != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonSkillDC.parmisCertifiedPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_isCertified", _isCertified);
                        DRABETROPersonSkillDC.parmisCertifiedPreHandler(_xppPrePostArgs);
                        _isCertified = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_isCertified"));
                    }
                }
                this.isCertified = _isCertified;
                Microsoft.Dynamics.Ax.Xpp.NoYes _result = this.isCertified;
                if (DRABETROPersonSkillDC.parmisCertifiedPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_isCertified", _isCertified);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    DRABETROPersonSkillDC.parmisCertifiedPostHandler(_xppPrePostArgs);
                    _result = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmisCertified", 0x4C);
                if (_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmisCertified", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmPerson(long _person)
        {
            return parmPerson(_person, false);
        }

        [DebuggerHidden]
        public long parmPerson()
        {
            return parmPerson(default(long), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Person")]
        public virtual long parmPerson([In] long _person, [In] bool _initializing  = true)
        {
            if (_initializing)
            {
                _person = this.person;
            }

            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmPersonList.Count > 0)
            {
                Stack<int> _result = null as Stack<int>;
                try
                {
                    _result = getStackForKey("parmPerson");
                    _result.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.osv(this, _person, _initializing);
                }
                finally
                {
                    _result.Pop();
                    if (_result.Count <= 0)
                    {
                        removeStackForKey("parmPerson");
                    }
                }
            }

            return _parmPerson(_person, _initializing);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long _parmPerson([In] long _person, [In] bool _initializing  = true)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmPerson", 0x53);
                _flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmPerson", 1, "Brivanor");
                if ((DRABETROPersonSkillDC.parmPersonPreHandler != null) || (DRABETROPersonSkillDC.parmPersonPostHandler != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonSkillDC.parmPersonPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_person", _person);
                        DRABETROPersonSkillDC.parmPersonPreHandler(_xppPrePostArgs);
                        _person = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_person"));
                    }
                }
                this.person = _person;
                long _result = this.person;
                if (DRABETROPersonSkillDC.parmPersonPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_person", _person);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    DRABETROPersonSkillDC.parmPersonPostHandler(_xppPrePostArgs);
                    _result = CastHelper.ObjectToInt64(_xppPrePostArgs.getReturnValue());
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmPerson", 0x53);
                if (_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmPerson", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public long parmRatingLevel(long _ratingLevelRecId)
        {
            return parmRatingLevel(_ratingLevelRecId, false);
        }

        [DebuggerHidden]
        public long parmRatingLevel()
        {
            return parmRatingLevel(default(long), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("RatingLevel")]
        public virtual long parmRatingLevel([In] long _ratingLevelRecId, [In] bool _initializing  = true)
        {
            if (_initializing)
            {
                _ratingLevelRecId = this.ratingLevelRecId;
            }

            if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmRatingLevelList.Count > 0)
            {
                Stack<int> _result = null as Stack<int>;
                try
                {
                    _result = getStackForKey("parmRatingLevel");
                    _result.Push(0);
                    return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.osw(this, _ratingLevelRecId, _initializing);
                }
                finally
                {
                    _result.Pop();
                    if (_result.Count <= 0)
                    {
                        removeStackForKey("parmRatingLevel");
                    }
                }
            }

            return parmRatingLevel_orig(_ratingLevelRecId, _initializing);
        }
    }
}
