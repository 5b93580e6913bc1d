namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [InternalUseOnly]
    [DataContract(Name="UserDevice")]
    [Attributes.DataContract("UserDevice")]
    public partial class SDSUserDeviceDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUserDeviceDCId;
        private const int xppSessionStaticIndex = 1;

        [DebuggerHidden]
        public SDSUserDeviceDC()
        {
            this.__InitFields();
        }

        [DataMember(Name = "AppToken"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAppToken
        {
            get => 
                this.parmAppToken();
            set
            {
                this.parmAppToken(value);
            }
        }

        [DataMember(Name = "ApplicationVersion"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicationVersion
        {
            get => 
                this.parmApplicationVersion();
            set
            {
                this.parmApplicationVersion(value);
            }
        }

        [DataMember(Name = "AllowDelete"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get => 
                this.parmAllowDelete();
            set
            {
                this.parmAllowDelete(value);
            }
        }

        [DataMember(Name = "DeviceId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDeviceId
        {
            get => 
                this.parmDeviceId();
            set
            {
                this.parmDeviceId(value);
            }
        }

        [DataMember(Name = "DeviceName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDeviceName
        {
            get => 
                this.parmDeviceName();
            set
            {
                this.parmDeviceName(value);
            }
        }

        [DataMember(Name = "DevicePlatform"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSDevicePlatform __k_parmDevicePlatform
        {
            get => 
                this.parmDevicePlatform();
            set
            {
                this.parmDevicePlatform(value);
            }
        }

        [DataMember(Name = "ModelName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmModelName
        {
            get => 
                this.parmModelName();
            set
            {
                this.parmModelName(value);
            }
        }

        [DataMember(Name = "OSVersion"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmOSVersion
        {
            get => 
                this.parmOSVersion();
            set
            {
                this.parmOSVersion(value);
            }
        }

        [DataMember(Name = "RecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get => 
                this.parmRecId();
            set
            {
                this.parmRecId(value);
            }
        }

        [DataMember(Name = "TableID"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableID
        {
            get => 
                this.parmTableID();
            set
            {
                this.parmTableID(value);
            }
        }

        [DataMember(Name = "Worker"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid
        {
            get => 
                this.parmWorkerRecid();
            set
            {
                this.parmWorkerRecid(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserDeviceDC), this);

        public static XppPrePostDelegate preParmWorkerRecid;
        public static XppPrePostDelegate postParmWorkerRecid;
        public static XppPrePostDelegate preParmDevicePlatform;
        public static XppPrePostDelegate postParmDevicePlatform;
        public static XppPrePostDelegate preParmDeviceId;
        public static XppPrePostDelegate postParmDeviceId;
        public static XppPrePostDelegate preParmAppToken;
        public static XppPrePostDelegate postParmAppToken;
        public static XppPrePostDelegate preParmModelName;
        public static XppPrePostDelegate postParmModelName;
        public static XppPrePostDelegate preParmOSVersion;
        public static XppPrePostDelegate postParmOSVersion;
        public static XppPrePostDelegate preParmApplicationVersion;
        public static XppPrePostDelegate postParmApplicationVersion;
        public static XppPrePostDelegate preParmDeviceName;
        public static XppPrePostDelegate postParmDeviceName;
        public static XppPrePostDelegate preParmTableID;
        public static XppPrePostDelegate postParmTableID;
        public static XppPrePostDelegate preParmRecId;
        public static XppPrePostDelegate postParmRecId;
        public static XppPrePostDelegate preParmAllowDelete;
        public static XppPrePostDelegate postParmAllowDelete;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;
        public long workerRecid;
        public SDSDevicePlatform devicePlatform;
        public string deviceId;
        public string appToken;
        public string modelName;
        public string oSVersion;
        public string applicationVersion;
        public string deviceName;
        public int tableID;
        public long recId;
        public NoYes allowDelete;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSUserDeviceDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSUserDeviceDC");
                __k_SDSUserDeviceDCId = PredefinedFunctions.ClassName2Id("SDSUserDeviceDC");
            }
            catch (Exception exception1)
            {
                Exception exception = exception1;
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.deviceId = PredefinedFunctions.GetNullString();
            this.appToken = PredefinedFunctions.GetNullString();
            this.modelName = PredefinedFunctions.GetNullString();
            this.oSVersion = PredefinedFunctions.GetNullString();
            this.applicationVersion = PredefinedFunctions.GetNullString();
            this.deviceName = PredefinedFunctions.GetNullString();
        }

        private static SDSUserDeviceDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::construct", 0x71);
                return new SDSUserDeviceDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::construct", 0x71);
            }
        }

        [DebuggerHidden]
        public string parmAppToken()
        {
            return parmAppToken(default(string), true);
        }

        [DebuggerHidden]
        public string parmAppToken(string _appToken)
        {
            return parmAppToken(_appToken, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("AppToken")]
        public virtual string parmAppToken([In] string _appToken, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _appToken = this.appToken;
            }
            if (SDSUserDeviceDCCoCHelper.parmAppTokenList.Count <= 0)
            {
                return this.parmAppTokenImpl(_appToken, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmAppToken");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmAppToken(this, _appToken, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmAppToken");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAppTokenImpl([In] string _appToken, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmAppToken", 0x34);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmAppToken", 1, "Brivanor");
                if ((null != preParmAppToken) || (null != postParmAppToken))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmAppToken)
                    {
                        args.addArg("_appToken", EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken"));
                        preParmAppToken(args);
                        _appToken = CastHelper.ObjectToString(args.getArg("_appToken"));
                    }
                }
                _appToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                this.appToken = EdtHelper.GetEdtStringTruncated(_appToken, "SDSAppToken");
                ret = this.appToken;
                if (null != postParmAppToken)
                {
                    args.setArg("_appToken", _appToken);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmAppToken(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmAppToken", 0x34);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmAppToken", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public long parmWorkerRecid()
        {
            return parmWorkerRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorkerRecid(long _workerRecid)
        {
            return parmWorkerRecid(_workerRecid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("Worker")]
        public virtual long parmWorkerRecid([In] long _workerRecid, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _workerRecid = this.workerRecid;
            }
            if (SDSUserDeviceDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return this.parmWorkerRecidImpl(_workerRecid, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmWorkerRecid");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmWorkerRecid(this, _workerRecid, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmWorkerRecid");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerRecidImpl([In] long _workerRecid, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            long ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmWorkerRecid", 0x1c);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmWorkerRecid", 1, "Brivanor");
                if ((null != preParmWorkerRecid) || (null != postParmWorkerRecid))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmWorkerRecid)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        preParmWorkerRecid(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                this.workerRecid = _workerRecid;
                ret = this.workerRecid;
                if (null != postParmWorkerRecid)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmWorkerRecid(args);
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmWorkerRecid", 0x1c);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmWorkerRecid", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public SDSDevicePlatform parmDevicePlatform()
        {
            return parmDevicePlatform(default(SDSDevicePlatform), true);
        }

        [DebuggerHidden]
        public SDSDevicePlatform parmDevicePlatform(SDSDevicePlatform _devicePlatform)
        {
            return parmDevicePlatform(_devicePlatform, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("DevicePlatform")]
        public virtual SDSDevicePlatform parmDevicePlatform([In] SDSDevicePlatform _devicePlatform, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _devicePlatform = this.devicePlatform;
            }
            if (SDSUserDeviceDCCoCHelper.parmDevicePlatformList.Count <= 0)
            {
                return this.parmDevicePlatformImpl(_devicePlatform, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmDevicePlatform");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmDevicePlatform(this, _devicePlatform, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmDevicePlatform");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSDevicePlatform parmDevicePlatformImpl([In] SDSDevicePlatform _devicePlatform, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            SDSDevicePlatform ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmDevicePlatform", 0x24);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmDevicePlatform", 1, "Brivanor");
                if ((null != preParmDevicePlatform) || (null != postParmDevicePlatform))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmDevicePlatform)
                    {
                        args.addArg("_devicePlatform", _devicePlatform);
                        preParmDevicePlatform(args);
                        _devicePlatform = (SDSDevicePlatform) CastHelper.ObjectToInt(args.getArg("_devicePlatform"));
                    }
                }
                this.devicePlatform = _devicePlatform;
                ret = this.devicePlatform;
                if (null != postParmDevicePlatform)
                {
                    args.setArg("_devicePlatform", _devicePlatform);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmDevicePlatform(args);
                    ret = (SDSDevicePlatform) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmDevicePlatform", 0x24);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmDevicePlatform", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string parmDeviceId()
        {
            return parmDeviceId(default(string), true);
        }

        [DebuggerHidden]
        public string parmDeviceId(string _deviceId)
        {
            return parmDeviceId(_deviceId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("DeviceId")]
        public virtual string parmDeviceId([In] string _deviceId, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _deviceId = this.deviceId;
            }
            if (SDSUserDeviceDCCoCHelper.parmDeviceIdList.Count <= 0)
            {
                return this.parmDeviceIdImpl(_deviceId, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmDeviceId");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmDeviceId(this, _deviceId, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmDeviceId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDeviceIdImpl([In] string _deviceId, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmDeviceId", 0x2c);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmDeviceId", 1, "Brivanor");
                if ((null != preParmDeviceId) || (null != postParmDeviceId))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmDeviceId)
                    {
                        args.addArg("_deviceId", EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId"));
                        preParmDeviceId(args);
                        _deviceId = CastHelper.ObjectToString(args.getArg("_deviceId"));
                    }
                }
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                this.deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "SDSDeviceId");
                ret = this.deviceId;
                if (null != postParmDeviceId)
                {
                    args.setArg("_deviceId", _deviceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmDeviceId(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmDeviceId", 0x2c);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmDeviceId", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string parmModelName()
        {
            return parmModelName(default(string), true);
        }

        [DebuggerHidden]
        public string parmModelName(string _modelName)
        {
            return parmModelName(_modelName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("ModelName")]
        public virtual string parmModelName([In] string _modelName, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _modelName = this.modelName;
            }
            if (SDSUserDeviceDCCoCHelper.parmModelNameList.Count <= 0)
            {
                return this.parmModelNameImpl(_modelName, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmModelName");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmModelName(this, _modelName, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmModelName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmModelNameImpl([In] string _modelName, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmModelName", 60);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmModelName", 1, "Brivanor");
                if ((null != preParmModelName) || (null != postParmModelName))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmModelName)
                    {
                        args.addArg("_modelName", EdtHelper.GetEdtStringTruncated(_modelName, "String255"));
                        preParmModelName(args);
                        _modelName = CastHelper.ObjectToString(args.getArg("_modelName"));
                    }
                }
                _modelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                this.modelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                ret = this.modelName;
                if (null != postParmModelName)
                {
                    args.setArg("_modelName", _modelName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmModelName(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmModelName", 60);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmModelName", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static SDSUserDeviceDC newTableFromRecord([In] DRABETROUserDevice _userDevice)
        {
            if (SDSUserDeviceDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordImpl(_userDevice);
            }
            try
            {
                if (getNewTableFromRecordStack() == null)
                {
                    setNewTableFromRecordStack(new Stack<int>());
                }
                getNewTableFromRecordStack().Push(0);
                return SDSUserDeviceDCCoCHelper.chainNewTableFromRecord(null, _userDevice);
            }
            finally
            {
                getNewTableFromRecordStack().Pop();
                if (getNewTableFromRecordStack().Count <= 0)
                {
                    setNewTableFromRecordStack(null);
                }
            }
        }

        public static SDSUserDeviceDC newTableFromRecordImpl([In] DRABETROUserDevice _userDevice)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            SDSUserDeviceDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::newTableFromRecord", 0x84);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.newTableFromRecord", 1, "Brivanor");
                if ((null != preNewTableFromRecord) || (null != postNewTableFromRecord))
                {
                    args = new XppPrePostArgs(null);
                    if (null != preNewTableFromRecord)
                    {
                        args.addArg("_userDevice", _userDevice);
                        preNewTableFromRecord(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_userDevice")) as Common;
                        DRABETROUserDevice userDevice;
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            userDevice = (DRABETROUserDevice) common.GetMapTable();
                        }
                        else
                        {
                            userDevice = new DRABETROUserDevice();
                            userDevice.SetNullCursor();
                        }
                        _userDevice = userDevice;
                    }
                }
                SDSUserDeviceDC device = construct();
                device.parmApplicationVersion(_userDevice.ApplicationVersion);
                device.parmAppToken(_userDevice.AppToken);
                device.parmDeviceId(_userDevice.DeviceId);
                device.parmDeviceName(_userDevice.DeviceName);
                device.parmDevicePlatform((SDSDevicePlatform)_userDevice.DevicePlatform);
                device.parmModelName(_userDevice.ModelName);
                device.parmOSVersion(_userDevice.OSVersion);
                device.parmWorkerRecid(_userDevice.Worker);
                device.parmTableID(DRABETROUserDevice.__k_DRABETROUserDeviceId);
                device.parmRecId(_userDevice.RecId);
                device.parmAllowDelete(_userDevice.allowDelete() ? NoYes.Yes : NoYes.No);
                ret = device;
                if (null != postNewTableFromRecord)
                {
                    args.setArg("_userDevice", _userDevice);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postNewTableFromRecord(args);
                    ret = (SDSUserDeviceDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::newTableFromRecord", 0x84);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public int parmTableID()
        {
            return parmTableID(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableID(int _tableID)
        {
            return parmTableID(_tableID, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("TableID")]
        public virtual int parmTableID([In] int _tableID, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _tableID = this.tableID;
            }
            if (SDSUserDeviceDCCoCHelper.parmTableIDList.Count <= 0)
            {
                return this.parmTableIDImpl(_tableID, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmTableID");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmTableID(this, _tableID, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmTableID");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmTableIDImpl([In] int _tableID, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmTableID", 0x5c);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmTableID", 1, "Brivanor");
                if ((null != preParmTableID) || (null != postParmTableID))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmTableID)
                    {
                        args.addArg("_tableID", _tableID);
                        preParmTableID(args);
                        _tableID = CastHelper.ObjectToInt(args.getArg("_tableID"));
                    }
                }
                this.tableID = _tableID;
                ret = this.tableID;
                if (null != postParmTableID)
                {
                    args.setArg("_tableID", _tableID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmTableID(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmTableID", 0x5c);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmTableID", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string parmOSVersion()
        {
            return parmOSVersion(default(string), true);
        }

        [DebuggerHidden]
        public string parmOSVersion(string _oSVersion)
        {
            return parmOSVersion(_oSVersion, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("OSVersion")]
        public virtual string parmOSVersion([In] string _oSVersion, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _oSVersion = this.oSVersion;
            }
            if (SDSUserDeviceDCCoCHelper.parmOSVersionList.Count <= 0)
            {
                return this.parmOSVersionImpl(_oSVersion, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmOSVersion");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmOSVersion(this, _oSVersion, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmOSVersion");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmOSVersionImpl([In] string _oSVersion, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmOSVersion", 0x44);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmOSVersion", 1, "Brivanor");
                if ((null != preParmOSVersion) || (null != postParmOSVersion))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmOSVersion)
                    {
                        args.addArg("_oSVersion", EdtHelper.GetEdtStringTruncated(_oSVersion, "String255"));
                        preParmOSVersion(args);
                        _oSVersion = CastHelper.ObjectToString(args.getArg("_oSVersion"));
                    }
                }
                _oSVersion = EdtHelper.GetEdtStringTruncated(_oSVersion, "String255");
                this.oSVersion = EdtHelper.GetEdtStringTruncated(_oSVersion, "String255");
                ret = this.oSVersion;
                if (null != postParmOSVersion)
                {
                    args.setArg("_oSVersion", _oSVersion);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmOSVersion(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmOSVersion", 0x44);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmOSVersion", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string parmApplicationVersion()
        {
            return parmApplicationVersion(default(string), true);
        }

        [DebuggerHidden]
        public string parmApplicationVersion(string _applicationVersion)
        {
            return parmApplicationVersion(_applicationVersion, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("ApplicationVersion")]
        public virtual string parmApplicationVersion([In] string _applicationVersion, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _applicationVersion = this.applicationVersion;
            }
            if (SDSUserDeviceDCCoCHelper.parmApplicationVersionList.Count <= 0)
            {
                return this.parmApplicationVersionImpl(_applicationVersion, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmApplicationVersion");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmApplicationVersion(this, _applicationVersion, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmApplicationVersion");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmApplicationVersionImpl([In] string _applicationVersion, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmApplicationVersion", 0x4c);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmApplicationVersion", 1, "Brivanor");
                if ((null != preParmApplicationVersion) || (null != postParmApplicationVersion))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmApplicationVersion)
                    {
                        args.addArg("_applicationVersion", EdtHelper.GetEdtStringTruncated(_applicationVersion, "String255"));
                        preParmApplicationVersion(args);
                        _applicationVersion = CastHelper.ObjectToString(args.getArg("_applicationVersion"));
                    }
                }
                _applicationVersion = EdtHelper.GetEdtStringTruncated(_applicationVersion, "String255");
                this.applicationVersion = EdtHelper.GetEdtStringTruncated(_applicationVersion, "String255");
                ret = this.applicationVersion;
                if (null != postParmApplicationVersion)
                {
                    args.setArg("_applicationVersion", _applicationVersion);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmApplicationVersion(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmApplicationVersion", 0x4c);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmApplicationVersion", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string parmDeviceName()
        {
            return parmDeviceName(default(string), true);
        }

        [DebuggerHidden]
        public string parmDeviceName(string _deviceName)
        {
            return parmDeviceName(_deviceName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("DeviceName")]
        public virtual string parmDeviceName([In] string _deviceName, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _deviceName = this.deviceName;
            }
            if (SDSUserDeviceDCCoCHelper.parmDeviceNameList.Count <= 0)
            {
                return this.parmDeviceNameImpl(_deviceName, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmDeviceName");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmDeviceName(this, _deviceName, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmDeviceName");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDeviceNameImpl([In] string _deviceName, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmDeviceName", 0x54);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmDeviceName", 1, "Brivanor");
                if ((null != preParmDeviceName) || (null != postParmDeviceName))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmDeviceName)
                    {
                        args.addArg("_deviceName", EdtHelper.GetEdtStringTruncated(_deviceName, "String255"));
                        preParmDeviceName(args);
                        _deviceName = CastHelper.ObjectToString(args.getArg("_deviceName"));
                    }
                }
                _deviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                this.deviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                ret = this.deviceName;
                if (null != postParmDeviceName)
                {
                    args.setArg("_deviceName", _deviceName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmDeviceName(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmDeviceName", 0x54);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmDeviceName", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("RecId")]
        public virtual long parmRecId([In] long _recId, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _recId = this.recId;
            }
            if (SDSUserDeviceDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return this.parmRecIdImpl(_recId, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmRecId");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmRecId(this, _recId, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmRecId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmRecIdImpl([In] long _recId, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            long ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmRecId", 100);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmRecId", 1, "Brivanor");
                if ((null != preParmRecId) || (null != postParmRecId))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmRecId)
                    {
                        args.addArg("_recId", _recId);
                        preParmRecId(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                ret = this.recId;
                if (null != postParmRecId)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmRecId(args);
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmRecId", 100);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmRecId", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            if (prmIsDefault)
            {
                _allowDelete = this.allowDelete;
            }
            if (SDSUserDeviceDCCoCHelper.parmAllowDeleteList.Count <= 0)
            {
                return this.parmAllowDeleteImpl(_allowDelete, prmIsDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmAllowDelete");
                stack.Push(0);
                return SDSUserDeviceDCCoCHelper.chainParmAllowDelete(this, _allowDelete, prmIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmAllowDelete");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmAllowDeleteImpl([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool prmIsDefault)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            NoYes ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmAllowDelete", 0x6c);
                isScopeActive = ManagedSessionState.EnterPublisherScope("class:SDSUserDeviceDC.parmAllowDelete", 1, "Brivanor");
                if ((null != preParmAllowDelete) || (null != postParmAllowDelete))
                {
                    args = new XppPrePostArgs(this);
                    if (null != preParmAllowDelete)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        preParmAllowDelete(args);
                        _allowDelete = (NoYes) CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                ret = this.allowDelete;
                if (null != postParmAllowDelete)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postParmAllowDelete(args);
                    ret = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUserDeviceDC.xpp", "Dynamics.AX.Application.SDSUserDeviceDC::parmAllowDelete", 0x6c);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUserDeviceDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return ret;
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        public override int handle() => 
            __k_SDSUserDeviceDCId;

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret = null;
            if (this.chainStacks.TryGetValue(methodName, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            this.chainStacks.Add(methodName, ret);
            return ret;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSUserDeviceDC).TypeHandle.Value, xppSessionStaticIndex));

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSUserDeviceDC).TypeHandle.Value, xppSessionStaticIndex), stack);
        }

        public delegate NoYes ParmAllowDeleteWrapper(SDSUserDeviceDC p0, NoYes p1);

        public class SDSUserDeviceDCCoCHelper
        {
            public static List<SDSUserDeviceDC.ParmAllowDeleteWrapper> parmAllowDeleteList = new List<SDSUserDeviceDC.ParmAllowDeleteWrapper>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmAppTokenWrapper> parmAppTokenList = new List<SDSUserDeviceDC.ParmAppTokenWrapper>(4);
            public static List<Type> parmAppTokenTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmApplicationVersionWrapper> parmApplicationVersionList = new List<SDSUserDeviceDC.ParmApplicationVersionWrapper>(4);
            public static List<Type> parmApplicationVersionTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmDeviceIdWrapper> parmDeviceIdList = new List<SDSUserDeviceDC.ParmDeviceIdWrapper>(4);
            public static List<Type> parmDeviceIdTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmDeviceNameWrapper> parmDeviceNameList = new List<SDSUserDeviceDC.ParmDeviceNameWrapper>(4);
            public static List<Type> parmDeviceNameTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmDevicePlatformWrapper> parmDevicePlatformList = new List<SDSUserDeviceDC.ParmDevicePlatformWrapper>(4);
            public static List<Type> parmDevicePlatformTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmModelNameWrapper> parmModelNameList = new List<SDSUserDeviceDC.ParmModelNameWrapper>(4);
            public static List<Type> parmModelNameTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmOSVersionWrapper> parmOSVersionList = new List<SDSUserDeviceDC.ParmOSVersionWrapper>(4);
            public static List<Type> parmOSVersionTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmRecIdWrapper> parmRecIdList = new List<SDSUserDeviceDC.ParmRecIdWrapper>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmTableIDWrapper> parmTableIDList = new List<SDSUserDeviceDC.ParmTableIDWrapper>(4);
            public static List<Type> parmTableIDTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.ParmWorkerRecidWrapper> parmWorkerRecidList = new List<SDSUserDeviceDC.ParmWorkerRecidWrapper>(4);
            public static List<Type> parmWorkerRecidTypeList = new List<Type>(4);
            public static List<SDSUserDeviceDC.NewTableFromRecordWrapper> newTableFromRecordList = new List<SDSUserDeviceDC.NewTableFromRecordWrapper>(4);

            [DebuggerHidden]
            public static SDSUserDeviceDC chainNewTableFromRecord(SDSUserDeviceDC instance, DRABETROUserDevice _userDevice)
            {
                Stack<int> stack = SDSUserDeviceDC.getNewTableFromRecordStack();
                if (((stack != null) && (newTableFromRecordList != null)) && (stack.Count > 0))
                {
                    int num;
                    if ((num = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        SDSUserDeviceDC.NewTableFromRecordWrapper method = newTableFromRecordList[num];
                        DRABETROUserDevice packedArg0 = _userDevice;
                        stack.Pop();
                        stack.Push(num + 1);
                        return method(packedArg0);
                    }
                }
                return SDSUserDeviceDC.newTableFromRecordImpl(_userDevice);
            }

            private static bool appliesTo(SDSUserDeviceDC instance, Type type) =>
                instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);

            [DebuggerHidden]
            public static long chainParmWorkerRecid(SDSUserDeviceDC instance, long arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmWorkerRecid");
                if (((stack != null) && (parmWorkerRecidList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerRecidList.Count)
                    {
                        while ((index < parmWorkerRecidTypeList.Count) && !appliesTo(instance, parmWorkerRecidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmWorkerRecidList.Count)
                        {
                            SDSUserDeviceDC.ParmWorkerRecidWrapper method = parmWorkerRecidList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerRecidImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static SDSDevicePlatform chainParmDevicePlatform(SDSUserDeviceDC instance, SDSDevicePlatform arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmDevicePlatform");
                if (((stack != null) && (parmDevicePlatformList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmDevicePlatformList.Count)
                    {
                        while ((index < parmDevicePlatformTypeList.Count) && !appliesTo(instance, parmDevicePlatformTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmDevicePlatformList.Count)
                        {
                            SDSUserDeviceDC.ParmDevicePlatformWrapper method = parmDevicePlatformList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDevicePlatformImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static string chainParmDeviceId(SDSUserDeviceDC instance, string arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmDeviceId");
                if (((stack != null) && (parmDeviceIdList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmDeviceIdList.Count)
                    {
                        while ((index < parmDeviceIdTypeList.Count) && !appliesTo(instance, parmDeviceIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmDeviceIdList.Count)
                        {
                            SDSUserDeviceDC.ParmDeviceIdWrapper method = parmDeviceIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDeviceIdImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static string chainParmAppToken(SDSUserDeviceDC instance, string arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAppToken");
                if (((stack != null) && (parmAppTokenList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmAppTokenList.Count)
                    {
                        while ((index < parmAppTokenTypeList.Count) && !appliesTo(instance, parmAppTokenTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAppTokenList.Count)
                        {
                            SDSUserDeviceDC.ParmAppTokenWrapper method = parmAppTokenList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAppTokenImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static string chainParmModelName(SDSUserDeviceDC instance, string arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmModelName");
                if (((stack != null) && (parmModelNameList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmModelNameList.Count)
                    {
                        while ((index < parmModelNameTypeList.Count) && !appliesTo(instance, parmModelNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmModelNameList.Count)
                        {
                            SDSUserDeviceDC.ParmModelNameWrapper method = parmModelNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmModelNameImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static string chainParmOSVersion(SDSUserDeviceDC instance, string arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmOSVersion");
                if (((stack != null) && (parmOSVersionList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmOSVersionList.Count)
                    {
                        while ((index < parmOSVersionTypeList.Count) && !appliesTo(instance, parmOSVersionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmOSVersionList.Count)
                        {
                            SDSUserDeviceDC.ParmOSVersionWrapper method = parmOSVersionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmOSVersionImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static string chainParmApplicationVersion(SDSUserDeviceDC instance, string arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmApplicationVersion");
                if (((stack != null) && (parmApplicationVersionList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmApplicationVersionList.Count)
                    {
                        while ((index < parmApplicationVersionTypeList.Count) && !appliesTo(instance, parmApplicationVersionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmApplicationVersionList.Count)
                        {
                            SDSUserDeviceDC.ParmApplicationVersionWrapper method = parmApplicationVersionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmApplicationVersionImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static string chainParmDeviceName(SDSUserDeviceDC instance, string arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmDeviceName");
                if (((stack != null) && (parmDeviceNameList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmDeviceNameList.Count)
                    {
                        while ((index < parmDeviceNameTypeList.Count) && !appliesTo(instance, parmDeviceNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmDeviceNameList.Count)
                        {
                            SDSUserDeviceDC.ParmDeviceNameWrapper method = parmDeviceNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDeviceNameImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static int chainParmTableID(SDSUserDeviceDC instance, int arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmTableID");
                if (((stack != null) && (parmTableIDList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmTableIDList.Count)
                    {
                        while ((index < parmTableIDTypeList.Count) && !appliesTo(instance, parmTableIDTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTableIDList.Count)
                        {
                            SDSUserDeviceDC.ParmTableIDWrapper method = parmTableIDList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTableIDImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static long chainParmRecId(SDSUserDeviceDC instance, long arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmRecId");
                if (((stack != null) && (parmRecIdList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmRecIdList.Count)
                    {
                        while ((index < parmRecIdTypeList.Count) && !appliesTo(instance, parmRecIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRecIdList.Count)
                        {
                            SDSUserDeviceDC.ParmRecIdWrapper method = parmRecIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRecIdImpl(arg0, prmIsDefault);
            }

            [DebuggerHidden]
            public static NoYes chainParmAllowDelete(SDSUserDeviceDC instance, NoYes arg0, bool prmIsDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAllowDelete");
                if (((stack != null) && (parmAllowDeleteList != null)) && (stack.Count > 0))
                {
                    int index;
                    if ((index = stack.Peek()) < parmAllowDeleteList.Count)
                    {
                        while ((index < parmAllowDeleteTypeList.Count) && !appliesTo(instance, parmAllowDeleteTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAllowDeleteList.Count)
                        {
                            SDSUserDeviceDC.ParmAllowDeleteWrapper method = parmAllowDeleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAllowDeleteImpl(arg0, prmIsDefault);
            }
        }

        public delegate SDSUserDeviceDC NewTableFromRecordWrapper(DRABETROUserDevice p0);

        public delegate int ParmTableIDWrapper(SDSUserDeviceDC p0, int p1);

        public delegate long ParmRecIdWrapper(SDSUserDeviceDC p0, long p1);

        public delegate long ParmWorkerRecidWrapper(SDSUserDeviceDC p0, long p1);

        public delegate SDSDevicePlatform ParmDevicePlatformWrapper(SDSUserDeviceDC p0, SDSDevicePlatform p1);

        public delegate string ParmDeviceIdWrapper(SDSUserDeviceDC p0, string p1);

        public delegate string ParmAppTokenWrapper(SDSUserDeviceDC p0, string p1);

        public delegate string ParmModelNameWrapper(SDSUserDeviceDC p0, string p1);

        public delegate string ParmOSVersionWrapper(SDSUserDeviceDC p0, string p1);

        public delegate string ParmApplicationVersionWrapper(SDSUserDeviceDC p0, string p1);

        public delegate string ParmDeviceNameWrapper(SDSUserDeviceDC p0, string p1);
    }
}
