using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AttendanceLocation")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("AttendanceLocation")]
    public partial class SDSAttendanceLocationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceLocationDCId;
        public decimal latitude;
        public decimal longitude;

        public  string address;
        public decimal meter;
        public static XppPrePostDelegate parmAddressPreSubscriptions;
        public static XppPrePostDelegate parmAddressPostSubscriptions;
        public static XppPrePostDelegate parmLatitudePreSubscriptions;
        public static XppPrePostDelegate parmLatitudePostSubscriptions;
        public static XppPrePostDelegate parmlongitudePreSubscriptions;
        public static XppPrePostDelegate parmlongitudePostSubscriptions;
        public static  XppPrePostDelegate parmMeterPreSubscriptions;

        public static  XppPrePostDelegate parmMeterPostSubscriptions;

        public  static  XppPrePostDelegate newFromTableRecordPreSubscriptions;

        public  static  XppPrePostDelegate newFromTableRecordPostSubscriptions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>  > methodRecursionStackPos;

        public delegate SDSAttendanceLocationDC d_SDSAttendanceLocationDC_newFromTableRecord_STATIC_Delegate(LogisticsPostalAddress _logisticsPostalAddress);

        public delegate string d_SDSAttendanceLocationDC_parmAddress_Delegate(SDSAttendanceLocationDC _instance, string _address);

        public delegate decimal d_SDSAttendanceLocationDC_parmLatitude_Delegate(SDSAttendanceLocationDC _instance, decimal _latitude);

        public delegate decimal d_SDSAttendanceLocationDC_parmMeter_Delegate(SDSAttendanceLocationDC _instance, decimal _meter);

        public delegate decimal d_SDSAttendanceLocationDC_parmlongitude_Delegate(SDSAttendanceLocationDC _instance, decimal _longitude);
    
        private void __InitFields()
        {
            address = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }


        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSAttendanceLocationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttendanceLocationDC");
                __k_SDSAttendanceLocationDCId =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAttendanceLocationDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return SDSAttendanceLocationDC.__k_SDSAttendanceLocationDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(SDSAttendanceLocationDC);
        }

        [DebuggerHidden]
        protected SDSAttendanceLocationDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAttendanceLocationDC)))
            {
                @new();
            }
        }

        #region Class Construction
        private Stack<int> getMethodRecursionStack(string _methodName)
        {
            if (this.methodRecursionStackPos == null)
            {
                this.methodRecursionStackPos = new Dictionary<string, Stack<int> > ();
            }
            Stack<int>  recursionStack = null;
            if (!this.methodRecursionStackPos.TryGetValue(_methodName, out recursionStack))
            {
                recursionStack = new Stack<int> ();
                this.methodRecursionStackPos.Add(_methodName, recursionStack);
            }
         
            return recursionStack;
        }
        private void removeMethodRecursionStackEntry(string _methodName)
        {
            this.methodRecursionStackPos.Remove(_methodName);
        }
        public static Stack<int> recursionStackPosition
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(typeof(SDSAttendanceLocationDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(typeof(SDSAttendanceLocationDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void  @new ()
        {

            bool setReentryGuard = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::new",16);
                setReentryGuard = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLocationDC.new", 1, "Brivanor");
            }

            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::new",16);
    if (setReentryGuard)
 {
     ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLocationDC.new", 1, @"Brivanor");
}
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Address")]
        public virtual string parmAddress([In]
 string _address, [In]

        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
            if (_useDefault)
            {
                _address = address;
            }
            if (SDSAttendanceLocationDCCoCHelper.parmAddressList.Count > 0)
            {
                Stack<int>  stk = null;
                try
                {
                    stk = getMethodRecursionStack("parmAddress");
                    stk.Push(0);
                    return SDSAttendanceLocationDCCoCHelper.nextParmAddress(this, _address, _useDefault);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                    {
                        removeMethodRecursionStackEntry("parmAddress");
                    }
                }
            }
            else
            {
                return parmAddressOriginal(_address, _useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAddressOriginal([In]
 string _address, [In]
        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
        
                       XppPrePostArgs args = null;
            bool setReentryGuard = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmAddress",24);
                setReentryGuard = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLocationDC.parmAddress", 1, "Brivanor");
                if (parmAddressPreSubscriptions != null || parmAddressPostSubscriptions != null)
                    {
                    
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmAddressPreSubscriptions != null)
                        {
                        
                            args.addArg("_address", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing"));
                            parmAddressPreSubscriptions(args);
                            _address = CastHelper.ObjectToString(args.getArg("_address"));
                        }
                    }
                _address = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                address = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_address, "LogisticsAddressing");
                ret = address;
                if (parmAddressPostSubscriptions != null)
                    {
                    
                        args.setArg("_address", _address);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(ret);
                        parmAddressPostSubscriptions(args);
                        ret = CastHelper.ObjectToString(args.getReturnValue());
                    }
            }

            finally
            {
            
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmAddress",24);
    if (setReentryGuard)
 {
     ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLocationDC.parmAddress", 1, @"Brivanor");
}
            }

            return ret;
        
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Latitude")]
        public virtual decimal parmLatitude([In]
 decimal _latitude, [In]
        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
            if (_useDefault)
            {
                _latitude = latitude;
            }
                if(SDSAttendanceLocationDCCoCHelper.parmLatitudeList.Count > 0)
            {
                Stack<int>  stk = null;
                try
                {
                    stk = getMethodRecursionStack("parmLatitude");
                    stk.Push(0);
                    return SDSAttendanceLocationDCCoCHelper.nextParmLatitude(this, _latitude, _useDefault);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                    {
                        removeMethodRecursionStackEntry("parmLatitude");
                    }
                }
            }
            else
            {
                return parmLatitudeOriginal(_latitude, _useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmLatitudeOriginal([In]
 decimal _latitude, [In]
        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
        
                                   XppPrePostArgs args = null;
            bool setReentryGuard = false;
            decimal ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmLatitude",32);
                setReentryGuard = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLocationDC.parmLatitude", 1, "Brivanor");
                if (parmLatitudePreSubscriptions != null || parmLatitudePostSubscriptions != null)
                    {
                    
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmLatitudePreSubscriptions != null)
                        {
                        
                            args.addArg("_latitude", _latitude);
                            parmLatitudePreSubscriptions(args);
                            _latitude = CastHelper.ObjectToReal(args.getArg("_latitude"));
                        }
                    }
                latitude = _latitude;
                ret = latitude;
                if (parmLatitudePostSubscriptions != null)
                    {
                    
                        args.setArg("_latitude", _latitude);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(ret);
                        parmLatitudePostSubscriptions(args);
                        ret = CastHelper.ObjectToReal(args.getReturnValue());
                    }
            }

            finally
            {
            
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmLatitude",32);
    if (setReentryGuard)
 {
     ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLocationDC.parmLatitude", 1, @"Brivanor");
}
            }

            return ret;
        
        }
        [DebuggerHidden]
        public decimal parmlongitude()
        {
            return parmlongitude(default(decimal), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Longitude")]
        public virtual decimal parmlongitude([In]
 decimal _longitude, [In]
        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
            if (_useDefault)
            {
                _longitude = longitude;
            }
                if(SDSAttendanceLocationDCCoCHelper.parmlongitudeList.Count > 0)
            {
                Stack<int>  stk = null;
                try
                {
                    stk = getMethodRecursionStack("parmlongitude");
                    stk.Push(0);
                    return SDSAttendanceLocationDCCoCHelper.nextParmlongitude(this, _longitude, _useDefault);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                    {
                        removeMethodRecursionStackEntry("parmlongitude");
                    }
                }
            }
            else
            {
                return parmlongitudeOriginal(_longitude, _useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmlongitudeOriginal([In]
 decimal _longitude, [In]
        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
        
                                   XppPrePostArgs args = null;
            bool setReentryGuard = false;
            decimal ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmlongitude",40);
                setReentryGuard = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLocationDC.parmlongitude", 1, "Brivanor");
                if (parmlongitudePreSubscriptions != null || parmlongitudePostSubscriptions != null)
                    {
                    
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmlongitudePreSubscriptions != null)
                        {
                        
                            args.addArg("_longitude", _longitude);
                            parmlongitudePreSubscriptions(args);
                            _longitude = CastHelper.ObjectToReal(args.getArg("_longitude"));
                        }
                    }
                longitude = _longitude;
                ret = longitude;
                if (parmlongitudePostSubscriptions != null)
                    {
                    
                        args.setArg("_longitude", _longitude);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(ret);
                        parmlongitudePostSubscriptions(args);
                        ret = CastHelper.ObjectToReal(args.getReturnValue());
                    }
            }

            finally
            {
            
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmlongitude",40);
    if (setReentryGuard)
 {
     ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLocationDC.parmlongitude", 1, @"Brivanor");
}
            }

            return ret;
        
        }
        [DebuggerHidden]
        public decimal parmMeter()
        {
            return parmMeter(default(decimal), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Meter")]
        public virtual decimal parmMeter([In]
 decimal _meter, [In]
        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
            if (_useDefault)
            {
                _meter = meter;
            }
                if(SDSAttendanceLocationDCCoCHelper.parmMeterList.Count > 0)
            {
                Stack<int>  stk = null;
                try
                {
                    stk = getMethodRecursionStack("parmMeter");
                    stk.Push(0);
                    return SDSAttendanceLocationDCCoCHelper.nextParmMeter(this, _meter, _useDefault);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                    {
                        removeMethodRecursionStackEntry("parmMeter");
                    }
                }
            }
            else
            {
                return parmMeterOriginal(_meter, _useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmMeterOriginal([In]
 decimal _meter, [In]
        [DefaultParameterValueAttribute(true)]
 bool _useDefault)
        {
        
                                   XppPrePostArgs args = null;
            bool setReentryGuard = false;
            decimal ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmMeter",48);
                setReentryGuard = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLocationDC.parmMeter", 1, "Brivanor");
                if (parmMeterPreSubscriptions != null || parmMeterPostSubscriptions != null)
                    {
                    
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmMeterPreSubscriptions != null)
                        {
                        
                            args.addArg("_meter", _meter);
                            parmMeterPreSubscriptions(args);
                            _meter = CastHelper.ObjectToReal(args.getArg("_meter"));
                        }
                    }
                meter = _meter;
                ret = meter;
                if (parmMeterPostSubscriptions != null)
                    {
                    
                        args.setArg("_meter", _meter);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(ret);
                        parmMeterPostSubscriptions(args);
                        ret = CastHelper.ObjectToReal(args.getReturnValue());
                    }
            }

            finally
            {
            
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::parmMeter",48);
    if (setReentryGuard)
 {
     ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLocationDC.parmMeter", 1, @"Brivanor");
}
            }

            return ret;
        
        }

        private static SDSAttendanceLocationDC construct()
        {

            SDSAttendanceLocationDC ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::construct",53);
                ret = new SDSAttendanceLocationDC();
            }

            finally
            {
            
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::construct",53);
            }

            return ret;
        
        }
        [DebuggerHidden]
        public static SDSAttendanceLocationDC newFromTableRecord([In]
 LogisticsPostalAddress _logisticsPostalAddress)
        {
                if(SDSAttendanceLocationDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                Stack<int>  stk = null;
                try
                {
                    if (SDSAttendanceLocationDC.recursionStackPosition == null)
                    {
                        SDSAttendanceLocationDC.recursionStackPosition = new Stack<int> ();
                    }
                    stk = SDSAttendanceLocationDC.recursionStackPosition;
                    stk.Push(0);
                    return SDSAttendanceLocationDCCoCHelper.nextNewFromTableRecord(null, _logisticsPostalAddress);
                }
                finally
                {
                    stk.Pop();
                    if (stk.Count <= 0)
                    {
                        SDSAttendanceLocationDC.recursionStackPosition = null;
                    }
                }
            }
            else
            {
                return newFromTableRecordOriginal(_logisticsPostalAddress);
            }
        }

        public static SDSAttendanceLocationDC newFromTableRecordOriginal([In]
 LogisticsPostalAddress _logisticsPostalAddress)
        {
        
                       XppPrePostArgs args = null;
            bool setReentryGuard = false;
            SDSAttendanceLocationDC ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::newFromTableRecord",65);
                setReentryGuard = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLocationDC.newFromTableRecord", 1, "Brivanor");
                if (newFromTableRecordPreSubscriptions != null || newFromTableRecordPostSubscriptions != null)
                    {
                    
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                        if (newFromTableRecordPreSubscriptions != null)
                        {
                        
                            args.addArg("_logisticsPostalAddress", _logisticsPostalAddress);
                            newFromTableRecordPreSubscriptions(args);
                            Common argRecord = CastHelper.ObjectToCommon(args.getArg("_logisticsPostalAddress")) as Common;
                            if (argRecord != null && argRecord.GetType() != typeof(Common))
                            {
                                _logisticsPostalAddress = (LogisticsPostalAddress)argRecord.GetMapTable();
                            }
                            else
                            {
                                LogisticsPostalAddress nullRecord = new LogisticsPostalAddress();
                                ((Common)nullRecord).SetNullCursor();
                                _logisticsPostalAddress = nullRecord;
                            }
                        }
                    }
                SDSAttendanceLocationDC instance = construct();
                instance.parmAddress(_logisticsPostalAddress.Address);
                instance.parmLatitude(_logisticsPostalAddress.Latitude);
            instance.parmlongitude(_logisticsPostalAddress.Longitude);
                ret = instance;
                if (newFromTableRecordPostSubscriptions != null)
                    {
                    
                        args.setArg("_logisticsPostalAddress", _logisticsPostalAddress);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(ret);
                        newFromTableRecordPostSubscriptions(args);
                        ret = (SDSAttendanceLocationDC)args.getReturnValue();
                    }
            }

            finally
            {
            
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceLocationDC.xpp",
 "Dynamics.AX.Application.SDSAttendanceLocationDC::newFromTableRecord",65);
    if (setReentryGuard)
 {
     ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLocationDC.newFromTableRecord", 1, @"Brivanor");
}
            }

            return ret;
        
        }
        #endregion
        // Hide instance variables from debugger view.For extensions on the class, this extension property groups all extension class instances into a single root element.
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceLocationDC), this);
        #region Class Serialization

        [OnDeserializing]
        private void InitDataMemberDefaultValues(StreamingContext context)
        {
            this.__InitFields();
        }
        [DataMemberAttribute(Name = "Address")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAddress { get => parmAddress(); set => parmAddress(value); }

        [DataMemberAttribute(Name = "Latitude")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLatitude { get => parmLatitude(); set => parmLatitude(value); }

        [DataMemberAttribute(Name = "Longitude")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmlongitude { get => parmlongitude(); set => parmlongitude(value); }

        [DataMemberAttribute(Name = "Meter")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMeter { get => parmMeter(); set => parmMeter(value); }

        #endregion
        #region Chain of Command Helper class

        /// <summary>
        /// Helper class to be used to invoke next method in Chain of Command or call original/base method.
        /// </summary>
        public class SDSAttendanceLocationDCCoCHelper
        {
            #region Wrappers

            public static List<d_SDSAttendanceLocationDC_parmAddress_Delegate> parmAddressList = new List<d_SDSAttendanceLocationDC_parmAddress_Delegate>(4);
            public static List<Type> parmAddressTypeList = new List<Type>(4);

            public static List<d_SDSAttendanceLocationDC_parmLatitude_Delegate> parmLatitudeList = new List<d_SDSAttendanceLocationDC_parmLatitude_Delegate>(4);
            public static List<Type> parmLatitudeTypeList = new List<Type>(4);

            public static List<d_SDSAttendanceLocationDC_parmlongitude_Delegate> parmlongitudeList = new List<d_SDSAttendanceLocationDC_parmlongitude_Delegate>(4);
            public static List<Type> parmlongitudeTypeList = new List<Type>(4);

            public static List<d_SDSAttendanceLocationDC_parmMeter_Delegate> parmMeterList = new List<d_SDSAttendanceLocationDC_parmMeter_Delegate>(4);
            public static List<Type> parmMeterTypeList = new List<Type>(4);

            public static List<d_SDSAttendanceLocationDC_newFromTableRecord_STATIC_Delegate> newFromTableRecordList =
                new List<d_SDSAttendanceLocationDC_newFromTableRecord_STATIC_Delegate>(4);

            #endregion
            #region Call Router

            [DebuggerHidden]
            public static string nextParmAddress(SDSAttendanceLocationDC _instance, string _address, bool _useDefault)
            {
                Stack<int> recursionStackPosition =
                    _instance.getMethodRecursionStack("parmAddress");

                int count;
                if (recursionStackPosition != null && parmAddressList != null && recursionStackPosition.Count != 0 &&
                    (count = recursionStackPosition.Peek()) < parmAddressList.Count)
                {
                    d_SDSAttendanceLocationDC_parmAddress_Delegate parmAddressDelegate = null;
                    #region Looking for polymorphic method...
                    for (; count < parmAddressTypeList.Count; ++count)
                    {
                        if (_instance.GetType().Equals(parmAddressTypeList[count]) ||
                            _instance.GetType().IsSubclassOf(parmAddressTypeList[count]))
                        {
                            break;
                        }
                    }
                    #endregion
                    if (count < parmAddressList.Count)
                    {
                        parmAddressDelegate = parmAddressList[count];
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count + 1);
                        return (parmAddressDelegate(_instance, _address));
                    }
                    else
                    {
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count);
                    }
                }
                return (_instance.parmAddressOriginal(_address, _useDefault));
            }

            [DebuggerHidden]
            public static decimal nextParmLatitude(SDSAttendanceLocationDC _instance, decimal _latitude, bool _useDefault)
            {
                Stack<int> recursionStackPosition =
                    _instance.getMethodRecursionStack("parmLatitude");

                int count;
                if (recursionStackPosition != null && parmLatitudeList != null && recursionStackPosition.Count != 0 &&
                    (count = recursionStackPosition.Peek()) < parmLatitudeList.Count)
                {
                    d_SDSAttendanceLocationDC_parmLatitude_Delegate parmLatitudeDelegate = null;
                    #region Looking for polymorphic method...
                    for (; count < parmLatitudeTypeList.Count; ++count)
                    {
                        if (_instance.GetType().Equals(parmLatitudeTypeList[count]) ||
                            _instance.GetType().IsSubclassOf(parmLatitudeTypeList[count]))
                        {
                            break;
                        }
                    }
                    #endregion
                    if (count < parmLatitudeList.Count)
                    {
                        parmLatitudeDelegate = parmLatitudeList[count];
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count + 1);
                        return (parmLatitudeDelegate(_instance, _latitude));
                    }
                    else
                    {
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count);
                    }
                }
                return (_instance.parmLatitudeOriginal(_latitude, _useDefault));
            }

            [DebuggerHidden]
            public static decimal nextParmlongitude(SDSAttendanceLocationDC _instance, decimal _longitude, bool _useDefault)
            {
                Stack<int> recursionStackPosition =
                    _instance.getMethodRecursionStack("parmlongitude");

                int count;
                if (recursionStackPosition != null && parmlongitudeList != null && recursionStackPosition.Count != 0 &&
                    (count = recursionStackPosition.Peek()) < parmlongitudeList.Count)
                {
                    d_SDSAttendanceLocationDC_parmlongitude_Delegate parmlongitudeDelegate = null;
                    #region Looking for polymorphic method...
                    for (; count < parmlongitudeTypeList.Count; ++count)
                    {
                        if (_instance.GetType().Equals(parmlongitudeTypeList[count]) ||
                            _instance.GetType().IsSubclassOf(parmlongitudeTypeList[count]))
                        {
                            break;
                        }
                    }
                    #endregion
                    if (count < parmlongitudeList.Count)
                    {
                        parmlongitudeDelegate = parmlongitudeList[count];
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count + 1);
                        return (parmlongitudeDelegate(_instance, _longitude));
                    }
                    else
                    {
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count);
                    }
                }
                return (_instance.parmlongitudeOriginal(_longitude, _useDefault));
            }

            [DebuggerHidden]
            public static decimal nextParmMeter(SDSAttendanceLocationDC _instance, decimal _meter, bool _useDefault)
            {
                Stack<int> recursionStackPosition =
                    _instance.getMethodRecursionStack("parmMeter");

                int count;
                if (recursionStackPosition != null && parmMeterList != null && recursionStackPosition.Count != 0 &&
                    (count = recursionStackPosition.Peek()) < parmMeterList.Count)
                {
                    d_SDSAttendanceLocationDC_parmMeter_Delegate parmMeterDelegate = null;
                    #region Looking for polymorphic method...
                    for (; count < parmMeterTypeList.Count; ++count)
                    {
                        if (_instance.GetType().Equals(parmMeterTypeList[count]) ||
                            _instance.GetType().IsSubclassOf(parmMeterTypeList[count]))
                        {
                            break;
                        }
                    }
                    #endregion
                    if (count < parmMeterList.Count)
                    {
                        parmMeterDelegate = parmMeterList[count];
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count + 1);
                        return (parmMeterDelegate(_instance, _meter));
                    }
                    else
                    {
                        recursionStackPosition.Pop();
                        recursionStackPosition.Push(count);
                    }
                }
                return (_instance.parmMeterOriginal(_meter, _useDefault));
            }

            [DebuggerHidden]
            public static SDSAttendanceLocationDC nextNewFromTableRecord(SDSAttendanceLocationDC _instance,
                LogisticsPostalAddress _logisticsPostalAddress)
            {
                Stack<int> recursionStackPosition =
                    SDSAttendanceLocationDC.recursionStackPosition;

                int count;
                if (recursionStackPosition != null && newFromTableRecordList != null &&
                    recursionStackPosition.Count != 0 &&
                    (count = recursionStackPosition.Peek()) < newFromTableRecordList.Count)
                {
                    var newFromTableRecordDelegate =
                        newFromTableRecordList[count];
                    recursionStackPosition.Pop();
                    recursionStackPosition.Push(count + 1);
                    return (newFromTableRecordDelegate(_logisticsPostalAddress));
                }
                return (SDSAttendanceLocationDC.newFromTableRecordOriginal(_logisticsPostalAddress));
            }

            #endregion
        }
        #endregion
    }
}
