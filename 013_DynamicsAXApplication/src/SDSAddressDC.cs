namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;

    [System.Runtime.Serialization.DataContract(Name="Address"), Dynamics.AX.Application.Attributes.DataContractAttribute("Address"), Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType)), InternalUseOnly]
    public class SDSAddressDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAddressDCId;
        public string addressName;
        public string address;
        public string purpose;
        public string isPrimary;
        public string isPrivate;
        public string countryRegionId;
        public string city;
        public string postalCode;
        public static XppPrePostDelegate parmAddressPreHandler;
        public static XppPrePostDelegate parmAddressPostHandler;
        public static XppPrePostDelegate parmAddressNamePreHandler;
        public static XppPrePostDelegate parmAddressNamePostHandler;
        public static XppPrePostDelegate parmIsPrimaryPreHandler;
        public static XppPrePostDelegate parmIsPrimaryPostHandler;
        public static XppPrePostDelegate parmIsPrivatePreHandler;
        public static XppPrePostDelegate parmIsPrivatePostHandler;
        public static XppPrePostDelegate parmPurposePreHandler;
        public static XppPrePostDelegate parmPurposePostHandler;
        public static XppPrePostDelegate parmCityPreHandler;
        public static XppPrePostDelegate parmCityPostHandler;
        public static XppPrePostDelegate parmPostalCodePreHandler;
        public static XppPrePostDelegate parmPostalCodePostHandler;
        public static XppPrePostDelegate parmCountryRegionIdPreHandler;
        public static XppPrePostDelegate parmCountryRegionIdPostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected SDSAddressDC() : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAddressDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAddressDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAddressDC");
                SDSAddressDC.__k_SDSAddressDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAddressDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.addressName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.address = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.purpose = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.isPrimary = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.isPrivate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.countryRegionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.city = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.postalCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return SDSAddressDC.__k_SDSAddressDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object) type == (object) typeof(SDSAddressDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::new", 19u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::new", 19u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmAddress()
        {
            return parmAddress(default(string), true);
        }

        [DebuggerHidden]
        public string parmAddress(string _address)
        {
            return parmAddress(_address, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Address")]
        public virtual string parmAddress(string _address = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _address = this.address;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmAddressList.Count <= 0)
            {
                return this.parmAddressCore(_address, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmAddress");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmAddress(this, _address, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmAddress");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAddressCore(string _address = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmAddress", 27u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmAddress", 1, "Brivanor");
                if (SDSAddressDC.parmAddressPreHandler != null || SDSAddressDC.parmAddressPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmAddressPreHandler != null)
                    {
                        args.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                        SDSAddressDC.parmAddressPreHandler(args);
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                    }
                }
                _address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                address = EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                result = address;
                if (SDSAddressDC.parmAddressPostHandler != null)
                {
                    args.setArg("_address", _address);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmAddressPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmAddress", 27u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmAddress", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Address name")]
        public virtual string parmAddressName(string _addressName = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _addressName = this.addressName;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmAddressNameList.Count <= 0)
            {
                return this.parmAddressNameCore(_addressName, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmAddressName");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmAddressName(this, _addressName, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmAddressName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAddressNameCore(string _addressName = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmAddressName", 35u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmAddressName", 1, "Brivanor");
                if (SDSAddressDC.parmAddressNamePreHandler != null || SDSAddressDC.parmAddressNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmAddressNamePreHandler != null)
                    {
                        args.addArg("_addressName", EdtHelper.GetEdtStringTruncated(_addressName, "Description"));
                        SDSAddressDC.parmAddressNamePreHandler(args);
                        _addressName = CastHelper.ObjectToString(args.getArg("_addressName"));
                    }
                }
                _addressName = EdtHelper.GetEdtStringTruncated(_addressName, "Description");
                addressName = EdtHelper.GetEdtStringTruncated(_addressName, "Description");
                result = addressName;
                if (SDSAddressDC.parmAddressNamePostHandler != null)
                {
                    args.setArg("_addressName", _addressName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmAddressNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmAddressName", 35u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmAddressName", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmIsPrimary()
        {
            return parmIsPrimary(default(string), true);
        }

        [DebuggerHidden]
        public string parmIsPrimary(string _isPrimary)
        {
            return parmIsPrimary(_isPrimary, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Primary")]
        public virtual string parmIsPrimary(string _isPrimary = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _isPrimary = this.isPrimary;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmIsPrimaryList.Count <= 0)
            {
                return this.parmIsPrimaryCore(_isPrimary, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmIsPrimary");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmIsPrimary(this, _isPrimary, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmIsPrimary");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmIsPrimaryCore(string _isPrimary = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmIsPrimary", 43u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmIsPrimary", 1, "Brivanor");
                if (SDSAddressDC.parmIsPrimaryPreHandler != null || SDSAddressDC.parmIsPrimaryPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmIsPrimaryPreHandler != null)
                    {
                        args.addArg("_isPrimary", EdtHelper.GetEdtStringTruncated(_isPrimary, "String10"));
                        SDSAddressDC.parmIsPrimaryPreHandler(args);
                        _isPrimary = CastHelper.ObjectToString(args.getArg("_isPrimary"));
                    }
                }
                _isPrimary = EdtHelper.GetEdtStringTruncated(_isPrimary, "String10");
                isPrimary = EdtHelper.GetEdtStringTruncated(_isPrimary, "String10");
                result = isPrimary;
                if (SDSAddressDC.parmIsPrimaryPostHandler != null)
                {
                    args.setArg("_isPrimary", _isPrimary);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmIsPrimaryPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmIsPrimary", 43u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmIsPrimary", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmIsPrivate()
        {
            return parmIsPrivate(default(string), true);
        }

        [DebuggerHidden]
        public string parmIsPrivate(string _isPrivate)
        {
            return parmIsPrivate(_isPrivate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Private")]
        public virtual string parmIsPrivate(string _isPrivate = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _isPrivate = this.isPrivate;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmIsPrivateList.Count <= 0)
            {
                return this.parmIsPrivateCore(_isPrivate, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmIsPrivate");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmIsPrivate(this, _isPrivate, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmIsPrivate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmIsPrivateCore(string _isPrivate = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmIsPrivate", 51u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmIsPrivate", 1, "Brivanor");
                if (SDSAddressDC.parmIsPrivatePreHandler != null || SDSAddressDC.parmIsPrivatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmIsPrivatePreHandler != null)
                    {
                        args.addArg("_isPrivate", EdtHelper.GetEdtStringTruncated(_isPrivate, "String10"));
                        SDSAddressDC.parmIsPrivatePreHandler(args);
                        _isPrivate = CastHelper.ObjectToString(args.getArg("_isPrivate"));
                    }
                }
                _isPrivate = EdtHelper.GetEdtStringTruncated(_isPrivate, "String10");
                isPrivate = EdtHelper.GetEdtStringTruncated(_isPrivate, "String10");
                result = isPrivate;
                if (SDSAddressDC.parmIsPrivatePostHandler != null)
                {
                    args.setArg("_isPrivate", _isPrivate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmIsPrivatePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmIsPrivate", 51u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmIsPrivate", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmPurpose()
        {
            return parmPurpose(default(string), true);
        }

        [DebuggerHidden]
        public string parmPurpose(string _purpose)
        {
            return parmPurpose(_purpose, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Purpose")]
        public virtual string parmPurpose(string _purpose = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _purpose = this.purpose;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmPurposeList.Count <= 0)
            {
                return this.parmPurposeCore(_purpose, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmPurpose");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmPurpose(this, _purpose, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmPurpose");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmPurposeCore(string _purpose = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmPurpose", 59u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmPurpose", 1, "Brivanor");
                if (SDSAddressDC.parmPurposePreHandler != null || SDSAddressDC.parmPurposePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmPurposePreHandler != null)
                    {
                        args.addArg("_purpose", EdtHelper.GetEdtStringTruncated(_purpose, "DirPartyAddressLocationRoleNames"));
                        SDSAddressDC.parmPurposePreHandler(args);
                        _purpose = CastHelper.ObjectToString(args.getArg("_purpose"));
                    }
                }
                _purpose = EdtHelper.GetEdtStringTruncated(_purpose, "DirPartyAddressLocationRoleNames");
                purpose = EdtHelper.GetEdtStringTruncated(_purpose, "DirPartyAddressLocationRoleNames");
                result = purpose;
                if (SDSAddressDC.parmPurposePostHandler != null)
                {
                    args.setArg("_purpose", _purpose);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmPurposePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmPurpose", 59u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmPurpose", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmCity()
        {
            return parmCity(default(string), true);
        }

        [DebuggerHidden]
        public string parmCity(string _city)
        {
            return parmCity(_city, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("City")]
        public virtual string parmCity(string _city = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _city = this.city;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmCityList.Count <= 0)
            {
                return this.parmCityCore(_city, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmCity");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmCity(this, _city, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmCity");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmCityCore(string _city = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmCity", 67u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmCity", 1, "Brivanor");
                if (SDSAddressDC.parmCityPreHandler != null || SDSAddressDC.parmCityPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmCityPreHandler != null)
                    {
                        args.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        SDSAddressDC.parmCityPreHandler(args);
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                    }
                }
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                result = city;
                if (SDSAddressDC.parmCityPostHandler != null)
                {
                    args.setArg("_city", _city);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmCityPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmCity", 67u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmCity", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmPostalCode()
        {
            return parmPostalCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmPostalCode(string _postalCode)
        {
            return parmPostalCode(_postalCode, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("PostalCode")]
        public virtual string parmPostalCode(string _postalCode = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _postalCode = this.postalCode;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmPostalCodeList.Count <= 0)
            {
                return this.parmPostalCodeCore(_postalCode, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmPostalCode");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmPostalCode(this, _postalCode, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmPostalCode");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmPostalCodeCore(string _postalCode = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmPostalCode", 75u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmPostalCode", 1, "Brivanor");
                if (SDSAddressDC.parmPostalCodePreHandler != null || SDSAddressDC.parmPostalCodePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmPostalCodePreHandler != null)
                    {
                        args.addArg("_postalCode", EdtHelper.GetEdtStringTruncated(_postalCode, "LogisticsAddressZipCodeId"));
                        SDSAddressDC.parmPostalCodePreHandler(args);
                        _postalCode = CastHelper.ObjectToString(args.getArg("_postalCode"));
                    }
                }
                _postalCode = EdtHelper.GetEdtStringTruncated(_postalCode, "LogisticsAddressZipCodeId");
                postalCode = EdtHelper.GetEdtStringTruncated(_postalCode, "LogisticsAddressZipCodeId");
                result = postalCode;
                if (SDSAddressDC.parmPostalCodePostHandler != null)
                {
                    args.setArg("_postalCode", _postalCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmPostalCodePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmPostalCode", 75u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmPostalCode", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmCountryRegionId()
        {
            return parmCountryRegionId(default(string), true);
        }

        [DebuggerHidden]
        public string parmCountryRegionId(string _countryRegionId)
        {
            return parmCountryRegionId(_countryRegionId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("CountryRegionId")]
        public virtual string parmCountryRegionId(string _countryRegionId = null, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _countryRegionId = this.countryRegionId;
            }
            if (SDSAddressDC.SDSAddressDCCoCHelper.parmCountryRegionIdList.Count <= 0)
            {
                return this.parmCountryRegionIdCore(_countryRegionId, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmCountryRegionId");
                callStack.Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainParmCountryRegionId(this, _countryRegionId, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmCountryRegionId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmCountryRegionIdCore(string _countryRegionId = null, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmCountryRegionId", 83u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.parmCountryRegionId", 1, "Brivanor");
                if (SDSAddressDC.parmCountryRegionIdPreHandler != null || SDSAddressDC.parmCountryRegionIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSAddressDC.parmCountryRegionIdPreHandler != null)
                    {
                        args.addArg("_countryRegionId", EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId"));
                        SDSAddressDC.parmCountryRegionIdPreHandler(args);
                        _countryRegionId = CastHelper.ObjectToString(args.getArg("_countryRegionId"));
                    }
                }
                _countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                result = countryRegionId;
                if (SDSAddressDC.parmCountryRegionIdPostHandler != null)
                {
                    args.setArg("_countryRegionId", _countryRegionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.parmCountryRegionIdPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::parmCountryRegionId", 83u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.parmCountryRegionId", 1, "Brivanor");
                }
            }
            return result;
        }

        private static SDSAddressDC construct()
        {
            SDSAddressDC contract;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::construct", 88u);
                contract = new SDSAddressDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::construct", 88u);
            }
            return contract;
        }

        [DebuggerHidden]
        public static SDSAddressDC newFromTableRecord(DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            if (SDSAddressDC.SDSAddressDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return SDSAddressDC.newFromTableRecordCore(_dirPartyPostalAddressView);
            }
            try
            {
                if (SDSAddressDC.getStaticCallStack() == null)
                {
                    SDSAddressDC.setStaticCallStack(new Stack<int>());
                }
                SDSAddressDC.getStaticCallStack().Push(0);
                return SDSAddressDC.SDSAddressDCCoCHelper.chainNewFromTableRecord(null, _dirPartyPostalAddressView);
            }
            finally
            {
                SDSAddressDC.getStaticCallStack().Pop();
                if (SDSAddressDC.getStaticCallStack().Count <= 0)
                {
                    SDSAddressDC.setStaticCallStack(null);
                }
            }
        }

        public static SDSAddressDC newFromTableRecordCore(DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inScope = false;
            SDSAddressDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::newFromTableRecord", 105u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSAddressDC.newFromTableRecord", 1, "Brivanor");
                if (SDSAddressDC.newFromTableRecordPreHandler != null || SDSAddressDC.newFromTableRecordPostHandler != null)
                {
                    args = new XppPrePostArgs((object) null);
                    if (SDSAddressDC.newFromTableRecordPreHandler != null)
                    {
                        args.addArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                        SDSAddressDC.newFromTableRecordPreHandler(args);
                        object argValue = CastHelper.ObjectToCommon(args.getArg("_dirPartyPostalAddressView"));
                        Microsoft.Dynamics.Ax.Xpp.Common common = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        DirPartyPostalAddressView view;
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && common != null)
                        {
                            view = (DirPartyPostalAddressView) common.GetMapTable();
                        }
                        else
                        {
                            view = new DirPartyPostalAddressView();
                            view.SetNullCursor();
                        }
                        _dirPartyPostalAddressView = view;
                    }
                }
                SDSAddressDC contract = SDSAddressDC.construct();
                contract.parmAddressName(_dirPartyPostalAddressView.LocationName, false);
                contract.parmAddress(_dirPartyPostalAddressView.Address, false);
                contract.parmPurpose(_dirPartyPostalAddressView.locationRoles(), false);
                contract.parmIsPrimary(PredefinedFunctions.Enum2Str(_dirPartyPostalAddressView.IsPrimary), false);
                contract.parmIsPrivate(PredefinedFunctions.Enum2Str(_dirPartyPostalAddressView.IsPrivate), false);
                contract.parmCountryRegionId(_dirPartyPostalAddressView.CountryRegionId, false);
                contract.parmCity(_dirPartyPostalAddressView.City, false);
                contract.parmPostalCode(_dirPartyPostalAddressView.ZipCode, false);
                result = contract;
                if (SDSAddressDC.newFromTableRecordPostHandler != null)
                {
                    args.setArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSAddressDC.newFromTableRecordPostHandler(args);
                    result = (SDSAddressDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAddressDC.xpp", "Dynamics.AX.Application.SDSAddressDC::newFromTableRecord", 105u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAddressDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(SDSAddressDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCallStack(Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(SDSAddressDC).TypeHandle.Value, 1), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAddressDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Address")]
        public virtual string __k_parmAddress
        {
            get
            {
                return this.parmAddress(null, true);
            }
            set
            {
                this.parmAddress(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Address name")]
        public virtual string __k_parmAddressName
        {
            get
            {
                return this.parmAddressName(null, true);
            }
            set
            {
                this.parmAddressName(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Primary")]
        public virtual string __k_parmIsPrimary
        {
            get
            {
                return this.parmIsPrimary(null, true);
            }
            set
            {
                this.parmIsPrimary(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Private")]
        public virtual string __k_parmIsPrivate
        {
            get
            {
                return this.parmIsPrivate(null, true);
            }
            set
            {
                this.parmIsPrivate(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Purpose")]
        public virtual string __k_parmPurpose
        {
            get
            {
                return this.parmPurpose(null, true);
            }
            set
            {
                this.parmPurpose(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="City")]
        public virtual string __k_parmCity
        {
            get
            {
                return this.parmCity(null, true);
            }
            set
            {
                this.parmCity(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="PostalCode")]
        public virtual string __k_parmPostalCode
        {
            get
            {
                return this.parmPostalCode(null, true);
            }
            set
            {
                this.parmPostalCode(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="CountryRegionId")]
        public virtual string __k_parmCountryRegionId
        {
            get
            {
                return this.parmCountryRegionId(null, true);
            }
            set
            {
                this.parmCountryRegionId(value, false);
            }
        }

        public class SDSAddressDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSAddressDC.ParmAddressDelegate> parmAddressList = new System.Collections.Generic.List<SDSAddressDC.ParmAddressDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAddressTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.ParmAddressNameDelegate> parmAddressNameList = new System.Collections.Generic.List<SDSAddressDC.ParmAddressNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAddressNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.ParmIsPrimaryDelegate> parmIsPrimaryList = new System.Collections.Generic.List<SDSAddressDC.ParmIsPrimaryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIsPrimaryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.ParmIsPrivateDelegate> parmIsPrivateList = new System.Collections.Generic.List<SDSAddressDC.ParmIsPrivateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIsPrivateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.ParmPurposeDelegate> parmPurposeList = new System.Collections.Generic.List<SDSAddressDC.ParmPurposeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPurposeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.ParmCityDelegate> parmCityList = new System.Collections.Generic.List<SDSAddressDC.ParmCityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.ParmPostalCodeDelegate> parmPostalCodeList = new System.Collections.Generic.List<SDSAddressDC.ParmPostalCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPostalCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.ParmCountryRegionIdDelegate> parmCountryRegionIdList = new System.Collections.Generic.List<SDSAddressDC.ParmCountryRegionIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCountryRegionIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSAddressDC.NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<SDSAddressDC.NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string chainParmAddress(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmAddress");
                if (callStack != null && parmAddressList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmAddressList.Count)
                    {
                        for (; index < parmAddressTypeList.Count && !instance.GetType().Equals(parmAddressTypeList[index]) && !instance.GetType().IsSubclassOf(parmAddressTypeList[index]); index++)
                        {
                        }
                        if (index >= parmAddressList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmAddressDelegate next = parmAddressList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmAddressCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string chainParmAddressName(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmAddressName");
                if (callStack != null && parmAddressNameList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmAddressNameList.Count)
                    {
                        for (; index < parmAddressNameTypeList.Count && !instance.GetType().Equals(parmAddressNameTypeList[index]) && !instance.GetType().IsSubclassOf(parmAddressNameTypeList[index]); index++)
                        {
                        }
                        if (index >= parmAddressNameList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmAddressNameDelegate next = parmAddressNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmAddressNameCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string chainParmIsPrimary(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmIsPrimary");
                if (callStack != null && parmIsPrimaryList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmIsPrimaryList.Count)
                    {
                        for (; index < parmIsPrimaryTypeList.Count && !instance.GetType().Equals(parmIsPrimaryTypeList[index]) && !instance.GetType().IsSubclassOf(parmIsPrimaryTypeList[index]); index++)
                        {
                        }
                        if (index >= parmIsPrimaryList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmIsPrimaryDelegate next = parmIsPrimaryList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmIsPrimaryCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string chainParmIsPrivate(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmIsPrivate");
                if (callStack != null && parmIsPrivateList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmIsPrivateList.Count)
                    {
                        for (; index < parmIsPrivateTypeList.Count && !instance.GetType().Equals(parmIsPrivateTypeList[index]) && !instance.GetType().IsSubclassOf(parmIsPrivateTypeList[index]); index++)
                        {
                        }
                        if (index >= parmIsPrivateList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmIsPrivateDelegate next = parmIsPrivateList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmIsPrivateCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string chainParmPurpose(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmPurpose");
                if (callStack != null && parmPurposeList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmPurposeList.Count)
                    {
                        for (; index < parmPurposeTypeList.Count && !instance.GetType().Equals(parmPurposeTypeList[index]) && !instance.GetType().IsSubclassOf(parmPurposeTypeList[index]); index++)
                        {
                        }
                        if (index >= parmPurposeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmPurposeDelegate next = parmPurposeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmPurposeCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string chainParmCity(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmCity");
                if (callStack != null && parmCityList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmCityList.Count)
                    {
                        for (; index < parmCityTypeList.Count && !instance.GetType().Equals(parmCityTypeList[index]) && !instance.GetType().IsSubclassOf(parmCityTypeList[index]); index++)
                        {
                        }
                        if (index >= parmCityList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmCityDelegate next = parmCityList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmCityCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string chainParmPostalCode(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmPostalCode");
                if (callStack != null && parmPostalCodeList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmPostalCodeList.Count)
                    {
                        for (; index < parmPostalCodeTypeList.Count && !instance.GetType().Equals(parmPostalCodeTypeList[index]) && !instance.GetType().IsSubclassOf(parmPostalCodeTypeList[index]); index++)
                        {
                        }
                        if (index >= parmPostalCodeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmPostalCodeDelegate next = parmPostalCodeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmPostalCodeCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static string chainParmCountryRegionId(SDSAddressDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> callStack = instance.getCallStack("parmCountryRegionId");
                if (callStack != null && parmCountryRegionIdList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmCountryRegionIdList.Count)
                    {
                        for (; index < parmCountryRegionIdTypeList.Count && !instance.GetType().Equals(parmCountryRegionIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmCountryRegionIdTypeList[index]); index++)
                        {
                        }
                        if (index >= parmCountryRegionIdList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                        else
                        {
                            SDSAddressDC.ParmCountryRegionIdDelegate next = parmCountryRegionIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmCountryRegionIdCore(arg0, useCurrentValue);
            }

            [DebuggerHidden]
            public static SDSAddressDC chainNewFromTableRecord(SDSAddressDC instance, DirPartyPostalAddressView arg0)
            {
                Stack<int> callStack = SDSAddressDC.getStaticCallStack();
                if (callStack != null && newFromTableRecordList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < newFromTableRecordList.Count)
                    {
                        SDSAddressDC.NewFromTableRecordDelegate next = newFromTableRecordList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return SDSAddressDC.newFromTableRecordCore(arg0);
            }
        }

        public delegate SDSAddressDC NewFromTableRecordDelegate(DirPartyPostalAddressView p0);
        public delegate string ParmAddressDelegate(SDSAddressDC p0, string p1);
        public delegate string ParmAddressNameDelegate(SDSAddressDC p0, string p1);
        public delegate string ParmCityDelegate(SDSAddressDC p0, string p1);
        public delegate string ParmCountryRegionIdDelegate(SDSAddressDC p0, string p1);
        public delegate string ParmIsPrimaryDelegate(SDSAddressDC p0, string p1);
        public delegate string ParmIsPrivateDelegate(SDSAddressDC p0, string p1);
        public delegate string ParmPostalCodeDelegate(SDSAddressDC p0, string p1);
        public delegate string ParmPurposeDelegate(SDSAddressDC p0, string p1);
    }
}
