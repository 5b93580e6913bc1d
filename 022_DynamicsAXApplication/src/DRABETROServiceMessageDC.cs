namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [
    CompilerType(default(CompilerElementType)),
    InternalUseOnlyAttribute,
    System.Runtime.Serialization.DataContractAttribute(Name = "Message"),
    Dynamics.AX.Application.Attributes.DataContractAttribute("Message")
    ]
    public partial class DRABETROServiceMessageDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROServiceMessageDCId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCounters;

        [DebuggerHidden]
        protected DRABETROServiceMessageDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROServiceMessageDC)))
            {
                @new();
            }
        }

        public string description;

        public string id;

        public NoYes allowEditTravelType;

        public NoYes enableDT;

        public NoYes enableHrs;

        public NoYes showLookup;

        public static XppPrePostDelegate preParmDescription;

        public static XppPrePostDelegate postParmDescription;

        public static XppPrePostDelegate preParmId;

        public static XppPrePostDelegate postParmId;

        public static XppPrePostDelegate preParmAllowEditTravelType;

        public static XppPrePostDelegate postParmAllowEditTravelType;

        public static XppPrePostDelegate preParmEnableDT;

        public static XppPrePostDelegate postParmEnableDT;

        public static XppPrePostDelegate preParmEnableHrs;

        public static XppPrePostDelegate postParmEnableHrs;

        public static XppPrePostDelegate preParmShowLookup;

        public static XppPrePostDelegate postParmShowLookup;

        public static XppPrePostDelegate preNewTableFromRecord;

        public static XppPrePostDelegate postNewTableFromRecord;

        private void __InitFields()
        {
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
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

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Message")]
        public virtual string parmDescription([In]string _description,
                                              [In, DefaultParameterValueAttribute((object)true)]bool _description_IsDefault)
        {
            if (_description_IsDefault)
            {
                _description = this.description;
            }

            if (DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = __getInvocationCounter("parmDescription");
                    stack.Push(0);

                    return DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.nextParmDescription(this, _description, _description_IsDefault);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __resetInvocationCounter("parmDescription");
                    }
                }
            }
            else
            {
                return parmDescriptionImpl(_description, _description_IsDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionImpl([In]string _description,
                                          [In, DefaultParameterValueAttribute((object)true)]bool _description_IsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionScopeEntered = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmDescription", 22u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.parmDescription", 1, "Brivanor");
                if ((null != DRABETROServiceMessageDC.preParmDescription || null != DRABETROServiceMessageDC.postParmDescription))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((null != DRABETROServiceMessageDC.preParmDescription))
                    {
                        xppPrePostArgs.addArg(@"_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        DRABETROServiceMessageDC.preParmDescription.Invoke(xppPrePostArgs);
                        _description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }

                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                string @string = this.description;
                
                if ((null != DRABETROServiceMessageDC.postParmDescription))
                {
                    xppPrePostArgs.setArg(@"_description", _description);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@string);
                    DRABETROServiceMessageDC.postParmDescription.Invoke(xppPrePostArgs);
                    @string = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                result = @string;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmDescription", 22u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.parmDescription", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public string parmId()
        {
            return parmId(default(string), true);
        }

        [DebuggerHidden]
        public string parmId(string _id)
        {
            return parmId(_id, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Id")]
        public virtual string parmId([In]string _id,
                                     [In, DefaultParameterValueAttribute((object)true)]bool _id_IsDefault)
        {
            if (_id_IsDefault)
            {
                _id = this.id;
            }

            if (DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.parmIdList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = __getInvocationCounter("parmId");
                    stack.Push(0);

                    return DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.nextParmId(this, _id, _id_IsDefault);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __resetInvocationCounter("parmId");
                    }
                }
            }
            else
            {
                return parmIdImpl(_id, _id_IsDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmIdImpl([In]string _id,
                                 [In, DefaultParameterValueAttribute((object)true)]bool _id_IsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionScopeEntered = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmId", 30u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.parmId", 1, "Brivanor");
                if ((null != DRABETROServiceMessageDC.preParmId || null != DRABETROServiceMessageDC.postParmId))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((null != DRABETROServiceMessageDC.preParmId))
                    {
                        xppPrePostArgs.addArg(@"_id", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "Str60"));
                        DRABETROServiceMessageDC.preParmId.Invoke(xppPrePostArgs);
                        _id = CastHelper.ObjectToString(xppPrePostArgs.getArg("_id"));
                    }
                }

                _id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "Str60");
                this.id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "Str60");
                string @string = this.id;

                if ((null != DRABETROServiceMessageDC.postParmId))
                {
                    xppPrePostArgs.setArg(@"_id", _id);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(@string);
                    DRABETROServiceMessageDC.postParmId.Invoke(xppPrePostArgs);
                    @string = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                result = @string;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmId", 30u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.parmId", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public NoYes parmAllowEditTravelType()
        {
            return parmAllowEditTravelType(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowEditTravelType(NoYes _allowEditTravelType)
        {
            return parmAllowEditTravelType(_allowEditTravelType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEditTravelType")]
        public virtual NoYes parmAllowEditTravelType([In]NoYes _allowEditTravelType,
                                                     [In, DefaultParameterValueAttribute((object)true)]bool _allowEditTravelType_IsDefault)
        {
            if (_allowEditTravelType_IsDefault)
            {
                _allowEditTravelType = this.allowEditTravelType;
            }

            if (DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.parmAllowEditTravelTypeList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = __getInvocationCounter("parmAllowEditTravelType");
                    stack.Push(0);

                    return DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.nextParmAllowEditTravelType(this, _allowEditTravelType, _allowEditTravelType_IsDefault);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __resetInvocationCounter("parmAllowEditTravelType");
                    }
                }
            }
            else
            {
                return parmAllowEditTravelTypeImpl(_allowEditTravelType, _allowEditTravelType_IsDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAllowEditTravelTypeImpl([In]NoYes _allowEditTravelType,
                                                 [In, DefaultParameterValueAttribute((object)true)]bool _allowEditTravelType_IsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionScopeEntered = false;
            NoYes result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmAllowEditTravelType", 38u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.parmAllowEditTravelType", 1, "Brivanor");
                if ((null != DRABETROServiceMessageDC.preParmAllowEditTravelType || null != DRABETROServiceMessageDC.postParmAllowEditTravelType))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((null != DRABETROServiceMessageDC.preParmAllowEditTravelType))
                    {
                        xppPrePostArgs.addArg(@"_allowEditTravelType", _allowEditTravelType);
                        DRABETROServiceMessageDC.preParmAllowEditTravelType.Invoke(xppPrePostArgs);
                        _allowEditTravelType = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEditTravelType")));
                    }
                }

                this.allowEditTravelType = _allowEditTravelType;
                NoYes NoYes = this.allowEditTravelType;

                if ((null != DRABETROServiceMessageDC.postParmAllowEditTravelType))
                {
                    xppPrePostArgs.setArg(@"_allowEditTravelType", _allowEditTravelType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(NoYes);
                    DRABETROServiceMessageDC.postParmAllowEditTravelType.Invoke(xppPrePostArgs);
                    NoYes = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }

                result = NoYes;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmAllowEditTravelType", 38u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.parmAllowEditTravelType", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public NoYes parmEnableDT()
        {
            return parmEnableDT(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmEnableDT(NoYes _enableDT)
        {
            return parmEnableDT(_enableDT, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EnableDT")]
        public virtual NoYes parmEnableDT([In]NoYes _enableDT,
                                          [In, DefaultParameterValueAttribute((object)true)]bool _enableDT_IsDefault)
        {
            if (_enableDT_IsDefault)
            {
                _enableDT = this.enableDT;
            }

            if (DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.parmEnableDTList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = __getInvocationCounter("parmEnableDT");
                    stack.Push(0);

                    return DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.nextParmEnableDT(this, _enableDT, _enableDT_IsDefault);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __resetInvocationCounter("parmEnableDT");
                    }
                }
            }
            else
            {
                return parmEnableDTImpl(_enableDT, _enableDT_IsDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmEnableDTImpl([In]NoYes _enableDT,
                                      [In, DefaultParameterValueAttribute((object)true)]bool _enableDT_IsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionScopeEntered = false;
            NoYes result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmEnableDT", 46u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.parmEnableDT", 1, "Brivanor");
                if ((null != DRABETROServiceMessageDC.preParmEnableDT || null != DRABETROServiceMessageDC.postParmEnableDT))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((null != DRABETROServiceMessageDC.preParmEnableDT))
                    {
                        xppPrePostArgs.addArg(@"_enableDT", _enableDT);
                        DRABETROServiceMessageDC.preParmEnableDT.Invoke(xppPrePostArgs);
                        _enableDT = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enableDT")));
                    }
                }

                this.enableDT = _enableDT;
                NoYes NoYes = this.enableDT;

                if ((null != DRABETROServiceMessageDC.postParmEnableDT))
                {
                    xppPrePostArgs.setArg(@"_enableDT", _enableDT);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(NoYes);
                    DRABETROServiceMessageDC.postParmEnableDT.Invoke(xppPrePostArgs);
                    NoYes = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }

                result = NoYes;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmEnableDT", 46u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.parmEnableDT", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public NoYes parmEnableHrs()
        {
            return parmEnableHrs(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmEnableHrs(NoYes _enableHrs)
        {
            return parmEnableHrs(_enableHrs, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EnableHrs")]
        public virtual NoYes parmEnableHrs([In]NoYes _enableHrs,
                                           [In, DefaultParameterValueAttribute((object)true)]bool _enableHrs_IsDefault)
        {
            if (_enableHrs_IsDefault)
            {
                _enableHrs = this.enableHrs;
            }

            if (DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.parmEnableHrsList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = __getInvocationCounter("parmEnableHrs");
                    stack.Push(0);

                    return DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.nextParmEnableHrs(this, _enableHrs, _enableHrs_IsDefault);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __resetInvocationCounter("parmEnableHrs");
                    }
                }
            }
            else
            {
                return parmEnableHrsImpl(_enableHrs, _enableHrs_IsDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmEnableHrsImpl([In]NoYes _enableHrs,
                                       [In, DefaultParameterValueAttribute((object)true)]bool _enableHrs_IsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionScopeEntered = false;
            NoYes result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmEnableHrs", 54u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.parmEnableHrs", 1, "Brivanor");
                if ((null != DRABETROServiceMessageDC.preParmEnableHrs || null != DRABETROServiceMessageDC.postParmEnableHrs))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((null != DRABETROServiceMessageDC.preParmEnableHrs))
                    {
                        xppPrePostArgs.addArg(@"_enableHrs", _enableHrs);
                        DRABETROServiceMessageDC.preParmEnableHrs.Invoke(xppPrePostArgs);
                        _enableHrs = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enableHrs")));
                    }
                }

                this.enableHrs = _enableHrs;
                NoYes NoYes = this.enableHrs;

                if ((null != DRABETROServiceMessageDC.postParmEnableHrs))
                {
                    xppPrePostArgs.setArg(@"_enableHrs", _enableHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(NoYes);
                    DRABETROServiceMessageDC.postParmEnableHrs.Invoke(xppPrePostArgs);
                    NoYes = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }

                result = NoYes;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmEnableHrs", 54u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.parmEnableHrs", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public NoYes parmShowLookup()
        {
            return parmShowLookup(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmShowLookup(NoYes _showLookup)
        {
            return parmShowLookup(_showLookup, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowLookup")]
        public virtual NoYes parmShowLookup([In]NoYes _showLookup,
                                            [In, DefaultParameterValueAttribute((object)true)]bool _showLookup_IsDefault)
        {
            if (_showLookup_IsDefault)
            {
                _showLookup = this.showLookup;
            }

            if (DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.parmShowLookupList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = __getInvocationCounter("parmShowLookup");
                    stack.Push(0);

                    return DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.nextParmShowLookup(this, _showLookup, _showLookup_IsDefault);

                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __resetInvocationCounter("parmShowLookup");
                    }
                }
            }
            else
            {
                return parmShowLookupImpl(_showLookup, _showLookup_IsDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmShowLookupImpl([In]NoYes _showLookup,
                                        [In, DefaultParameterValueAttribute((object)true)]bool _showLookup_IsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionScopeEntered = false;
            NoYes result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmShowLookup", 62u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.parmShowLookup", 1, "Brivanor");
                if ((null != DRABETROServiceMessageDC.preParmShowLookup || null != DRABETROServiceMessageDC.postParmShowLookup))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((null != DRABETROServiceMessageDC.preParmShowLookup))
                    {
                        xppPrePostArgs.addArg(@"_showLookup", _showLookup);
                        DRABETROServiceMessageDC.preParmShowLookup.Invoke(xppPrePostArgs);
                        _showLookup = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getArg("_showLookup")));
                    }
                }

                this.showLookup = _showLookup;
                NoYes NoYes = this.showLookup;

                if ((null != DRABETROServiceMessageDC.postParmShowLookup))
                {
                    xppPrePostArgs.setArg(@"_showLookup", _showLookup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(NoYes);
                    DRABETROServiceMessageDC.postParmShowLookup.Invoke(xppPrePostArgs);
                    NoYes = (NoYes)(CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }

                result = NoYes;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::parmShowLookup", 62u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.parmShowLookup", 1, "Brivanor");
                }
            }

            return result;
        }

        private static DRABETROServiceMessageDC construct()
        {
            DRABETROServiceMessageDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::construct", 67u);
                result = new DRABETROServiceMessageDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::construct", 67u);
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static DRABETROServiceMessageDC newTableFromRecord([In]string _message,
                                                             [In]string _id,
                                                             [In, DefaultParameterValueAttribute((object)true)]bool _id_IsDefault)
        {
            if (_id_IsDefault)
            {
                _id = "";
            }

            if (DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (__getInvocationCounter() == null)
                    {
                        __setInvocationCounter(new Stack<int>());
                    }
                    __getInvocationCounter().Push(0);

                    return DRABETROServiceMessageDC.DRABETROServiceMessageDCCoCHelper.nextNewTableFromRecord(null, _message, _id, _id_IsDefault);

                }
                finally
                {
                    __getInvocationCounter().Pop();
                    if (__getInvocationCounter().Count <= 0)
                    {
                        __setInvocationCounter(null);
                    }
                }
            }
            else
            {
                return newTableFromRecordImpl(_message, _id, _id_IsDefault);
            }
        }

        [DebuggerHidden]
        public static DRABETROServiceMessageDC newTableFromRecord([In]string _message)
        {
            string _id = default;
            return newTableFromRecord(_message, _id, true);
        }

        [DebuggerHidden]
        public static DRABETROServiceMessageDC newTableFromRecord([In]string _message,
                                                             [In]string _id)
        {
            return newTableFromRecord(_message, _id, false);
        }

        [DebuggerHidden]
        public static DRABETROServiceMessageDC newTableFromRecordImpl(string _message)
        {
            return newTableFromRecordImpl(_message, default(string), true);
        }

        [DebuggerHidden]
        public static DRABETROServiceMessageDC newTableFromRecordImpl(string _message, string _id)
        {
            return newTableFromRecordImpl(_message, _id, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static DRABETROServiceMessageDC newTableFromRecordImpl([In]string _message,
                                                                 [In]string _id,
                                                                 [In, DefaultParameterValueAttribute((object)true)]bool _id_IsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var publisherSessionScopeEntered = false;
            DRABETROServiceMessageDC result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::newTableFromRecord", 77u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.newTableFromRecord", 1, "Brivanor");
                if ((null != DRABETROServiceMessageDC.preNewTableFromRecord || null != DRABETROServiceMessageDC.postNewTableFromRecord))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if ((null != DRABETROServiceMessageDC.preNewTableFromRecord))
                    {
                        xppPrePostArgs.addArg(@"_message", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, "Description"));
                        xppPrePostArgs.addArg(@"_id", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "Str60"));
                        DRABETROServiceMessageDC.preNewTableFromRecord.Invoke(xppPrePostArgs);
                        _message = CastHelper.ObjectToString(xppPrePostArgs.getArg("_message"));
                        _id = CastHelper.ObjectToString(xppPrePostArgs.getArg("_id"));
                    }
                }

                DRABETROServiceMessageDC sysDictClass = construct();
                _message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_message, "Description");
                _id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "Str60");
                sysDictClass.parmDescription(_message);
                sysDictClass.parmId(_id);

                DRABETROServiceMessageDC sysDictClass2 = sysDictClass;

                if ((null != DRABETROServiceMessageDC.postNewTableFromRecord))
                {
                    xppPrePostArgs.setArg(@"_message", _message);
                    xppPrePostArgs.setArg(@"_id", _id);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(sysDictClass2);
                    DRABETROServiceMessageDC.postNewTableFromRecord.Invoke(xppPrePostArgs);
                    sysDictClass2 = (DRABETROServiceMessageDC)(xppPrePostArgs.getReturnValue());
                }

                result = sysDictClass2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::newTableFromRecord", 77u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.newTableFromRecord", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Message")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmId
        {
            get
            {
                return parmId();
            }
            set
            {
                parmId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AllowEditTravelType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEditTravelType
        {
            get
            {
                return parmAllowEditTravelType();
            }
            set
            {
                parmAllowEditTravelType(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EnableDT")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmEnableDT
        {
            get
            {
                return parmEnableDT();
            }
            set
            {
                parmEnableDT(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EnableHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmEnableHrs
        {
            get
            {
                return parmEnableHrs();
            }
            set
            {
                parmEnableHrs(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowLookup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowLookup
        {
            get
            {
                return parmShowLookup();
            }
            set
            {
                parmShowLookup(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROServiceMessageDC), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROServiceMessageDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROServiceMessageDC");
                __k_DRABETROServiceMessageDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROServiceMessageDC");
            }
            catch (Exception throwable)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", throwable);
            }
        }

        public class DRABETROServiceMessageDCCoCHelper
        {
            public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);

            public static List<Type> parmDescriptionTypeList = new List<Type>(4);

            public static List<ParmIdDelegate> parmIdList = new List<ParmIdDelegate>(4);

            public static List<Type> parmIdTypeList = new List<Type>(4);

            public static List<ParmAllowEditTravelTypeDelegate> parmAllowEditTravelTypeList = new List<ParmAllowEditTravelTypeDelegate>(4);

            public static List<Type> parmAllowEditTravelTypeTypeList = new List<Type>(4);

            public static List<ParmEnableDTDelegate> parmEnableDTList = new List<ParmEnableDTDelegate>(4);

            public static List<Type> parmEnableDTTypeList = new List<Type>(4);

            public static List<ParmEnableHrsDelegate> parmEnableHrsList = new List<ParmEnableHrsDelegate>(4);

            public static List<Type> parmEnableHrsTypeList = new List<Type>(4);

            public static List<ParmShowLookupDelegate> parmShowLookupList = new List<ParmShowLookupDelegate>(4);

            public static List<Type> parmShowLookupTypeList = new List<Type>(4);

            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmDescription(DRABETROServiceMessageDC instance,
                                                     string arg0,
                                                     bool arg1_IsDefault)
            {
                Stack<int> stack = instance.__getInvocationCounter("parmDescription");
                Stack<int> stack2 = stack;
                if ((((null != stack) && (null != parmDescriptionList)) && (stack2.Count != 0)))
                {
                    int nextInvocationIndex;
                    if (((nextInvocationIndex = stack2.Peek()) < parmDescriptionList.Count))
                    {
                        while (nextInvocationIndex < parmDescriptionTypeList.Count)
                        {
                            if (((instance.GetType().Equals(parmDescriptionTypeList[nextInvocationIndex])) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[nextInvocationIndex])))
                            {
                                break;
                            }
                            nextInvocationIndex++;
                        }
                        if ((nextInvocationIndex >= parmDescriptionList.Count))
                        {
                            stack2.Pop();
                            stack2.Push(nextInvocationIndex);
                        }
                        else
                        {
                            ParmDescriptionDelegate parmDescriptionDelegate = parmDescriptionList[nextInvocationIndex];
                            DRABETROServiceMessageDC nextInstance = instance;
                            string nextArg0 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(nextInvocationIndex + 1);
                            return parmDescriptionDelegate(nextInstance, nextArg0);
                        }
                    }
                }
                return instance.parmDescriptionImpl(arg0, arg1_IsDefault);
            }

            [DebuggerHidden]
            public static string nextParmId(DRABETROServiceMessageDC instance,
                                            string arg0,
                                            bool arg1_IsDefault)
            {
                Stack<int> stack = instance.__getInvocationCounter("parmId");
                Stack<int> stack2 = stack;
                if ((((null != stack) && (null != parmIdList)) && (stack2.Count != 0)))
                {
                    int nextInvocationIndex;
                    if (((nextInvocationIndex = stack2.Peek()) < parmIdList.Count))
                    {
                        while (nextInvocationIndex < parmIdTypeList.Count)
                        {
                            if (((instance.GetType().Equals(parmIdTypeList[nextInvocationIndex])) || instance.GetType().IsSubclassOf(parmIdTypeList[nextInvocationIndex])))
                            {
                                break;
                            }
                            nextInvocationIndex++;
                        }
                        if ((nextInvocationIndex >= parmIdList.Count))
                        {
                            stack2.Pop();
                            stack2.Push(nextInvocationIndex);
                        }
                        else
                        {
                            ParmIdDelegate parmIdDelegate = parmIdList[nextInvocationIndex];
                            DRABETROServiceMessageDC nextInstance = instance;
                            string nextArg0 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(nextInvocationIndex + 1);
                            return parmIdDelegate(nextInstance, nextArg0);
                        }
                    }
                }
                return instance.parmIdImpl(arg0, arg1_IsDefault);
            }

            [DebuggerHidden]
            public static NoYes nextParmAllowEditTravelType(DRABETROServiceMessageDC instance,
                                                            NoYes arg0,
                                                            bool arg1_IsDefault)
            {
                Stack<int> stack = instance.__getInvocationCounter("parmAllowEditTravelType");
                Stack<int> stack2 = stack;
                if ((((null != stack) && (null != parmAllowEditTravelTypeList)) && (stack2.Count != 0)))
                {
                    int nextInvocationIndex;
                    if (((nextInvocationIndex = stack2.Peek()) < parmAllowEditTravelTypeList.Count))
                    {
                        while (nextInvocationIndex < parmAllowEditTravelTypeTypeList.Count)
                        {
                            if (((instance.GetType().Equals(parmAllowEditTravelTypeTypeList[nextInvocationIndex])) || instance.GetType().IsSubclassOf(parmAllowEditTravelTypeTypeList[nextInvocationIndex])))
                            {
                                break;
                            }
                            nextInvocationIndex++;
                        }
                        if ((nextInvocationIndex >= parmAllowEditTravelTypeList.Count))
                        {
                            stack2.Pop();
                            stack2.Push(nextInvocationIndex);
                        }
                        else
                        {
                            ParmAllowEditTravelTypeDelegate parmAllowEditTravelTypeDelegate = parmAllowEditTravelTypeList[nextInvocationIndex];
                            DRABETROServiceMessageDC nextInstance = instance;
                            NoYes nextArg0 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(nextInvocationIndex + 1);
                            return parmAllowEditTravelTypeDelegate(nextInstance, nextArg0);
                        }
                    }
                }
                return instance.parmAllowEditTravelTypeImpl(arg0, arg1_IsDefault);
            }

            [DebuggerHidden]
            public static NoYes nextParmEnableDT(DRABETROServiceMessageDC instance,
                                                 NoYes arg0,
                                                 bool arg1_IsDefault)
            {
                Stack<int> stack = instance.__getInvocationCounter("parmEnableDT");
                Stack<int> stack2 = stack;
                if ((((null != stack) && (null != parmEnableDTList)) && (stack2.Count != 0)))
                {
                    int nextInvocationIndex;
                    if (((nextInvocationIndex = stack2.Peek()) < parmEnableDTList.Count))
                    {
                        while (nextInvocationIndex < parmEnableDTTypeList.Count)
                        {
                            if (((instance.GetType().Equals(parmEnableDTTypeList[nextInvocationIndex])) || instance.GetType().IsSubclassOf(parmEnableDTTypeList[nextInvocationIndex])))
                            {
                                break;
                            }
                            nextInvocationIndex++;
                        }
                        if ((nextInvocationIndex >= parmEnableDTList.Count))
                        {
                            stack2.Pop();
                            stack2.Push(nextInvocationIndex);
                        }
                        else
                        {
                            ParmEnableDTDelegate parmEnableDTDelegate = parmEnableDTList[nextInvocationIndex];
                            DRABETROServiceMessageDC nextInstance = instance;
                            NoYes nextArg0 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(nextInvocationIndex + 1);
                            return parmEnableDTDelegate(nextInstance, nextArg0);
                        }
                    }
                }
                return instance.parmEnableDTImpl(arg0, arg1_IsDefault);
            }

            [DebuggerHidden]
            public static NoYes nextParmEnableHrs(DRABETROServiceMessageDC instance,
                                                  NoYes arg0,
                                                  bool arg1_IsDefault)
            {
                Stack<int> stack = instance.__getInvocationCounter("parmEnableHrs");
                Stack<int> stack2 = stack;
                if ((((null != stack) && (null != parmEnableHrsList)) && (stack2.Count != 0)))
                {
                    int nextInvocationIndex;
                    if (((nextInvocationIndex = stack2.Peek()) < parmEnableHrsList.Count))
                    {
                        while (nextInvocationIndex < parmEnableHrsTypeList.Count)
                        {
                            if (((instance.GetType().Equals(parmEnableHrsTypeList[nextInvocationIndex])) || instance.GetType().IsSubclassOf(parmEnableHrsTypeList[nextInvocationIndex])))
                            {
                                break;
                            }
                            nextInvocationIndex++;
                        }
                        if ((nextInvocationIndex >= parmEnableHrsList.Count))
                        {
                            stack2.Pop();
                            stack2.Push(nextInvocationIndex);
                        }
                        else
                        {
                            ParmEnableHrsDelegate parmEnableHrsDelegate = parmEnableHrsList[nextInvocationIndex];
                            DRABETROServiceMessageDC nextInstance = instance;
                            NoYes nextArg0 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(nextInvocationIndex + 1);
                            return parmEnableHrsDelegate(nextInstance, nextArg0);
                        }
                    }
                }
                return instance.parmEnableHrsImpl(arg0, arg1_IsDefault);
            }

            [DebuggerHidden]
            public static NoYes nextParmShowLookup(DRABETROServiceMessageDC instance,
                                                   NoYes arg0,
                                                   bool arg1_IsDefault)
            {
                Stack<int> stack = instance.__getInvocationCounter("parmShowLookup");
                Stack<int> stack2 = stack;
                if ((((null != stack) && (null != parmShowLookupList)) && (stack2.Count != 0)))
                {
                    int nextInvocationIndex;
                    if (((nextInvocationIndex = stack2.Peek()) < parmShowLookupList.Count))
                    {
                        while (nextInvocationIndex < parmShowLookupTypeList.Count)
                        {
                            if (((instance.GetType().Equals(parmShowLookupTypeList[nextInvocationIndex])) || instance.GetType().IsSubclassOf(parmShowLookupTypeList[nextInvocationIndex])))
                            {
                                break;
                            }
                            nextInvocationIndex++;
                        }
                        if ((nextInvocationIndex >= parmShowLookupList.Count))
                        {
                            stack2.Pop();
                            stack2.Push(nextInvocationIndex);
                        }
                        else
                        {
                            ParmShowLookupDelegate parmShowLookupDelegate = parmShowLookupList[nextInvocationIndex];
                            DRABETROServiceMessageDC nextInstance = instance;
                            NoYes nextArg0 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(nextInvocationIndex + 1);
                            return parmShowLookupDelegate(nextInstance, nextArg0);
                        }
                    }
                }
                return instance.parmShowLookupImpl(arg0, arg1_IsDefault);
            }

            [DebuggerHidden]
            public static DRABETROServiceMessageDC nextNewTableFromRecord(DRABETROServiceMessageDC instance,
                                                                     string arg0,
                                                                     string arg1,
                                                                     bool arg2_IsDefault)
            {
                Stack<int> stack = DRABETROServiceMessageDC.__getInvocationCounter();
                Stack<int> stack2 = stack;
                if ((((null != stack) && (null != newTableFromRecordList)) && (stack2.Count != 0)))
                {
                    int nextInvocationIndex;
                    if (((nextInvocationIndex = stack2.Peek()) < newTableFromRecordList.Count))
                    {
                        NewTableFromRecordDelegate newTableFromRecordDelegate = newTableFromRecordList[nextInvocationIndex];
                        string nextArg0 = arg0;
                        string nextArg1 = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(nextInvocationIndex + 1);
                        return newTableFromRecordDelegate(nextArg0, nextArg1);
                    }
                }
                return DRABETROServiceMessageDC.newTableFromRecordImpl(arg0, arg1, arg2_IsDefault);
            }
        }

        public delegate DRABETROServiceMessageDC NewTableFromRecordDelegate(string _message, string _id);

        public delegate NoYes ParmAllowEditTravelTypeDelegate(DRABETROServiceMessageDC _instance, NoYes _allowEditTravelType);

        public delegate string ParmDescriptionDelegate(DRABETROServiceMessageDC _instance, string _description);

        public delegate NoYes ParmEnableDTDelegate(DRABETROServiceMessageDC _instance, NoYes _enableDT);

        public delegate NoYes ParmEnableHrsDelegate(DRABETROServiceMessageDC _instance, NoYes _enableHrs);

        public delegate string ParmIdDelegate(DRABETROServiceMessageDC _instance, string _id);

        public delegate NoYes ParmShowLookupDelegate(DRABETROServiceMessageDC _instance, NoYes _showLookup);

        private Stack<int> __getInvocationCounter(string methodName)
        {
            if (this.invocationCounters == null)
            {
                this.invocationCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.invocationCounters.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.invocationCounters.Add(methodName, stack);
            return stack;
        }

        private void __resetInvocationCounter(string methodName)
        {
            this.invocationCounters.Remove(methodName);
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void onDeserializing(StreamingContext _unused_streaming_context)
        {
            __InitFields();
        }

        [SpecialName]
        public static Stack<int> __getInvocationCounter()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROServiceMessageDC).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void __setInvocationCounter(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROServiceMessageDC).TypeHandle.Value, 1), _value);
        }

        public override int handle()
        {
            return __k_DRABETROServiceMessageDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type objectType)
        {
            return (objectType == typeof(DRABETROServiceMessageDC));
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            var publisherSessionScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::new", 14u);
                publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceMessageDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceMessageDC.xpp", "Dynamics.AX.Application.DRABETROServiceMessageDC::new", 14u);
                if (publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceMessageDC.new", 1, "Brivanor");
                }
            }
        }
    }
}
