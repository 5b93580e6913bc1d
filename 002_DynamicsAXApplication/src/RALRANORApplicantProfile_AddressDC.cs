using System;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using global::Dynamics.AX.Application.EDT_BaseEnums;
    using global::Dynamics.AX.Application;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORApplicantProfile_AddressDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public string description = null;
        public string address = null;
        public string purpose = null;
        public string isPrimary = null;
        public string isPrivate = null;
        public string countryRegionId = null;
        public string city = null;
        public string postalCode = null;
        public string zipCode = null;
        public string streetName = null;
        public long person;
        public long recid;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::new", 21u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::new", 21u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.new", 1, "Brivanor");
                }
            }
        }
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("recid")]
        public virtual long parmRecid(long _recid = default(long), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _recid = this.recid;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmRecidList.Count <= 0)
            {
                return this.parmRecidBody(_recid, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmRecid");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmRecid(this, _recid, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmRecid");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long parmRecidBody(long _recid = default(long), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmRecid", 29u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmRecid", 1, "Brivanor");
                if (parmRecidPreHandler != null || parmRecidPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRecidPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_recid", _recid);
                        parmRecidPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _recid = CastHelper.ObjectToInt64(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                long RALRANORApplicantProfile_AddressDClocal2__result = this.recid;
                if (parmRecidPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_recid", _recid);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmRecidPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToInt64(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmRecid", 29u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmRecid", 1, "Brivanor");
                }
            }
        }
        public string parmAddress()
        {
            return parmAddress(default(string), true);
        }

        public string parmAddress(string _address)
        {
            return parmAddress(_address, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Address")]
        public virtual string parmAddress(string _address = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _address = this.address;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmAddressList.Count <= 0)
            {
                return this.parmAddressBody(_address, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmAddress");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmAddress(this, _address, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmAddress");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmAddressBody(string _address = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmAddress", 37u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmAddress", 1, "Brivanor");
                if (parmAddressPreHandler != null || parmAddressPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAddressPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                        parmAddressPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _address = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_address"));
                    }
                }
                _address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                this.address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.address;
                if (parmAddressPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_address", _address);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmAddressPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmAddress", 37u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmAddress", 1, "Brivanor");
                }
            }
        }
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("description")]
        public virtual string parmDescription(string _description = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _description = this.description;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionBody(_description, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmDescription");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmDescription(this, _description, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmDescription");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmDescriptionBody(string _description = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmDescription", 45u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmDescription", 1, "Brivanor");
                if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDescriptionPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _description = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.description;
                if (parmDescriptionPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_description", _description);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmDescriptionPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmDescription", 45u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmDescription", 1, "Brivanor");
                }
            }
        }
        public string parmIsPrimary()
        {
            return parmIsPrimary(default(string), true);
        }

        public string parmIsPrimary(string _isPrimary)
        {
            return parmIsPrimary(_isPrimary, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Primary")]
        public virtual string parmIsPrimary(string _isPrimary = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _isPrimary = this.isPrimary;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmIsPrimaryList.Count <= 0)
            {
                return this.parmIsPrimaryBody(_isPrimary, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmIsPrimary");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmIsPrimary(this, _isPrimary, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmIsPrimary");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmIsPrimaryBody(string _isPrimary = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmIsPrimary", 53u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmIsPrimary", 1, "Brivanor");
                if (parmIsPrimaryPreHandler != null || parmIsPrimaryPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmIsPrimaryPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_isPrimary", EdtHelper.GetEdtStringTruncated(_isPrimary, "String10"));
                        parmIsPrimaryPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _isPrimary = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_isPrimary"));
                    }
                }
                _isPrimary = EdtHelper.GetEdtStringTruncated(_isPrimary, "String10");
                this.isPrimary = EdtHelper.GetEdtStringTruncated(_isPrimary, "String10");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.isPrimary;
                if (parmIsPrimaryPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_isPrimary", _isPrimary);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmIsPrimaryPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmIsPrimary", 53u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmIsPrimary", 1, "Brivanor");
                }
            }
        }
        public string parmIsPrivate()
        {
            return parmIsPrivate(default(string), true);
        }

        public string parmIsPrivate(string _isPrivate)
        {
            return parmIsPrivate(_isPrivate, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Private")]
        public virtual string parmIsPrivate(string _isPrivate = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _isPrivate = this.isPrivate;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmIsPrivateList.Count <= 0)
            {
                return this.parmIsPrivateBody(_isPrivate, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmIsPrivate");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmIsPrivate(this, _isPrivate, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmIsPrivate");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmIsPrivateBody(string _isPrivate = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmIsPrivate", 61u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmIsPrivate", 1, "Brivanor");
                if (parmIsPrivatePreHandler != null || parmIsPrivatePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmIsPrivatePreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_isPrivate", EdtHelper.GetEdtStringTruncated(_isPrivate, "String10"));
                        parmIsPrivatePreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _isPrivate = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_isPrivate"));
                    }
                }
                _isPrivate = EdtHelper.GetEdtStringTruncated(_isPrivate, "String10");
                this.isPrivate = EdtHelper.GetEdtStringTruncated(_isPrivate, "String10");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.isPrivate;
                if (parmIsPrivatePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_isPrivate", _isPrivate);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmIsPrivatePostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmIsPrivate", 61u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmIsPrivate", 1, "Brivanor");
                }
            }
        }
        public string parmPurpose()
        {
            return parmPurpose(default(string), true);
        }

        public string parmPurpose(string _purpose)
        {
            return parmPurpose(_purpose, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Purpose")]
        public virtual string parmPurpose(string _purpose = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _purpose = this.purpose;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmPurposeList.Count <= 0)
            {
                return this.parmPurposeBody(_purpose, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmPurpose");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmPurpose(this, _purpose, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmPurpose");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmPurposeBody(string _purpose = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmPurpose", 69u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmPurpose", 1, "Brivanor");
                if (parmPurposePreHandler != null || parmPurposePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPurposePreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_purpose", EdtHelper.GetEdtStringTruncated(_purpose, "DirPartyAddressLocationRoleNames"));
                        parmPurposePreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _purpose = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_purpose"));
                    }
                }
                _purpose = EdtHelper.GetEdtStringTruncated(_purpose, "DirPartyAddressLocationRoleNames");
                this.purpose = EdtHelper.GetEdtStringTruncated(_purpose, "DirPartyAddressLocationRoleNames");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.purpose;
                if (parmPurposePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_purpose", _purpose);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmPurposePostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmPurpose", 69u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmPurpose", 1, "Brivanor");
                }
            }
        }
        public string parmCity()
        {
            return parmCity(default(string), true);
        }

        public string parmCity(string _city)
        {
            return parmCity(_city, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("City")]
        public virtual string parmCity(string _city = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _city = this.city;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmCityList.Count <= 0)
            {
                return this.parmCityBody(_city, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmCity");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmCity(this, _city, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmCity");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmCityBody(string _city = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmCity", 77u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmCity", 1, "Brivanor");
                if (parmCityPreHandler != null || parmCityPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmCityPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        parmCityPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _city = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_city"));
                    }
                }
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                this.city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.city;
                if (parmCityPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_city", _city);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmCityPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmCity", 77u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmCity", 1, "Brivanor");
                }
            }
        }
        public string parmPostalCode()
        {
            return parmPostalCode(default(string), true);
        }

        public string parmPostalCode(string _postalCode)
        {
            return parmPostalCode(_postalCode, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("PostalCode")]
        public virtual string parmPostalCode(string _postalCode = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _postalCode = this.postalCode;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmPostalCodeList.Count <= 0)
            {
                return this.parmPostalCodeBody(_postalCode, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmPostalCode");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmPostalCode(this, _postalCode, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmPostalCode");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmPostalCodeBody(string _postalCode = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmPostalCode", 85u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmPostalCode", 1, "Brivanor");
                if (parmPostalCodePreHandler != null || parmPostalCodePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPostalCodePreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_postalCode", EdtHelper.GetEdtStringTruncated(_postalCode, "LogisticsAddressZipCodeId"));
                        parmPostalCodePreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _postalCode = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_postalCode"));
                    }
                }
                _postalCode = EdtHelper.GetEdtStringTruncated(_postalCode, "LogisticsAddressZipCodeId");
                this.postalCode = EdtHelper.GetEdtStringTruncated(_postalCode, "LogisticsAddressZipCodeId");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.postalCode;
                if (parmPostalCodePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_postalCode", _postalCode);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmPostalCodePostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmPostalCode", 85u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmPostalCode", 1, "Brivanor");
                }
            }
        }
        public string parmCountryRegionId()
        {
            return parmCountryRegionId(default(string), true);
        }

        public string parmCountryRegionId(string _countryRegionId)
        {
            return parmCountryRegionId(_countryRegionId, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("CountryRegionId")]
        public virtual string parmCountryRegionId(string _countryRegionId = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _countryRegionId = this.countryRegionId;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmCountryRegionIdList.Count <= 0)
            {
                return this.parmCountryRegionIdBody(_countryRegionId, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmCountryRegionId");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmCountryRegionId(this, _countryRegionId, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmCountryRegionId");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmCountryRegionIdBody(string _countryRegionId = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmCountryRegionId", 93u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmCountryRegionId", 1, "Brivanor");
                if (parmCountryRegionIdPreHandler != null || parmCountryRegionIdPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmCountryRegionIdPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_countryRegionId", EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId"));
                        parmCountryRegionIdPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _countryRegionId = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_countryRegionId"));
                    }
                }
                _countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                this.countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.countryRegionId;
                if (parmCountryRegionIdPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_countryRegionId", _countryRegionId);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmCountryRegionIdPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmCountryRegionId", 93u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmCountryRegionId", 1, "Brivanor");
                }
            }
        }
        public string parmZipCode()
        {
            return parmZipCode(default(string), true);
        }

        public string parmZipCode(string _zipCode)
        {
            return parmZipCode(_zipCode, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("zipCode")]
        public virtual string parmZipCode(string _zipCode = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _zipCode = this.zipCode;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmZipCodeList.Count <= 0)
            {
                return this.parmZipCodeBody(_zipCode, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmZipCode");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmZipCode(this, _zipCode, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmZipCode");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmZipCodeBody(string _zipCode = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmZipCode", 101u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmZipCode", 1, "Brivanor");
                if (parmZipCodePreHandler != null || parmZipCodePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmZipCodePreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_zipCode", EdtHelper.GetEdtStringTruncated(_zipCode, "AddressZipCodeId"));
                        parmZipCodePreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _zipCode = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_zipCode"));
                    }
                }
                _zipCode = EdtHelper.GetEdtStringTruncated(_zipCode, "AddressZipCodeId");
                this.zipCode = EdtHelper.GetEdtStringTruncated(_zipCode, "AddressZipCodeId");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.zipCode;
                if (parmZipCodePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_zipCode", _zipCode);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmZipCodePostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmZipCode", 101u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmZipCode", 1, "Brivanor");
                }
            }
        }
        public string parmStreetName()
        {
            return parmStreetName(default(string), true);
        }

        public string parmStreetName(string _streetName)
        {
            return parmStreetName(_streetName, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("streetName")]
        public virtual string parmStreetName(string _streetName = default(string), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _streetName = this.streetName;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmStreetNameList.Count <= 0)
            {
                return this.parmStreetNameBody(_streetName, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmStreetName");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmStreetName(this, _streetName, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmStreetName");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmStreetNameBody(string _streetName = default(string), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmStreetName", 109u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmStreetName", 1, "Brivanor");
                if (parmStreetNamePreHandler != null || parmStreetNamePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmStreetNamePreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_streetName", EdtHelper.GetEdtStringTruncated(_streetName, "AddressStreet"));
                        parmStreetNamePreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _streetName = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_streetName"));
                    }
                }
                _streetName = EdtHelper.GetEdtStringTruncated(_streetName, "AddressStreet");
                this.streetName = EdtHelper.GetEdtStringTruncated(_streetName, "AddressStreet");
                string RALRANORApplicantProfile_AddressDClocal2__result = this.streetName;
                if (parmStreetNamePostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_streetName", _streetName);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmStreetNamePostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToString(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmStreetName", 109u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmStreetName", 1, "Brivanor");
                }
            }
        }
        public long parmPerson()
        {
            return parmPerson(default(long), true);
        }

        public long parmPerson(long _person)
        {
            return parmPerson(_person, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("ApplicantPersonRecid")]
        public virtual long parmPerson(long _person = default(long), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _person = this.person;
            }
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.parmPersonList.Count <= 0)
            {
                return this.parmPersonBody(_person, __useDefault);
            }
            System.Collections.Generic.Stack<int> chain = null;
            try
            {
                chain = this.chainStack("parmPerson");
                chain.Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextParmPerson(this, _person, __useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.clearChainStack("parmPerson");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long parmPersonBody(long _person = default(long), bool __useDefault = true)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmPerson", 117u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.parmPerson", 1, "Brivanor");
                if (parmPersonPreHandler != null || parmPersonPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPersonPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_person", _person);
                        parmPersonPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        _person = CastHelper.ObjectToInt64(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_person"));
                    }
                }
                this.person = _person;
                long RALRANORApplicantProfile_AddressDClocal2__result = this.person;
                if (parmPersonPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_person", _person);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    parmPersonPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = CastHelper.ObjectToInt64(RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue());
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::parmPerson", 117u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.parmPerson", 1, "Brivanor");
                }
            }
        }

        private static RALRANORApplicantProfile_AddressDC construct()
        {
            RALRANORApplicantProfile_AddressDC RALRANORApplicantProfile_AddressDClocal2__result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::construct", 122u);
                RALRANORApplicantProfile_AddressDClocal2__result = new RALRANORApplicantProfile_AddressDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::construct", 122u);
            }
            return RALRANORApplicantProfile_AddressDClocal2__result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORApplicantProfile_AddressDC newFromTableRecord(DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            if (RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordBody(_dirPartyPostalAddressView);
            }
            try
            {
                if (getStaticChainStack() == null)
                {
                    setStaticChainStack(new System.Collections.Generic.Stack<int>());
                }
                getStaticChainStack().Push(0);
                return RALRANORApplicantProfile_AddressDC.RALRANORApplicantProfile_AddressDCCoCHelper.nextNewFromTableRecord(null, _dirPartyPostalAddressView);
            }
            finally
            {
                getStaticChainStack().Pop();
                if (getStaticChainStack().Count <= 0)
                {
                    setStaticChainStack(null);
                }
            }
        }

        public static RALRANORApplicantProfile_AddressDC newFromTableRecordBody(DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            XppPrePostArgs RALRANORApplicantProfile_AddressDClocal2_args = null;
            bool __isEntered = false;
            RALRANORApplicantProfile_AddressDC RALRANORApplicantProfile_AddressDClocal2__result = default(RALRANORApplicantProfile_AddressDC);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::newFromTableRecord", 143u);
                __isEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDC.newFromTableRecord", 1, "Brivanor");
                if (newFromTableRecordPreHandler != null || newFromTableRecordPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        RALRANORApplicantProfile_AddressDClocal2_args.addArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                        newFromTableRecordPreHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                        object argValue = CastHelper.ObjectToCommon(RALRANORApplicantProfile_AddressDClocal2_args.getArg("_dirPartyPostalAddressView"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        DirPartyPostalAddressView mappedView;
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && argRecord != null)
                        {
                            mappedView = (DirPartyPostalAddressView)argRecord.GetMapTable();
                        }
                        else
                        {
                            mappedView = new DirPartyPostalAddressView();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)mappedView).SetNullCursor();
                        }
                        _dirPartyPostalAddressView = mappedView;
                    }
                }

                RALRANORApplicantProfile_AddressDClocal2__result = construct();

                RALRANORApplicantProfile_AddressDClocal2__result.parmDescription(_dirPartyPostalAddressView.LocationName);
                RALRANORApplicantProfile_AddressDClocal2__result.parmAddress(_dirPartyPostalAddressView.Address);
                RALRANORApplicantProfile_AddressDClocal2__result.parmPurpose(_dirPartyPostalAddressView.locationRoles());
                RALRANORApplicantProfile_AddressDClocal2__result.parmIsPrimary(PredefinedFunctions.Enum2Str(_dirPartyPostalAddressView.IsPrimary));
                RALRANORApplicantProfile_AddressDClocal2__result.parmIsPrivate(PredefinedFunctions.Enum2Str(_dirPartyPostalAddressView.IsPrivate));
                RALRANORApplicantProfile_AddressDClocal2__result.parmCountryRegionId(_dirPartyPostalAddressView.CountryRegionId);
                RALRANORApplicantProfile_AddressDClocal2__result.parmCity(_dirPartyPostalAddressView.City);
                RALRANORApplicantProfile_AddressDClocal2__result.parmPostalCode(_dirPartyPostalAddressView.PostBox);
                RALRANORApplicantProfile_AddressDClocal2__result.parmZipCode(_dirPartyPostalAddressView.ZipCode);
                RALRANORApplicantProfile_AddressDClocal2__result.parmStreetName(_dirPartyPostalAddressView.Street);
                RALRANORApplicantProfile_AddressDClocal2__result.parmRecid(_dirPartyPostalAddressView.RecId);
                RALRANORApplicantProfile_AddressDClocal2__result.parmPerson(_dirPartyPostalAddressView.Party);
                if (newFromTableRecordPostHandler != null)
                {
                    RALRANORApplicantProfile_AddressDClocal2_args.setArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                    RALRANORApplicantProfile_AddressDClocal2_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantProfile_AddressDClocal2_args.setReturnValue(RALRANORApplicantProfile_AddressDClocal2__result);
                    newFromTableRecordPostHandler(RALRANORApplicantProfile_AddressDClocal2_args);
                    RALRANORApplicantProfile_AddressDClocal2__result = (RALRANORApplicantProfile_AddressDC)RALRANORApplicantProfile_AddressDClocal2_args.getReturnValue();
                }
                return RALRANORApplicantProfile_AddressDClocal2__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDC::newFromTableRecord", 143u);
                if (__isEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDC.newFromTableRecord", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> chainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void clearChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        public class RALRANORApplicantProfile_AddressDCCoCHelper
        {
            public static List<RALRANORApplicantProfile_AddressDC.ParmRecidDelegate> parmRecidList = new List<RALRANORApplicantProfile_AddressDC.ParmRecidDelegate>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmRecid(RALRANORApplicantProfile_AddressDC instance, long arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmRecid");
                if (stack != null && parmRecidList != null && stack.Count != 0 && stack.Peek() < parmRecidList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmRecidTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmRecidList.Count)
                    {
                        stack.Push(index + 1);
                        return parmRecidList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmRecidBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmAddressDelegate> parmAddressList = new List<RALRANORApplicantProfile_AddressDC.ParmAddressDelegate>(4);
            public static List<Type> parmAddressTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmAddress(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmAddress");
                if (stack != null && parmAddressList != null && stack.Count != 0 && stack.Peek() < parmAddressList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmAddressTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmAddressTypeList[index]) || instance.GetType().IsSubclassOf(parmAddressTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmAddressList.Count)
                    {
                        stack.Push(index + 1);
                        return parmAddressList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmAddressBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmDescriptionDelegate> parmDescriptionList = new List<RALRANORApplicantProfile_AddressDC.ParmDescriptionDelegate>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmDescription(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmDescription");
                if (stack != null && parmDescriptionList != null && stack.Count != 0 && stack.Peek() < parmDescriptionList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmDescriptionTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmDescriptionList.Count)
                    {
                        stack.Push(index + 1);
                        return parmDescriptionList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmDescriptionBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmIsPrimaryDelegate> parmIsPrimaryList = new List<RALRANORApplicantProfile_AddressDC.ParmIsPrimaryDelegate>(4);
            public static List<Type> parmIsPrimaryTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmIsPrimary(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmIsPrimary");
                if (stack != null && parmIsPrimaryList != null && stack.Count != 0 && stack.Peek() < parmIsPrimaryList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmIsPrimaryTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmIsPrimaryTypeList[index]) || instance.GetType().IsSubclassOf(parmIsPrimaryTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmIsPrimaryList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsPrimaryList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmIsPrimaryBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmIsPrivateDelegate> parmIsPrivateList = new List<RALRANORApplicantProfile_AddressDC.ParmIsPrivateDelegate>(4);
            public static List<Type> parmIsPrivateTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmIsPrivate(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmIsPrivate");
                if (stack != null && parmIsPrivateList != null && stack.Count != 0 && stack.Peek() < parmIsPrivateList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmIsPrivateTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmIsPrivateTypeList[index]) || instance.GetType().IsSubclassOf(parmIsPrivateTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmIsPrivateList.Count)
                    {
                        stack.Push(index + 1);
                        return parmIsPrivateList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmIsPrivateBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmPurposeDelegate> parmPurposeList = new List<RALRANORApplicantProfile_AddressDC.ParmPurposeDelegate>(4);
            public static List<Type> parmPurposeTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmPurpose(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmPurpose");
                if (stack != null && parmPurposeList != null && stack.Count != 0 && stack.Peek() < parmPurposeList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmPurposeTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmPurposeTypeList[index]) || instance.GetType().IsSubclassOf(parmPurposeTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmPurposeList.Count)
                    {
                        stack.Push(index + 1);
                        return parmPurposeList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmPurposeBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmCityDelegate> parmCityList = new List<RALRANORApplicantProfile_AddressDC.ParmCityDelegate>(4);
            public static List<Type> parmCityTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmCity(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmCity");
                if (stack != null && parmCityList != null && stack.Count != 0 && stack.Peek() < parmCityList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmCityTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmCityTypeList[index]) || instance.GetType().IsSubclassOf(parmCityTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmCityList.Count)
                    {
                        stack.Push(index + 1);
                        return parmCityList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmCityBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmPostalCodeDelegate> parmPostalCodeList = new List<RALRANORApplicantProfile_AddressDC.ParmPostalCodeDelegate>(4);
            public static List<Type> parmPostalCodeTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmPostalCode(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmPostalCode");
                if (stack != null && parmPostalCodeList != null && stack.Count != 0 && stack.Peek() < parmPostalCodeList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmPostalCodeTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmPostalCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmPostalCodeTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmPostalCodeList.Count)
                    {
                        stack.Push(index + 1);
                        return parmPostalCodeList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmPostalCodeBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmCountryRegionIdDelegate> parmCountryRegionIdList = new List<RALRANORApplicantProfile_AddressDC.ParmCountryRegionIdDelegate>(4);
            public static List<Type> parmCountryRegionIdTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmCountryRegionId(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmCountryRegionId");
                if (stack != null && parmCountryRegionIdList != null && stack.Count != 0 && stack.Peek() < parmCountryRegionIdList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmCountryRegionIdTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmCountryRegionIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCountryRegionIdTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmCountryRegionIdList.Count)
                    {
                        stack.Push(index + 1);
                        return parmCountryRegionIdList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmCountryRegionIdBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmZipCodeDelegate> parmZipCodeList = new List<RALRANORApplicantProfile_AddressDC.ParmZipCodeDelegate>(4);
            public static List<Type> parmZipCodeTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmZipCode(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmZipCode");
                if (stack != null && parmZipCodeList != null && stack.Count != 0 && stack.Peek() < parmZipCodeList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmZipCodeTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmZipCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmZipCodeTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmZipCodeList.Count)
                    {
                        stack.Push(index + 1);
                        return parmZipCodeList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmZipCodeBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmStreetNameDelegate> parmStreetNameList = new List<RALRANORApplicantProfile_AddressDC.ParmStreetNameDelegate>(4);
            public static List<Type> parmStreetNameTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmStreetName(RALRANORApplicantProfile_AddressDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmStreetName");
                if (stack != null && parmStreetNameList != null && stack.Count != 0 && stack.Peek() < parmStreetNameList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmStreetNameTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmStreetNameTypeList[index]) || instance.GetType().IsSubclassOf(parmStreetNameTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmStreetNameList.Count)
                    {
                        stack.Push(index + 1);
                        return parmStreetNameList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmStreetNameBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.ParmPersonDelegate> parmPersonList = new List<RALRANORApplicantProfile_AddressDC.ParmPersonDelegate>(4);
            public static List<Type> parmPersonTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmPerson(RALRANORApplicantProfile_AddressDC instance, long arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.chainStack("parmPerson");
                if (stack != null && parmPersonList != null && stack.Count != 0 && stack.Peek() < parmPersonList.Count)
                {
                    int index;
                    for (index = stack.Peek(); index < parmPersonTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(parmPersonTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonTypeList[index]))
                        {
                            break;
                        }
                    }

                    stack.Pop();
                    if (index < parmPersonList.Count)
                    {
                        stack.Push(index + 1);
                        return parmPersonList[index](instance, arg0);
                    }
                    stack.Push(index);
                }

                return instance.parmPersonBody(arg0, e);
            }

            public static List<RALRANORApplicantProfile_AddressDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<RALRANORApplicantProfile_AddressDC.NewFromTableRecordDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORApplicantProfile_AddressDC nextNewFromTableRecord(RALRANORApplicantProfile_AddressDC instance, DirPartyPostalAddressView arg0)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORApplicantProfile_AddressDC.getStaticChainStack();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newFromTableRecordList[index](arg0);
                    }
                }

                return RALRANORApplicantProfile_AddressDC.newFromTableRecordBody(arg0);
            }
        }

        public delegate long ParmRecidDelegate(RALRANORApplicantProfile_AddressDC p0, long p1);
        public delegate string ParmAddressDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmDescriptionDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmIsPrimaryDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmIsPrivateDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmPurposeDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmCityDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmPostalCodeDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmCountryRegionIdDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmZipCodeDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate string ParmStreetNameDelegate(RALRANORApplicantProfile_AddressDC p0, string p1);
        public delegate long ParmPersonDelegate(RALRANORApplicantProfile_AddressDC p0, long p1);
        public delegate RALRANORApplicantProfile_AddressDC NewFromTableRecordDelegate(DirPartyPostalAddressView p0);

        public static XppPrePostDelegate parmRecidPreHandler = null;
        public static XppPrePostDelegate parmRecidPostHandler = null;
        public static XppPrePostDelegate parmAddressPreHandler = null;
        public static XppPrePostDelegate parmAddressPostHandler = null;
        public static XppPrePostDelegate parmDescriptionPreHandler = null;
        public static XppPrePostDelegate parmDescriptionPostHandler = null;
        public static XppPrePostDelegate parmIsPrimaryPreHandler = null;
        public static XppPrePostDelegate parmIsPrimaryPostHandler = null;
        public static XppPrePostDelegate parmIsPrivatePreHandler = null;
        public static XppPrePostDelegate parmIsPrivatePostHandler = null;
        public static XppPrePostDelegate parmPurposePreHandler = null;
        public static XppPrePostDelegate parmPurposePostHandler = null;
        public static XppPrePostDelegate parmCityPreHandler = null;
        public static XppPrePostDelegate parmCityPostHandler = null;
        public static XppPrePostDelegate parmPostalCodePreHandler = null;
        public static XppPrePostDelegate parmPostalCodePostHandler = null;
        public static XppPrePostDelegate parmCountryRegionIdPreHandler = null;
        public static XppPrePostDelegate parmCountryRegionIdPostHandler = null;
        public static XppPrePostDelegate parmZipCodePreHandler = null;
        public static XppPrePostDelegate parmZipCodePostHandler = null;
        public static XppPrePostDelegate parmStreetNamePreHandler = null;
        public static XppPrePostDelegate parmStreetNamePostHandler = null;
        public static XppPrePostDelegate parmPersonPreHandler = null;
        public static XppPrePostDelegate parmPersonPostHandler = null;
        public static XppPrePostDelegate newFromTableRecordPreHandler = null;
        public static XppPrePostDelegate newFromTableRecordPostHandler = null;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantProfile_AddressDCId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(RALRANORApplicantProfile_AddressDC);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_AddressDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticChainStack(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_AddressDC).TypeHandle.Value, 1), e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfile_AddressDC), (System.Object)this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "recid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }

            set
            {
                this.parmRecid(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Address")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAddress
        {
            get
            {
                return this.parmAddress();
            }

            set
            {
                this.parmAddress(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }

            set
            {
                this.parmDescription(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Primary")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmIsPrimary
        {
            get
            {
                return this.parmIsPrimary();
            }

            set
            {
                this.parmIsPrimary(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Private")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmIsPrivate
        {
            get
            {
                return this.parmIsPrivate();
            }

            set
            {
                this.parmIsPrivate(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Purpose")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPurpose
        {
            get
            {
                return this.parmPurpose();
            }

            set
            {
                this.parmPurpose(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "City")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCity
        {
            get
            {
                return this.parmCity();
            }

            set
            {
                this.parmCity(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PostalCode")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPostalCode
        {
            get
            {
                return this.parmPostalCode();
            }

            set
            {
                this.parmPostalCode(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CountryRegionId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCountryRegionId
        {
            get
            {
                return this.parmCountryRegionId();
            }

            set
            {
                this.parmCountryRegionId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "zipCode")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmZipCode
        {
            get
            {
                return this.parmZipCode();
            }

            set
            {
                this.parmZipCode(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "streetName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmStreetName
        {
            get
            {
                return this.parmStreetName();
            }

            set
            {
                this.parmStreetName(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicantPersonRecid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmPerson
        {
            get
            {
                return this.parmPerson();
            }

            set
            {
                this.parmPerson(value, false);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantProfile_AddressDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORApplicantProfile_AddressDC");
                __k_RALRANORApplicantProfile_AddressDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORApplicantProfile_AddressDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return RALRANORApplicantProfile_AddressDC.__k_RALRANORApplicantProfile_AddressDCId;
        }

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORApplicantProfile_AddressDC()
        {
            __InitFields();
            if(__shouldCallNew(typeof(RALRANORApplicantProfile_AddressDC)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.address = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.purpose = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.isPrimary = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.isPrivate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.countryRegionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.city = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.postalCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.zipCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.streetName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
    }

}
