using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContract(Name = "ImportAttendanceData")]
    [DataContractAttribute(@"ImportAttendanceData")]
    public class SDSAttendanceImportDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceImportDCId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppCoCStacks;

        public string personnelNumberId;
        public MPInOut mPInOut;
        public int TimeOfTheDay;
        public Date TransDate;
        public string deviceId;
        public string deviceDescription;
        public string branchName;
        public MPDeviceLoginType deviceLoginType;
        public utcdatetime dateTimeExecuted;

        [DebuggerHidden]
        public SDSAttendanceImportDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttendanceImportDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceImportDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttendanceImportDC");
                __k_SDSAttendanceImportDCId = PredefinedFunctions.ClassName2Id("SDSAttendanceImportDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            personnelNumberId = PredefinedFunctions.GetNullString();
            TransDate = PredefinedFunctions.GetNullDate();
            deviceId = PredefinedFunctions.GetNullString();
            deviceDescription = PredefinedFunctions.GetNullString();
            branchName = PredefinedFunctions.GetNullString();
            dateTimeExecuted = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return __k_SDSAttendanceImportDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return Object.ReferenceEquals(_type, typeof(SDSAttendanceImportDC));
        }

        #region DataContractObfuscationWrappers
        [System.Runtime.Serialization.DataMember(Name = "DeviceId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDeviceID
        {
            get
            {
                return this.parmDeviceID();
            }

            set
            {
                this.parmDeviceID(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "DeviceDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDeviceDescription
        {
            get
            {
                return this.parmDeviceDescription();
            }

            set
            {
                this.parmDeviceDescription(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "BranchName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmBranchName
        {
            get
            {
                return this.parmBranchName();
            }

            set
            {
                this.parmBranchName(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "DeviceLoginType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPDeviceLoginType __k_parmDeviceLoginType
        {
            get
            {
                return this.parmDeviceLoginType();
            }

            set
            {
                this.parmDeviceLoginType(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TransDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }

            set
            {
                Date v = new Date();
                v.DateValue = value;
                this.parmTransDate(v, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Time")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTimeOfTheDay
        {
            get
            {
                return this.parmTimeOfTheDay();
            }

            set
            {
                this.parmTimeOfTheDay(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "INOut")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPInOut __k_parmMPInOut
        {
            get
            {
                return this.parmMPInOut();
            }

            set
            {
                this.parmMPInOut(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "EmployeeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return this.parmPersonnelNumberId();
            }

            set
            {
                this.parmPersonnelNumberId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "DateTimeExecuted")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmDateTimeExecuted
        {
            get
            {
                return this.parmDateTimeExecuted().ValueUtc;
            }

            set
            {
                utcdatetime v = new utcdatetime();
                v.ValueUtc = value;
                this.parmDateTimeExecuted(v, false);
            }
        }

        #endregion

        private Stack<int> xppCoCGetStack(string _methodName)
        {
            if (this.xppCoCStacks == null)
            {
                this.xppCoCStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.xppCoCStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.xppCoCStacks.Add(_methodName, stack);
            return stack;
        }

        private void xppCoCRemoveStack(string _methodName)
        {
            this.xppCoCStacks.Remove(_methodName);
        }
        [DebuggerHidden]
        public string parmDeviceID()
        {
            return parmDeviceID(default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"DeviceId")]
        public virtual string parmDeviceID(string _deviceId = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _deviceId = deviceId;
            }
            if (SDSAttendanceImportDCCoCHelper.parmDeviceIDList.Count <= 0)
            {
                return this.xppCoCImplparmDeviceID(_deviceId, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmDeviceID");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmDeviceID(this, _deviceId, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmDeviceID");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string xppCoCImplparmDeviceID(string _deviceId, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDeviceID", 26);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmDeviceID", 1, @"Brivanor");
                if (parmDeviceIDPreHandler != null || parmDeviceIDPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDeviceIDPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_deviceId", EdtHelper.GetEdtStringTruncated(_deviceId, @"MPDeviceID"));
                        parmDeviceIDPreHandler(xppPrePostArgs);
                        _deviceId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_deviceId"));
                    }
                }
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, @"MPDeviceID");
                deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, @"MPDeviceID");
                string xxxx_retVal = deviceId;
                if (parmDeviceIDPostHandler != null)
                {
                    xppPrePostArgs.setArg("_deviceId", _deviceId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmDeviceIDPostHandler(xppPrePostArgs);
                    xxxx_retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDeviceID", 26);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmDeviceID", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmDeviceDescription()
        {
            return parmDeviceDescription(default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"DeviceDescription")]
        public virtual string parmDeviceDescription(string _deviceDescription = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _deviceDescription = deviceDescription;
            }
            if (SDSAttendanceImportDCCoCHelper.parmDeviceDescriptionList.Count <= 0)
            {
                return this.xppCoCImplparmDeviceDescription(_deviceDescription, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmDeviceDescription");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmDeviceDescription(this, _deviceDescription, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmDeviceDescription");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string xppCoCImplparmDeviceDescription(string _deviceDescription, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDeviceDescription", 34);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmDeviceDescription", 1, @"Brivanor");
                if (parmDeviceDescriptionPreHandler != null || parmDeviceDescriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDeviceDescriptionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_deviceDescription", EdtHelper.GetEdtStringTruncated(_deviceDescription, @"Description"));
                        parmDeviceDescriptionPreHandler(xppPrePostArgs);
                        _deviceDescription = CastHelper.ObjectToString(xppPrePostArgs.getArg("_deviceDescription"));
                    }
                }
                _deviceDescription = EdtHelper.GetEdtStringTruncated(_deviceDescription, @"Description");
                deviceDescription = EdtHelper.GetEdtStringTruncated(_deviceDescription, @"Description");
                string xxxx_retVal = deviceDescription;
                if (parmDeviceDescriptionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_deviceDescription", _deviceDescription);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmDeviceDescriptionPostHandler(xppPrePostArgs);
                    xxxx_retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDeviceDescription", 34);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmDeviceDescription", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmBranchName()
        {
            return parmBranchName(default(string), true);
        }

        [DebuggerHidden]
        public string parmBranchName(string _branchName)
        {
            return parmBranchName(_branchName, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"BranchName")]
        public virtual string parmBranchName(string _branchName = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _branchName = branchName;
            }
            if (SDSAttendanceImportDCCoCHelper.parmBranchNameList.Count <= 0)
            {
                return this.xppCoCImplparmBranchName(_branchName, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmBranchName");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmBranchName(this, _branchName, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmBranchName");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string xppCoCImplparmBranchName(string _branchName, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmBranchName", 42);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmBranchName", 1, @"Brivanor");
                if (parmBranchNamePreHandler != null || parmBranchNamePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmBranchNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_branchName", EdtHelper.GetEdtStringTruncated(_branchName, @"Description"));
                        parmBranchNamePreHandler(xppPrePostArgs);
                        _branchName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_branchName"));
                    }
                }
                _branchName = EdtHelper.GetEdtStringTruncated(_branchName, @"Description");
                branchName = EdtHelper.GetEdtStringTruncated(_branchName, @"Description");
                string xxxx_retVal = branchName;
                if (parmBranchNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_branchName", _branchName);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmBranchNamePostHandler(xppPrePostArgs);
                    xxxx_retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmBranchName", 42);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmBranchName", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public MPDeviceLoginType parmDeviceLoginType()
        {
            return parmDeviceLoginType(default(MPDeviceLoginType), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"DeviceLoginType")]
        public virtual MPDeviceLoginType parmDeviceLoginType(MPDeviceLoginType _deviceLoginType = default(MPDeviceLoginType), bool _isDefault = true)
        {
            if (_isDefault)
            {
                _deviceLoginType = deviceLoginType;
            }
            if (SDSAttendanceImportDCCoCHelper.parmDeviceLoginTypeList.Count <= 0)
            {
                return this.xppCoCImplparmDeviceLoginType(_deviceLoginType, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmDeviceLoginType");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmDeviceLoginType(this, _deviceLoginType, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmDeviceLoginType");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPDeviceLoginType xppCoCImplparmDeviceLoginType(MPDeviceLoginType _deviceLoginType, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDeviceLoginType", 50);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmDeviceLoginType", 1, @"Brivanor");
                if (parmDeviceLoginTypePreHandler != null || parmDeviceLoginTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDeviceLoginTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_deviceLoginType", _deviceLoginType);
                        parmDeviceLoginTypePreHandler(xppPrePostArgs);
                        _deviceLoginType = ((MPDeviceLoginType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_deviceLoginType")));
                    }
                }

                deviceLoginType = _deviceLoginType;
                MPDeviceLoginType xxxx_retVal = deviceLoginType;
                if (parmDeviceLoginTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_deviceLoginType", _deviceLoginType);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmDeviceLoginTypePostHandler(xppPrePostArgs);
                    xxxx_retVal = ((MPDeviceLoginType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDeviceLoginType", 50);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmDeviceLoginType", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"TransDate")]
        public virtual Date parmTransDate(Date _transDate = default(Date), bool _isDefault = true)
        {
            if (_isDefault)
            {
                _transDate = TransDate;
            }
            if (SDSAttendanceImportDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.xppCoCImplparmTransDate(_transDate, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmTransDate");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmTransDate(this, _transDate, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmTransDate");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date xppCoCImplparmTransDate(Date _transDate, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmTransDate", 58);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmTransDate", 1, @"Brivanor");
                if (parmTransDatePreHandler != null || parmTransDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTransDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        parmTransDatePreHandler(xppPrePostArgs);
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }

                TransDate = _transDate;
                Date xxxx_retVal = TransDate;
                if (parmTransDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmTransDatePostHandler(xppPrePostArgs);
                    xxxx_retVal = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmTransDate", 58);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmTransDate", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public int parmTimeOfTheDay()
        {
            return parmTimeOfTheDay(default(int), true);
        }

        [DebuggerHidden]
        public int parmTimeOfTheDay(int _timeOfTheDay)
        {
            return parmTimeOfTheDay(_timeOfTheDay, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"Time")]
        public virtual int parmTimeOfTheDay(int _timeOfTheDay = 0, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _timeOfTheDay = TimeOfTheDay;
            }
            if (SDSAttendanceImportDCCoCHelper.parmTimeOfTheDayList.Count <= 0)
            {
                return this.xppCoCImplparmTimeOfTheDay(_timeOfTheDay, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmTimeOfTheDay");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmTimeOfTheDay(this, _timeOfTheDay, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmTimeOfTheDay");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int xppCoCImplparmTimeOfTheDay(int _timeOfTheDay, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmTimeOfTheDay", 66);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmTimeOfTheDay", 1, @"Brivanor");
                if (parmTimeOfTheDayPreHandler != null || parmTimeOfTheDayPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTimeOfTheDayPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_timeOfTheDay", _timeOfTheDay);
                        parmTimeOfTheDayPreHandler(xppPrePostArgs);
                        _timeOfTheDay = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_timeOfTheDay"));
                    }
                }

                TimeOfTheDay = _timeOfTheDay;
                int xxxx_retVal = TimeOfTheDay;
                if (parmTimeOfTheDayPostHandler != null)
                {
                    xppPrePostArgs.setArg("_timeOfTheDay", _timeOfTheDay);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmTimeOfTheDayPostHandler(xppPrePostArgs);
                    xxxx_retVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmTimeOfTheDay", 66);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmTimeOfTheDay", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public MPInOut parmMPInOut()
        {
            return parmMPInOut(default(MPInOut), true);
        }

        [DebuggerHidden]
        public MPInOut parmMPInOut(MPInOut _mPInOut)
        {
            return parmMPInOut(_mPInOut, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"INOut")]
        public virtual MPInOut parmMPInOut(MPInOut _mPInOut = default(MPInOut), bool _isDefault = true)
        {
            if (_isDefault)
            {
                _mPInOut = mPInOut;
            }
            if (SDSAttendanceImportDCCoCHelper.parmMPInOutList.Count <= 0)
            {
                return this.xppCoCImplparmMPInOut(_mPInOut, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmMPInOut");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmMPInOut(this, _mPInOut, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmMPInOut");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPInOut xppCoCImplparmMPInOut(MPInOut _mPInOut, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmMPInOut", 74);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmMPInOut", 1, @"Brivanor");
                if (parmMPInOutPreHandler != null || parmMPInOutPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmMPInOutPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_mPInOut", _mPInOut);
                        parmMPInOutPreHandler(xppPrePostArgs);
                        _mPInOut = ((MPInOut)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mPInOut")));
                    }
                }

                mPInOut = _mPInOut;
                MPInOut xxxx_retVal = mPInOut;
                if (parmMPInOutPostHandler != null)
                {
                    xppPrePostArgs.setArg("_mPInOut", _mPInOut);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmMPInOutPostHandler(xppPrePostArgs);
                    xxxx_retVal = ((MPInOut)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmMPInOut", 74);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmMPInOut", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(string), true);
        }

        [DebuggerHidden]
        public string parmPersonnelNumberId(string _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"EmployeeId")]
        public virtual string parmPersonnelNumberId(string _personnelNumberId = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _personnelNumberId = personnelNumberId;
            }
            if (SDSAttendanceImportDCCoCHelper.parmPersonnelNumberIdList.Count <= 0)
            {
                return this.xppCoCImplparmPersonnelNumberId(_personnelNumberId, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmPersonnelNumberId");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmPersonnelNumberId(this, _personnelNumberId, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmPersonnelNumberId");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string xppCoCImplparmPersonnelNumberId(string _personnelNumberId, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmPersonnelNumberId", 82);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmPersonnelNumberId", 1, @"Brivanor");
                if (parmPersonnelNumberIdPreHandler != null || parmPersonnelNumberIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPersonnelNumberIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId"));
                        parmPersonnelNumberIdPreHandler(xppPrePostArgs);
                        _personnelNumberId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_personnelNumberId"));
                    }
                }
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");
                personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, @"HcmPersonnelNumberId");
                string xxxx_retVal = personnelNumberId;
                if (parmPersonnelNumberIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_personnelNumberId", _personnelNumberId);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmPersonnelNumberIdPostHandler(xppPrePostArgs);
                    xxxx_retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmPersonnelNumberId", 82);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmPersonnelNumberId", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public utcdatetime parmDateTimeExecuted()
        {
            return parmDateTimeExecuted(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmDateTimeExecuted(utcdatetime _dateTimeExecuted)
        {
            return parmDateTimeExecuted(_dateTimeExecuted, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [DataMemberAttribute(@"DateTimeExecuted")]
        public virtual utcdatetime parmDateTimeExecuted(utcdatetime _dateTimeExecuted = default(utcdatetime), bool _isDefault = true)
        {
            if (_isDefault)
            {
                _dateTimeExecuted = dateTimeExecuted;
            }
            if (SDSAttendanceImportDCCoCHelper.parmDateTimeExecutedList.Count <= 0)
            {
                return this.xppCoCImplparmDateTimeExecuted(_dateTimeExecuted, _isDefault);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.xppCoCGetStack("parmDateTimeExecuted");
                    stack.Push(0);
                    return SDSAttendanceImportDCCoCHelper.nextParmDateTimeExecuted(this, _dateTimeExecuted, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.xppCoCRemoveStack("parmDateTimeExecuted");
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public utcdatetime xppCoCImplparmDateTimeExecuted(utcdatetime _dateTimeExecuted, bool _isDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDateTimeExecuted", 90);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.parmDateTimeExecuted", 1, @"Brivanor");
                if (parmDateTimeExecutedPreHandler != null || parmDateTimeExecutedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDateTimeExecutedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dateTimeExecuted", _dateTimeExecuted);
                        parmDateTimeExecutedPreHandler(xppPrePostArgs);
                        _dateTimeExecuted = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_dateTimeExecuted"));
                    }
                }

                dateTimeExecuted = _dateTimeExecuted;
                utcdatetime xxxx_retVal = dateTimeExecuted;
                if (parmDateTimeExecutedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_dateTimeExecuted", _dateTimeExecuted);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xxxx_retVal);
                    parmDateTimeExecutedPostHandler(xppPrePostArgs);
                    xxxx_retVal = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }

                return xxxx_retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::parmDateTimeExecuted", 90);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.parmDateTimeExecuted", 1, @"Brivanor");
                }
            }
        }

        public class SDSAttendanceImportDCCoCHelper
        {
            public static List<parmDeviceIDDelegate> parmDeviceIDList = new List<parmDeviceIDDelegate>(4);
            public static List<Type> parmDeviceIDTypeList = new List<Type>(4);
            public static List<parmDeviceDescriptionDelegate> parmDeviceDescriptionList = new List<parmDeviceDescriptionDelegate>(4);
            public static List<Type> parmDeviceDescriptionTypeList = new List<Type>(4);
            public static List<parmBranchNameDelegate> parmBranchNameList = new List<parmBranchNameDelegate>(4);
            public static List<Type> parmBranchNameTypeList = new List<Type>(4);
            public static List<parmDeviceLoginTypeDelegate> parmDeviceLoginTypeList = new List<parmDeviceLoginTypeDelegate>(4);
            public static List<Type> parmDeviceLoginTypeTypeList = new List<Type>(4);
            public static List<parmTransDateDelegate> parmTransDateList = new List<parmTransDateDelegate>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            public static List<parmTimeOfTheDayDelegate> parmTimeOfTheDayList = new List<parmTimeOfTheDayDelegate>(4);
            public static List<Type> parmTimeOfTheDayTypeList = new List<Type>(4);
            public static List<parmMPInOutDelegate> parmMPInOutList = new List<parmMPInOutDelegate>(4);
            public static List<Type> parmMPInOutTypeList = new List<Type>(4);
            public static List<parmPersonnelNumberIdDelegate> parmPersonnelNumberIdList = new List<parmPersonnelNumberIdDelegate>(4);
            public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);
            public static List<parmDateTimeExecutedDelegate> parmDateTimeExecutedList = new List<parmDateTimeExecutedDelegate>(4);
            public static List<Type> parmDateTimeExecutedTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden]
            public static string nextParmDeviceID(SDSAttendanceImportDC instance, string arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmDeviceID");
                if (stack != null && parmDeviceIDList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDeviceIDList.Count)
                    {
                        while (index < parmDeviceIDTypeList.Count
                            && !(instance.GetType().Equals(parmDeviceIDTypeList[index]) || instance.GetType().IsSubclassOf(parmDeviceIDTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDeviceIDList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDeviceIDList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmDeviceID(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static string nextParmDeviceDescription(SDSAttendanceImportDC instance, string arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmDeviceDescription");
                if (stack != null && parmDeviceDescriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDeviceDescriptionList.Count)
                    {
                        while (index < parmDeviceDescriptionTypeList.Count
                            && !(instance.GetType().Equals(parmDeviceDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDeviceDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDeviceDescriptionList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDeviceDescriptionList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmDeviceDescription(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static string nextParmBranchName(SDSAttendanceImportDC instance, string arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmBranchName");
                if (stack != null && parmBranchNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmBranchNameList.Count)
                    {
                        while (index < parmBranchNameTypeList.Count
                            && !(instance.GetType().Equals(parmBranchNameTypeList[index]) || instance.GetType().IsSubclassOf(parmBranchNameTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmBranchNameList.Count)
                        {
                            stack.Push(index + 1);
                            return parmBranchNameList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmBranchName(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static MPDeviceLoginType nextParmDeviceLoginType(SDSAttendanceImportDC instance, MPDeviceLoginType arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmDeviceLoginType");
                if (stack != null && parmDeviceLoginTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDeviceLoginTypeList.Count)
                    {
                        while (index < parmDeviceLoginTypeTypeList.Count
                            && !(instance.GetType().Equals(parmDeviceLoginTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmDeviceLoginTypeTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDeviceLoginTypeList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDeviceLoginTypeList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmDeviceLoginType(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static Date nextParmTransDate(SDSAttendanceImportDC instance, Date arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        while (index < parmTransDateTypeList.Count
                            && !(instance.GetType().Equals(parmTransDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmTransDateList.Count)
                        {
                            stack.Push(index + 1);
                            return parmTransDateList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmTransDate(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static int nextParmTimeOfTheDay(SDSAttendanceImportDC instance, int arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmTimeOfTheDay");
                if (stack != null && parmTimeOfTheDayList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTimeOfTheDayList.Count)
                    {
                        while (index < parmTimeOfTheDayTypeList.Count
                            && !(instance.GetType().Equals(parmTimeOfTheDayTypeList[index]) || instance.GetType().IsSubclassOf(parmTimeOfTheDayTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmTimeOfTheDayList.Count)
                        {
                            stack.Push(index + 1);
                            return parmTimeOfTheDayList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmTimeOfTheDay(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static MPInOut nextParmMPInOut(SDSAttendanceImportDC instance, MPInOut arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmMPInOut");
                if (stack != null && parmMPInOutList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMPInOutList.Count)
                    {
                        while (index < parmMPInOutTypeList.Count
                            && !(instance.GetType().Equals(parmMPInOutTypeList[index]) || instance.GetType().IsSubclassOf(parmMPInOutTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmMPInOutList.Count)
                        {
                            stack.Push(index + 1);
                            return parmMPInOutList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmMPInOut(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static string nextParmPersonnelNumberId(SDSAttendanceImportDC instance, string arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmPersonnelNumberId");
                if (stack != null && parmPersonnelNumberIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPersonnelNumberIdList.Count)
                    {
                        while (index < parmPersonnelNumberIdTypeList.Count
                            && !(instance.GetType().Equals(parmPersonnelNumberIdTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmPersonnelNumberIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmPersonnelNumberIdList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmPersonnelNumberId(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static utcdatetime nextParmDateTimeExecuted(SDSAttendanceImportDC instance, utcdatetime arg0, bool _isDefault)
            {
                Stack<int> stack = instance.xppCoCGetStack("parmDateTimeExecuted");
                if (stack != null && parmDateTimeExecutedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDateTimeExecutedList.Count)
                    {
                        while (index < parmDateTimeExecutedTypeList.Count
                            && !(instance.GetType().Equals(parmDateTimeExecutedTypeList[index]) || instance.GetType().IsSubclassOf(parmDateTimeExecutedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmDateTimeExecutedList.Count)
                        {
                            stack.Push(index + 1);
                            return parmDateTimeExecutedList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.xppCoCImplparmDateTimeExecuted(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static SDSAttendanceImportDC nextConstruct(SDSAttendanceImportDC instance)
            {
                Stack<int> stack = SDSAttendanceImportDC.getConstructStackFromSession();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index].Invoke();
                    }
                }
                return SDSAttendanceImportDC.xppCoCImplconstruct();
            }
        }

        public delegate SDSAttendanceImportDC constructDelegate();
        public delegate string parmBranchNameDelegate(SDSAttendanceImportDC _instance, string _value);
        public delegate utcdatetime parmDateTimeExecutedDelegate(SDSAttendanceImportDC _instance, utcdatetime _value);
        public delegate string parmDeviceDescriptionDelegate(SDSAttendanceImportDC _instance, string _value);
        public delegate string parmDeviceIDDelegate(SDSAttendanceImportDC _instance, string _value);
        public delegate MPDeviceLoginType parmDeviceLoginTypeDelegate(SDSAttendanceImportDC _instance, MPDeviceLoginType _value);
        public delegate MPInOut parmMPInOutDelegate(SDSAttendanceImportDC _instance, MPInOut _value);
        public delegate string parmPersonnelNumberIdDelegate(SDSAttendanceImportDC _instance, string _value);
        public delegate int parmTimeOfTheDayDelegate(SDSAttendanceImportDC _instance, int _value);
        public delegate Date parmTransDateDelegate(SDSAttendanceImportDC _instance, Date _value);

        [DebuggerHidden]
        public static SDSAttendanceImportDC construct()
        {
            if (SDSAttendanceImportDCCoCHelper.constructList.Count <= 0)
            {
                return xppCoCImplconstruct();
            }
            try
            {
                if (getConstructStackFromSession() == null)
                {
                    setConstructStackToSession(new Stack<int>());
                }
                getConstructStackFromSession().Push(0);
                return SDSAttendanceImportDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructStackFromSession().Pop();
                if (getConstructStackFromSession().Count <= 0)
                {
                    setConstructStackToSession(null);
                }
            }
        }

        public static SDSAttendanceImportDC xppCoCImplconstruct()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool traceing = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::construct", 95);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                SDSAttendanceImportDC sDSAttendanceImportDC = new SDSAttendanceImportDC();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(sDSAttendanceImportDC);
                    constructPostHandler(xppPrePostArgs);
                    sDSAttendanceImportDC = ((SDSAttendanceImportDC)xppPrePostArgs.getReturnValue());
                }

                return sDSAttendanceImportDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::construct", 95);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.construct", 1, @"Brivanor");
                }
            }
        }

        public static Stack<int> getConstructStackFromSession()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSAttendanceImportDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructStackToSession(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSAttendanceImportDC).TypeHandle.Value.ToInt64(), 1), _value);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool traceing = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::new", 18);

                traceing = ManagedSessionState.EnterPublisherScope(@"class:SDSAttendanceImportDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceImportDC.xpp", @"Dynamics.AX.Application.SDSAttendanceImportDC::new", 18);
                if (traceing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSAttendanceImportDC.new", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceImportDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingHandler(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        public static XppPrePostDelegate parmDeviceIDPreHandler;

        public static XppPrePostDelegate parmDeviceIDPostHandler;

        public static XppPrePostDelegate parmDeviceDescriptionPreHandler;

        public static XppPrePostDelegate parmDeviceDescriptionPostHandler;

        public static XppPrePostDelegate parmBranchNamePreHandler;

        public static XppPrePostDelegate parmBranchNamePostHandler;

        public static XppPrePostDelegate parmDeviceLoginTypePreHandler;

        public static XppPrePostDelegate parmDeviceLoginTypePostHandler;

        public static XppPrePostDelegate parmTransDatePreHandler;

        public static XppPrePostDelegate parmTransDatePostHandler;

        public static XppPrePostDelegate parmTimeOfTheDayPreHandler;

        public static XppPrePostDelegate parmTimeOfTheDayPostHandler;

        public static XppPrePostDelegate parmMPInOutPreHandler;

        public static XppPrePostDelegate parmMPInOutPostHandler;

        public static XppPrePostDelegate parmPersonnelNumberIdPreHandler;

        public static XppPrePostDelegate parmPersonnelNumberIdPostHandler;

        public static XppPrePostDelegate parmDateTimeExecutedPreHandler;

        public static XppPrePostDelegate parmDateTimeExecutedPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;
    }
}
