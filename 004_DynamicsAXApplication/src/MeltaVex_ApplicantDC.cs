namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MeltaVex_ApplicantDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCPrePostMethodCache;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_ApplicantDCId;
        
        public string applicantId;
        
        public HcmApplicantType applicantType;
        
        public HrmBlankYesNo futureConsideration;
        
        public HrmBlankYesNo previousEmployee;
        
        public string currentJobTitle;
        
        public string firstName;
        
        public string lastName;
        
        public string middleName;
        
        public string professionalSuffix;
        
        public string professionalTitle;
        
        public HcmPersonMaritalStatus maritalStatus;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date birthDate;
        
        public string educationLevelId;
        
        public string middleNameAr;
        
        public string firstNameAr;
        
        public string lastNameAr;
        
        public long personRecid;
        
        public HcmPersonGender gender;
        
        public string nationality;
        
        public string nativeLanguageId;
        
        public string ethnicOriginId;
        
        public string highestDegree;
        
        public string address;
        
        public string about;
        
        public string password;
        
        public string email;
        
        public long recid;
        
        public string mobile;
        
        public string aboutMe;
        
        public string applicantImage;
        
        public string reasonCode;
        
        public decimal currentSalary;
        
        public string mobileNo;
        
        public MPAttachmentWeb attachmentWeb;
        
        public string attachmentFile;
        
        public string attachmentPhoto;
        
        public string recruitingId;
        
        public string ipAddress;
        
        public string identificationNumber;
        
        public MPLoginType loginType;
        
        public MPApplicationStatus applicationStatus;
        
        public int tableId;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes defenderAzureBlob;
        
        public string connectionString;
        
        public string storageAccount;
        
        public string storageContainer;
        
        public string identificationTypeId;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes isCVRequired;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes iqamaTransfer;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes enableSASTokenUrl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsCVRequiredPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsCVRequiredPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicationStatusPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicationStatusPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apx;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apy;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apz;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqa;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqc;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqd;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqe;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqf;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqh;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqi;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqk;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aql;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqo;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqs;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqt;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqu;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqv;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqw;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqx;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqy;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aqz;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ara;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arc;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ard;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate are;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arf;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arh;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ari;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ark;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aro;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ars;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate art;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aru;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arv;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arw;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arx;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ary;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate arz;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asa;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asc;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asd;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ase;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asf;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ash;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asi;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ask;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aso;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ass;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ast;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asu;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asv;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asw;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asx;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asy;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate asz;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ata;

        [System.Diagnostics.DebuggerHidden()]
        protected MeltaVex_ApplicantDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MeltaVex_ApplicantDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_ApplicantDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicantDC");
                __k_MeltaVex_ApplicantDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MeltaVex_ApplicantDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.applicantId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.currentJobTitle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.firstName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.lastName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.middleName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.professionalSuffix = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.professionalTitle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.birthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.educationLevelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.middleNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.firstNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.lastNameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.nationality = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.nativeLanguageId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ethnicOriginId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.highestDegree = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.address = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.about = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.password = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.email = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.mobile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.aboutMe = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.applicantImage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.reasonCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.mobileNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentFile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.recruitingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.ipAddress = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.identificationNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.connectionString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.storageAccount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.storageContainer = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.identificationTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        
        public override int handle()
        {
            return __k_MeltaVex_ApplicantDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(MeltaVex_ApplicantDC));
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _traceEnabled = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::new", 59);
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::new", 59);
                if (_traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.new", 1, "Brivanor");
                }
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired() { return this.parmIsCVRequired(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired(Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired) { return this.parmIsCVRequired(_isCVRequired, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute("isCVRequired")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired(Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired, bool __immutable = true)
        {
            if (__immutable)
            {
                _isCVRequired = this.isCVRequired;
            }
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmIsCVRequiredList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodLocalStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _methodLocalStack = this.auu("parmIsCVRequired");
                    _methodLocalStack.Push(0);
                    return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwa(this, _isCVRequired, __immutable);
                }
                finally
                {
                    _methodLocalStack.Pop();
                    if (_methodLocalStack.Count <= 0)
                    {
                        this.auv("parmIsCVRequired");
                    }
                }
            }
            return this.parmIsCVRequiredImpl(_isCVRequired, __immutable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequiredImpl(Microsoft.Dynamics.Ax.Xpp.NoYes _isCVRequired, bool __immutable = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _ppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = default(bool);
            Microsoft.Dynamics.Ax.Xpp.NoYes _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIsCVRequired", 67);
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmIsCVRequired", 1, "Brivanor");
                if (((parmIsCVRequiredPreHandler != null) 
                            || (parmIsCVRequiredPostHandler != null)))
                {
                    _ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmIsCVRequiredPreHandler != null))
                    {
                        _ppArgs.addArg("_isCVRequired", _isCVRequired);
                        parmIsCVRequiredPreHandler(_ppArgs);
                        _isCVRequired = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_ppArgs.getArg("_isCVRequired"))));
                    }
                }
                this.isCVRequired = _isCVRequired;
                _result = this.isCVRequired;
                if ((parmIsCVRequiredPostHandler != null))
                {
                    _ppArgs.setArg("_isCVRequired", _isCVRequired);
                    _ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _ppArgs.setReturnValue(_result);
                    parmIsCVRequiredPostHandler(_ppArgs);
                    _result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_ppArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIsCVRequired", 67);
                if (_traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmIsCVRequired", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        public MPApplicationStatus parmApplicationStatus() { return this.parmApplicationStatus(default(MPApplicationStatus), true); }
        public MPApplicationStatus parmApplicationStatus(MPApplicationStatus _applicationStatus) { return this.parmApplicationStatus(_applicationStatus, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute("ApplicationStatus")]
        public virtual MPApplicationStatus parmApplicationStatus(MPApplicationStatus _applicationStatus, bool __immutable = true)
        {
            if (__immutable)
            {
                _applicationStatus = this.applicationStatus;
            }
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmApplicationStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodLocalStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _methodLocalStack = this.auu("parmApplicationStatus");
                    _methodLocalStack.Push(0);
                    return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwb(this, _applicationStatus, __immutable);
                }
                finally
                {
                    _methodLocalStack.Pop();
                    if (_methodLocalStack.Count <= 0)
                    {
                        this.auv("parmApplicationStatus");
                    }
                }
            }
            return this.parmApplicationStatusImpl(_applicationStatus, __immutable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public MPApplicationStatus parmApplicationStatusImpl(MPApplicationStatus _applicationStatus, bool __immutable = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _ppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = default(bool);
            MPApplicationStatus _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicationStatus", 75);
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmApplicationStatus", 1, "Brivanor");
                if (((parmApplicationStatusPreHandler != null) 
                            || (parmApplicationStatusPostHandler != null)))
                {
                    _ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmApplicationStatusPreHandler != null))
                    {
                        _ppArgs.addArg("_applicationStatus", _applicationStatus);
                        parmApplicationStatusPreHandler(_ppArgs);
                        _applicationStatus = ((MPApplicationStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_ppArgs.getArg("_applicationStatus"))));
                    }
                }
                this.applicationStatus = _applicationStatus;
                _result = this.applicationStatus;
                if ((parmApplicationStatusPostHandler != null))
                {
                    _ppArgs.setArg("_applicationStatus", _applicationStatus);
                    _ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _ppArgs.setReturnValue(_result);
                    parmApplicationStatusPostHandler(_ppArgs);
                    _result = ((MPApplicationStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_ppArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmApplicationStatus", 75);
                if (_traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmApplicationStatus", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        public int parmTableId() { return this.parmTableId(default(int), true); }
        public int parmTableId(int _tableId) { return this.parmTableId(_tableId, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute("TableId")]
        public virtual int parmTableId(int _tableId, bool __immutable = true)
        {
            if (__immutable)
            {
                _tableId = this.tableId;
            }
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodLocalStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _methodLocalStack = this.auu("parmTableId");
                    _methodLocalStack.Push(0);
                    return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwc(this, _tableId, __immutable);
                }
                finally
                {
                    _methodLocalStack.Pop();
                    if (_methodLocalStack.Count <= 0)
                    {
                        this.auv("parmTableId");
                    }
                }
            }
            return this.parmTableIdImpl(_tableId, __immutable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmTableIdImpl(int _tableId, bool __immutable = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _ppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _traceEnabled = default(bool);
            int _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmTableId", 83);
                _traceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmTableId", 1, "Brivanor");
                if (((parmTableIdPreHandler != null) 
                            || (parmTableIdPostHandler != null)))
                {
                    _ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmTableIdPreHandler != null))
                    {
                        _ppArgs.addArg("_tableId", _tableId);
                        parmTableIdPreHandler(_ppArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_ppArgs.getArg("_tableId"));
                    }
                }
                this.tableId = _tableId;
                _result = this.tableId;
                if ((parmTableIdPostHandler != null))
                {
                    _ppArgs.setArg("_tableId", _tableId);
                    _ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _ppArgs.setReturnValue(_result);
                    parmTableIdPostHandler(_ppArgs);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_ppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmTableId", 83);
                if (_traceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmTableId", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        public string parmApplicantId() { return this.parmApplicantId(default(string), true); }
        public string parmApplicantId(string _applicantId) { return this.parmApplicantId(_applicantId, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute("applicantId")]
        public virtual string parmApplicantId(string _applicantId, bool __immutable = true)
        {
            if (__immutable)
            {
                _applicantId = this.applicantId;
            }
            if (MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.parmApplicantIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodLocalStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _methodLocalStack = this.auu("parmApplicantId");
                    _methodLocalStack.Push(0);
                    return MeltaVex_ApplicantDC.MeltaVex_ApplicantDCCoCHelper.gwd(this, _applicantId, __immutable);
                }
                finally
                {
                    _methodLocalStack.Pop();
                    if (_methodLocalStack.Count <= 0)
                    {
                        this.auv("parmApplicantId");
                    }
                }
            }
            return this.atf(_applicantId, __immutable);
        }
    }
}
