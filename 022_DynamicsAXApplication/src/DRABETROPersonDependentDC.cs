namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonDependentDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonDependentDCId;

        public string dependentId;
        public string gender;
        public string hijriBirthDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date birthDate;
        public string nameAr;
        public string nameEn;
        public MPDependentRelationShip relationShipType;
        public string dependentNumber;
        public HcmApprovalStatus approvalStatus;
        public string countryRegionid;
        public int tableId;
        public long recid;
        public System.Guid workItemInstanceId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        public long worker;
        public Microsoft.Dynamics.Ax.Xpp.NoYes medInsuranceCover;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        public int noOfAttachment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes ticketCover;
        public string countryRegionShortName;
        public DRABETROSourceRequest sourceType;
        public string assignedTo;
        public Microsoft.Dynamics.Ax.Xpp.NoYes completed;
        public Microsoft.Dynamics.Ax.Xpp.NoYes specialNeeds;
        public int countESSPending;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentId_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentId_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmSourceType_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmSourceType_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentNumber_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmDependentNumber_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmGender_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmGender_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmHijriBirthDate_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmHijriBirthDate_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmBirthDate_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmBirthDate_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmNameAr_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmNameAr_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmNameEn_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmNameEn_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmRelationShipType_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmRelationShipType_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmApprovalStatus_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmApprovalStatus_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCountryRegionid_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCountryRegionid_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmTableId_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmTableId_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmRecid_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmRecid_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmWorkItemInstanceId_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmWorkItemInstanceId_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAllowEdit_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAllowEdit_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAllowDelete_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAllowDelete_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmWorker_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmWorker_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmMedInsuranceCover_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmMedInsuranceCover_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAttachmentWeb_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAttachmentWeb_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAttachmentFile_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAttachmentFile_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmHasAttachment_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmHasAttachment_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmNoOfAttachment_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmNoOfAttachment_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmTicketCover_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmTicketCover_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCountryRegionShortName_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCountryRegionShortName_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAssignedTo_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmAssignedTo_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCompleted_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCompleted_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmSpecialNeeds_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmSpecialNeeds_Post_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCountESSPending_Pre_Handlers;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __XppCallGenerated_parmCountESSPending_Post_Handlers;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callDepths;

        [System.Diagnostics.DebuggerHidden()]
        protected DRABETROPersonDependentDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPersonDependentDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonDependentDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPersonDependentDC");
                __k_DRABETROPersonDependentDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPersonDependentDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.dependentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.gender = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.birthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.nameAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.nameEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.dependentNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.countryRegionid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentFile = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.countryRegionShortName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPersonDependentDCId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == (object)typeof(DRABETROPersonDependentDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::new", 41u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::new", 41u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmDependentId()
        {
            return parmDependentId(default(string), true);
        }

        public string parmDependentId(string _dependentId)
        {
            return parmDependentId(_dependentId, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"DependentId")]
        public virtual string parmDependentId(string _dependentId, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _dependentId = this.dependentId;
            }
            if (DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.parmDependentIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmDependentId");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.mcb(this, _dependentId, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmDependentId");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmDependentId(_dependentId, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmDependentId(string _dependentId, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmDependentId", 49u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmDependentId", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmDependentId_Pre_Handlers != null || (object)__XppCallGenerated_parmDependentId_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmDependentId_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_dependentId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        __XppCallGenerated_parmDependentId_Pre_Handlers(xppPrePostArgs);
                        _dependentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dependentId"));
                    }
                }
                _dependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                this.dependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                returnValue = this.dependentId;
                if ((object)__XppCallGenerated_parmDependentId_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_dependentId", _dependentId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmDependentId_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmDependentId", 49u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmDependentId", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _sourceType = this.sourceType;
            }
            if (DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmSourceType");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.mcc(this, _sourceType, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmSourceType");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmSourceType(_sourceType, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROSourceRequest __XppCallGenerated_parmSourceType(DRABETROSourceRequest _sourceType, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROSourceRequest returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmSourceType", 57u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmSourceType", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmSourceType_Pre_Handlers != null || (object)__XppCallGenerated_parmSourceType_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmSourceType_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_sourceType", _sourceType);
                        __XppCallGenerated_parmSourceType_Pre_Handlers(xppPrePostArgs);
                        _sourceType = (DRABETROSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType"));
                    }
                }
                this.sourceType = _sourceType;
                returnValue = this.sourceType;
                if ((object)__XppCallGenerated_parmSourceType_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_sourceType", _sourceType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmSourceType_Post_Handlers(xppPrePostArgs);
                    returnValue = (DRABETROSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmSourceType", 57u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmSourceType", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public string parmDependentNumber()
        {
            return parmDependentNumber(default(string), true);
        }

        public string parmDependentNumber(string _dependentNumber)
        {
            return parmDependentNumber(_dependentNumber, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"DependentNumber")]
        public virtual string parmDependentNumber(string _dependentNumber, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _dependentNumber = this.dependentNumber;
            }
            if (DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.parmDependentNumberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmDependentNumber");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.mcd(this, _dependentNumber, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmDependentNumber");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmDependentNumber(_dependentNumber, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmDependentNumber(string _dependentNumber, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmDependentNumber", 65u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmDependentNumber", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmDependentNumber_Pre_Handlers != null || (object)__XppCallGenerated_parmDependentNumber_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmDependentNumber_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_dependentNumber", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber"));
                        __XppCallGenerated_parmDependentNumber_Pre_Handlers(xppPrePostArgs);
                        _dependentNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dependentNumber"));
                    }
                }
                _dependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber");
                this.dependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dependentNumber, "MPDependentNumber");
                returnValue = this.dependentNumber;
                if ((object)__XppCallGenerated_parmDependentNumber_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_dependentNumber", _dependentNumber);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmDependentNumber_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmDependentNumber", 65u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmDependentNumber", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public string parmGender()
        {
            return parmGender(default(string), true);
        }

        public string parmGender(string _gender)
        {
            return parmGender(_gender, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"Gender")]
        public virtual string parmGender(string _gender, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _gender = this.gender;
            }
            if (DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.parmGenderList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmGender");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.mce(this, _gender, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmGender");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmGender(_gender, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmGender(string _gender, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmGender", 73u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmGender", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmGender_Pre_Handlers != null || (object)__XppCallGenerated_parmGender_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmGender_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_gender", _gender);
                        __XppCallGenerated_parmGender_Pre_Handlers(xppPrePostArgs);
                        _gender = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_gender"));
                    }
                }
                this.gender = _gender;
                returnValue = this.gender;
                if ((object)__XppCallGenerated_parmGender_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_gender", _gender);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmGender_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmGender", 73u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmGender", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public string parmHijriBirthDate()
        {
            return parmHijriBirthDate(default(string), true);
        }

        public string parmHijriBirthDate(string _hijriBirthDate)
        {
            return parmHijriBirthDate(_hijriBirthDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember(@"HijriBirthDate")]
        public virtual string parmHijriBirthDate(string _hijriBirthDate, bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _hijriBirthDate = this.hijriBirthDate;
            }
            if (DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.parmHijriBirthDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = this.cjx("parmHijriBirthDate");
                    callDepth.Push(0);
                    return DRABETROPersonDependentDC.DRABETROPersonDependentDCCoCHelper.mcf(this, _hijriBirthDate, _useFieldValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        this.cjy("parmHijriBirthDate");
                    }
                }
            }
            else
            {
                return this.__XppCallGenerated_parmHijriBirthDate(_hijriBirthDate, _useFieldValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string __XppCallGenerated_parmHijriBirthDate(string _hijriBirthDate, bool _useFieldValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmHijriBirthDate", 81u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentDC.parmHijriBirthDate", 1, "Brivanor");
                if ((object)__XppCallGenerated_parmHijriBirthDate_Pre_Handlers != null || (object)__XppCallGenerated_parmHijriBirthDate_Post_Handlers != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)__XppCallGenerated_parmHijriBirthDate_Pre_Handlers != null)
                    {
                        xppPrePostArgs.addArg("_hijriBirthDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate"));
                        __XppCallGenerated_parmHijriBirthDate_Pre_Handlers(xppPrePostArgs);
                        _hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_hijriBirthDate"));
                    }
                }
                _hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate");
                this.hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate");
                returnValue = this.hijriBirthDate;
                if ((object)__XppCallGenerated_parmHijriBirthDate_Post_Handlers != null)
                {
                    xppPrePostArgs.setArg("_hijriBirthDate", _hijriBirthDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    __XppCallGenerated_parmHijriBirthDate_Post_Handlers(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentDC.xpp", "Dynamics.AX.Application.DRABETROPersonDependentDC::parmHijriBirthDate", 81u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentDC.parmHijriBirthDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
