namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    [CompilerTypeAttribute(0), InternalUseOnlyAttribute, System.Runtime.Serialization.DataContractAttribute(Name = "Competencies Certificates"), Dynamics.AX.Application.Attributes.DataContractAttribute("Competencies Certificates")]
    public class SDSCompetencies_CertificatesDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCompetencies_CertificatesDCId;
        
        public string certificateTypeId;
        
        public string description;
        
        public Date startDate;
        
        public Date endDate;

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Certificate type"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCertificateTypeId {
            set {
                parmCertificateTypeId(value);
            }
            get {
                return parmCertificateTypeId();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription {
            set {
                parmDescription(value);
            }
            get {
                return parmDescription();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "End date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmEndDate {
            set {
                Date _endDate = default(Date);
                _endDate.DateValue = value;
                parmEndDate(_endDate);
            }
            get {
                return parmEndDate().DateValue;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Start date"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmStartDate {
            set {
                Date _startDate = default(Date);
                _startDate.DateValue = value;
                parmStartDate(_startDate);
            }
            get {
                return parmStartDate().DateValue;
            }
        }
        
        public static XppPrePostDelegate parmCertificateTypeIdPre;
        
        public static XppPrePostDelegate parmCertificateTypeIdPost;
        
        public static XppPrePostDelegate parmDescriptionPre;
        
        public static XppPrePostDelegate parmDescriptionPost;
        
        public static XppPrePostDelegate parmEndDatePre;
        
        public static XppPrePostDelegate parmEndDatePost;
        
        public static XppPrePostDelegate parmStartDatePre;
        
        public static XppPrePostDelegate parmStartDatePost;
        
        public static XppPrePostDelegate constructPre;
        
        public static XppPrePostDelegate constructPost;
        
        public static XppPrePostDelegate newFromTableRecordPre;
        
        public static XppPrePostDelegate newFromTableRecordPost;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        [DebuggerHidden]
        protected SDSCompetencies_CertificatesDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCompetencies_CertificatesDC)))
            {
                this.@new();
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompetencies_CertificatesDC), this);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCompetencies_CertificatesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCompetencies_CertificatesDC");
                __k_SDSCompetencies_CertificatesDCId = PredefinedFunctions.ClassName2Id("SDSCompetencies_CertificatesDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.certificateTypeId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.startDate = PredefinedFunctions.GetNullDate();
            this.endDate = PredefinedFunctions.GetNullDate();
        }
        
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        public override int handle()
        {
            return __k_SDSCompetencies_CertificatesDCId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return typeof(SDSCompetencies_CertificatesDC) == e;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::new", 11);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::new", 11);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmCertificateTypeId()
        {
            return parmCertificateTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmCertificateTypeId(string _certificateTypeId)
        {
            return parmCertificateTypeId(_certificateTypeId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Certificate type")]
        public virtual string parmCertificateTypeId([In] string _certificateTypeId = null, [In] bool __currentset = true)
        {
            if (__currentset)
            {
                _certificateTypeId = this.certificateTypeId;
            }
            if (SDSCompetencies_CertificatesDCCoCHelper.parmCertificateTypeIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmCertificateTypeId");
                    stack.Push(0);
                    return SDSCompetencies_CertificatesDCCoCHelper.nextParmCertificateTypeId(this, _certificateTypeId, __currentset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmCertificateTypeId");
                    }
                }
            }
            return this.parmCertificateTypeIdImpl(_certificateTypeId, __currentset);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCertificateTypeIdImpl([In] string _certificateTypeId, [In] bool __currentset = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string text;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmCertificateTypeId", 19);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesDC.parmCertificateTypeId", 1, "Brivanor");
                if (SDSCompetencies_CertificatesDC.parmCertificateTypeIdPre != null || SDSCompetencies_CertificatesDC.parmCertificateTypeIdPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSCompetencies_CertificatesDC.parmCertificateTypeIdPre != null)
                    {
                        xppPrePostArgs.addArg("_certificateTypeId", EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId"));
                        SDSCompetencies_CertificatesDC.parmCertificateTypeIdPre(xppPrePostArgs);
                        _certificateTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_certificateTypeId"));
                    }
                }
                _certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
                this.certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
                text = this.certificateTypeId;
                if (SDSCompetencies_CertificatesDC.parmCertificateTypeIdPost != null)
                {
                    xppPrePostArgs.setArg("_certificateTypeId", _certificateTypeId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    SDSCompetencies_CertificatesDC.parmCertificateTypeIdPost(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmCertificateTypeId", 19);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesDC.parmCertificateTypeId", 1, "Brivanor");
                }
            }
            return text;
        }
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description = null, [In] bool __currentset = true)
        {
            if (__currentset)
            {
                _description = this.description;
            }
            if (SDSCompetencies_CertificatesDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmDescription");
                    stack.Push(0);
                    return SDSCompetencies_CertificatesDCCoCHelper.nextParmDescription(this, _description, __currentset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmDescription");
                    }
                }
            }
            return this.parmDescriptionImpl(_description, __currentset);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDescriptionImpl([In] string _description, [In] bool __currentset = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string text;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmDescription", 27);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesDC.parmDescription", 1, "Brivanor");
                if (SDSCompetencies_CertificatesDC.parmDescriptionPre != null || SDSCompetencies_CertificatesDC.parmDescriptionPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSCompetencies_CertificatesDC.parmDescriptionPre != null)
                    {
                        xppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        SDSCompetencies_CertificatesDC.parmDescriptionPre(xppPrePostArgs);
                        _description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                text = this.description;
                if (SDSCompetencies_CertificatesDC.parmDescriptionPost != null)
                {
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    SDSCompetencies_CertificatesDC.parmDescriptionPost(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmDescription", 27);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesDC.parmDescription", 1, "Brivanor");
                }
            }
            return text;
        }
        [DebuggerHidden]
        public Date parmEndDate()
        {
            return parmEndDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmEndDate(Date _endDate)
        {
            return parmEndDate(_endDate, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("End date")]
        public virtual Date parmEndDate([In] Date _endDate = default(Date), [In] bool __currentset = true)
        {
            if (__currentset)
            {
                _endDate = this.endDate;
            }
            if (SDSCompetencies_CertificatesDCCoCHelper.parmEndDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmEndDate");
                    stack.Push(0);
                    return SDSCompetencies_CertificatesDCCoCHelper.nextParmEndDate(this, _endDate, __currentset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmEndDate");
                    }
                }
            }
            return this.parmEndDateImpl(_endDate, __currentset);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmEndDateImpl([In] Date _endDate, [In] bool __currentset = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            Date date;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmEndDate", 35);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesDC.parmEndDate", 1, "Brivanor");
                if (SDSCompetencies_CertificatesDC.parmEndDatePre != null || SDSCompetencies_CertificatesDC.parmEndDatePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSCompetencies_CertificatesDC.parmEndDatePre != null)
                    {
                        xppPrePostArgs.addArg("_endDate", _endDate);
                        SDSCompetencies_CertificatesDC.parmEndDatePre(xppPrePostArgs);
                        _endDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_endDate"));
                    }
                }
                this.endDate = _endDate;
                date = this.endDate;
                if (SDSCompetencies_CertificatesDC.parmEndDatePost != null)
                {
                    xppPrePostArgs.setArg("_endDate", _endDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(date);
                    SDSCompetencies_CertificatesDC.parmEndDatePost(xppPrePostArgs);
                    date = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmEndDate", 35);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesDC.parmEndDate", 1, "Brivanor");
                }
            }
            return date;
        }
        [DebuggerHidden]
        public Date parmStartDate()
        {
            return parmStartDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmStartDate(Date _startDate)
        {
            return parmStartDate(_startDate, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Start date")]
        public virtual Date parmStartDate([In] Date _startDate = default(Date), [In] bool __currentset = true)
        {
            if (__currentset)
            {
                _startDate = this.startDate;
            }
            if (SDSCompetencies_CertificatesDCCoCHelper.parmStartDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmStartDate");
                    stack.Push(0);
                    return SDSCompetencies_CertificatesDCCoCHelper.nextParmStartDate(this, _startDate, __currentset);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmStartDate");
                    }
                }
            }
            return this.parmStartDateImpl(_startDate, __currentset);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmStartDateImpl([In] Date _startDate, [In] bool __currentset = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            Date date;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmStartDate", 43);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesDC.parmStartDate", 1, "Brivanor");
                if (SDSCompetencies_CertificatesDC.parmStartDatePre != null || SDSCompetencies_CertificatesDC.parmStartDatePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSCompetencies_CertificatesDC.parmStartDatePre != null)
                    {
                        xppPrePostArgs.addArg("_startDate", _startDate);
                        SDSCompetencies_CertificatesDC.parmStartDatePre(xppPrePostArgs);
                        _startDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_startDate"));
                    }
                }
                this.startDate = _startDate;
                date = this.startDate;
                if (SDSCompetencies_CertificatesDC.parmStartDatePost != null)
                {
                    xppPrePostArgs.setArg("_startDate", _startDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(date);
                    SDSCompetencies_CertificatesDC.parmStartDatePost(xppPrePostArgs);
                    date = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::parmStartDate", 43);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesDC.parmStartDate", 1, "Brivanor");
                }
            }
            return date;
        }
        
        [DebuggerHidden]
        public static SDSCompetencies_CertificatesDC construct()
        {
            if (SDSCompetencies_CertificatesDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSCompetencies_CertificatesDC.getConstructStack() == null)
                    {
                        SDSCompetencies_CertificatesDC.setConstructStack(new Stack<int>());
                    }
                    SDSCompetencies_CertificatesDC.getConstructStack().Push(0);
                    return SDSCompetencies_CertificatesDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    SDSCompetencies_CertificatesDC.getConstructStack().Pop();
                    if (SDSCompetencies_CertificatesDC.getConstructStack().Count <= 0)
                    {
                        SDSCompetencies_CertificatesDC.setConstructStack(null);
                    }
                }
            }
            return SDSCompetencies_CertificatesDC.constructImpl();
        }
        
        public static SDSCompetencies_CertificatesDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCompetencies_CertificatesDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::construct", 48);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesDC.construct", 1, "Brivanor");
                if (SDSCompetencies_CertificatesDC.constructPre != null || SDSCompetencies_CertificatesDC.constructPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSCompetencies_CertificatesDC.constructPre != null)
                    {
                        SDSCompetencies_CertificatesDC.constructPre(xppPrePostArgs);
                    }
                }
                result = new SDSCompetencies_CertificatesDC();
                if (SDSCompetencies_CertificatesDC.constructPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSCompetencies_CertificatesDC.constructPost(xppPrePostArgs);
                    result = (SDSCompetencies_CertificatesDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::construct", 48);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static SDSCompetencies_CertificatesDC newFromTableRecord([In] HcmPersonCertificate _personCertificate)
        {
            if (SDSCompetencies_CertificatesDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (SDSCompetencies_CertificatesDC.getNewFromTableRecordStack() == null)
                    {
                        SDSCompetencies_CertificatesDC.setNewFromTableRecordStack(new Stack<int>());
                    }
                    SDSCompetencies_CertificatesDC.getNewFromTableRecordStack().Push(0);
                    return SDSCompetencies_CertificatesDCCoCHelper.nextNewFromTableRecord(null, _personCertificate);
                }
                finally
                {
                    SDSCompetencies_CertificatesDC.getNewFromTableRecordStack().Pop();
                    if (SDSCompetencies_CertificatesDC.getNewFromTableRecordStack().Count <= 0)
                    {
                        SDSCompetencies_CertificatesDC.setNewFromTableRecordStack(null);
                    }
                }
            }
            return SDSCompetencies_CertificatesDC.newFromTableRecordImpl(_personCertificate);
        }

        public static SDSCompetencies_CertificatesDC newFromTableRecordImpl([In] HcmPersonCertificate _personCertificate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            SDSCompetencies_CertificatesDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::newFromTableRecord", 62);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CertificatesDC.newFromTableRecord", 1, "Brivanor");
                if (SDSCompetencies_CertificatesDC.newFromTableRecordPre != null || SDSCompetencies_CertificatesDC.newFromTableRecordPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSCompetencies_CertificatesDC.newFromTableRecordPre != null)
                    {
                        xppPrePostArgs.addArg("_personCertificate", _personCertificate);
                        SDSCompetencies_CertificatesDC.newFromTableRecordPre(xppPrePostArgs);
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_personCertificate"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = null;
                        if (obj != null && obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            common = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        HcmPersonCertificate hcmPersonCertificate;
                        if (common != null)
                        {
                            hcmPersonCertificate = (HcmPersonCertificate)common.GetMapTable();
                        }
                        else
                        {
                            hcmPersonCertificate = new HcmPersonCertificate();
                            hcmPersonCertificate.SetNullCursor();
                        }
                        _personCertificate = hcmPersonCertificate;
                    }
                }
                SDSCompetencies_CertificatesDC contract = SDSCompetencies_CertificatesDC.construct();
                HcmCertificateType hcmCertificateType = HcmCertificateType.find(_personCertificate.CertificateType);
                contract.parmCertificateTypeId(hcmCertificateType.CertificateTypeId);
                contract.parmDescription(hcmCertificateType.Description);
                contract.parmStartDate(_personCertificate.IssueDate);
                contract.parmEndDate(_personCertificate.ExpirationDate);
                result = contract;
                if (SDSCompetencies_CertificatesDC.newFromTableRecordPost != null)
                {
                    xppPrePostArgs.setArg("_personCertificate", _personCertificate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSCompetencies_CertificatesDC.newFromTableRecordPost(xppPrePostArgs);
                    result = (SDSCompetencies_CertificatesDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CertificatesDC.xpp", "Dynamics.AX.Application.SDSCompetencies_CertificatesDC::newFromTableRecord", 62);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CertificatesDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_CertificatesDC).TypeHandle.Value.ToInt64(), 1));
        }
        
        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_CertificatesDC).TypeHandle.Value.ToInt64(), 1), stack);
        }
        
        [SpecialName]
        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_CertificatesDC).TypeHandle.Value.ToInt64(), 2));
        }
        
        [SpecialName]
        public static void setNewFromTableRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSCompetencies_CertificatesDC).TypeHandle.Value.ToInt64(), 2), stack);
        }

        public class SDSCompetencies_CertificatesDCCoCHelper
        {
            public static List<SDSCompetencies_CertificatesDC.ParmCertificateTypeIdDelegate> parmCertificateTypeIdList = new List<SDSCompetencies_CertificatesDC.ParmCertificateTypeIdDelegate>(4);

            public static List<Type> parmCertificateTypeIdTypeList = new List<Type>(4);

            public static List<SDSCompetencies_CertificatesDC.ParmDescriptionDelegate> parmDescriptionList = new List<SDSCompetencies_CertificatesDC.ParmDescriptionDelegate>(4);

            public static List<Type> parmDescriptionTypeList = new List<Type>(4);

            public static List<SDSCompetencies_CertificatesDC.ParmEndDateDelegate> parmEndDateList = new List<SDSCompetencies_CertificatesDC.ParmEndDateDelegate>(4);

            public static List<Type> parmEndDateTypeList = new List<Type>(4);

            public static List<SDSCompetencies_CertificatesDC.ParmStartDateDelegate> parmStartDateList = new List<SDSCompetencies_CertificatesDC.ParmStartDateDelegate>(4);

            public static List<Type> parmStartDateTypeList = new List<Type>(4);

            public static List<SDSCompetencies_CertificatesDC.ConstructDelegate> constructList = new List<SDSCompetencies_CertificatesDC.ConstructDelegate>(4);

            public static List<SDSCompetencies_CertificatesDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<SDSCompetencies_CertificatesDC.NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmCertificateTypeId(SDSCompetencies_CertificatesDC instance, string arg0, bool __currentset)
            {
                Stack<int> stack = instance.getChainStack("parmCertificateTypeId");
                if (stack != null && parmCertificateTypeIdList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < parmCertificateTypeIdList.Count)
                    {
                        while (num < parmCertificateTypeIdTypeList.Count && !instance.GetType().Equals(parmCertificateTypeIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmCertificateTypeIdTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmCertificateTypeIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSCompetencies_CertificatesDC.ParmCertificateTypeIdDelegate opCoCDelegate = parmCertificateTypeIdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return opCoCDelegate(instance, arg0);
                        }
                    }
                }
                return instance.parmCertificateTypeIdImpl(arg0, __currentset);
            }
            
            [DebuggerHidden]
            public static string nextParmDescription(SDSCompetencies_CertificatesDC instance, string arg0, bool __currentset)
            {
                Stack<int> stack = instance.getChainStack("parmDescription");
                if (stack != null && parmDescriptionList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < parmDescriptionList.Count)
                    {
                        while (num < parmDescriptionTypeList.Count && !instance.GetType().Equals(parmDescriptionTypeList[num]) && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmDescriptionList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSCompetencies_CertificatesDC.ParmDescriptionDelegate opCoCDelegate = parmDescriptionList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return opCoCDelegate(instance, arg0);
                        }
                    }
                }
                return instance.parmDescriptionImpl(arg0, __currentset);
            }
            
            [DebuggerHidden]
            public static Date nextParmEndDate(SDSCompetencies_CertificatesDC instance, Date arg0, bool __currentset)
            {
                Stack<int> stack = instance.getChainStack("parmEndDate");
                if (stack != null && parmEndDateList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < parmEndDateList.Count)
                    {
                        while (num < parmEndDateTypeList.Count && !instance.GetType().Equals(parmEndDateTypeList[num]) && !instance.GetType().IsSubclassOf(parmEndDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmEndDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSCompetencies_CertificatesDC.ParmEndDateDelegate opCoCDelegate = parmEndDateList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return opCoCDelegate(instance, arg0);
                        }
                    }
                }
                return instance.parmEndDateImpl(arg0, __currentset);
            }
            
            [DebuggerHidden]
            public static Date nextParmStartDate(SDSCompetencies_CertificatesDC instance, Date arg0, bool __currentset)
            {
                Stack<int> stack = instance.getChainStack("parmStartDate");
                if (stack != null && parmStartDateList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < parmStartDateList.Count)
                    {
                        while (num < parmStartDateTypeList.Count && !instance.GetType().Equals(parmStartDateTypeList[num]) && !instance.GetType().IsSubclassOf(parmStartDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= parmStartDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            SDSCompetencies_CertificatesDC.ParmStartDateDelegate opCoCDelegate = parmStartDateList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return opCoCDelegate(instance, arg0);
                        }
                    }
                }
                return instance.parmStartDateImpl(arg0, __currentset);
            }
            
            [DebuggerHidden]
            public static SDSCompetencies_CertificatesDC nextConstruct(SDSCompetencies_CertificatesDC instance)
            {
                Stack<int> stack = SDSCompetencies_CertificatesDC.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < constructList.Count)
                    {
                        SDSCompetencies_CertificatesDC.ConstructDelegate opCoCDelegate = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return opCoCDelegate();
                    }
                }
                return SDSCompetencies_CertificatesDC.constructImpl();
            }

            [DebuggerHidden]
            public static SDSCompetencies_CertificatesDC nextNewFromTableRecord(SDSCompetencies_CertificatesDC instance, HcmPersonCertificate arg0)
            {
                Stack<int> stack = SDSCompetencies_CertificatesDC.getNewFromTableRecordStack();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < newFromTableRecordList.Count)
                    {
                        SDSCompetencies_CertificatesDC.NewFromTableRecordDelegate opCoCDelegate = newFromTableRecordList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return opCoCDelegate(arg0);
                    }
                }
                return SDSCompetencies_CertificatesDC.newFromTableRecordImpl(arg0);
            }
        }

        public delegate SDSCompetencies_CertificatesDC ConstructDelegate();

        public delegate SDSCompetencies_CertificatesDC NewFromTableRecordDelegate(HcmPersonCertificate p0);

        public delegate string ParmCertificateTypeIdDelegate(SDSCompetencies_CertificatesDC p0, string p1);

        public delegate string ParmDescriptionDelegate(SDSCompetencies_CertificatesDC p0, string p1);

        public delegate Date ParmEndDateDelegate(SDSCompetencies_CertificatesDC p0, Date p1);

        public delegate Date ParmStartDateDelegate(SDSCompetencies_CertificatesDC p0, Date p1);
    }
}
