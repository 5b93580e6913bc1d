namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The <c>MPMapResponseDC</c> class provides structure for data operations.
    /// </summary>
    [
    System.Runtime.Serialization.DataContractAttribute,
    Dynamics.AX.Application.Attributes.DataContractAttribute,
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)
    ]
    public class MPMapResponseDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatePreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatePostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDistrictOrCityPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDistrictOrCityPostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPostalCodePreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPostalCodePostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNamePreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNamePostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAddressPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAddressPostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCountryRegionPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCountryRegionPostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLatitudePreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLatitudePostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLongitudePreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLongitudePostDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPostDelegate;
        
        // map to unique fileId for this class
        // assigned at run time by the kernel
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMapResponseDCId;
        
        // class public member declarations
        public System.String name;
        public System.String latitude;
        public System.String longitude;
        public System.String countryRegion;
        public System.String address;
        public System.String state;
        public System.String districtOrCity;
        public System.String postalCode;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<int>> methodDispatchInfo;
         
        [DebuggerHidden]
        protected MPMapResponseDC()
        {
            __InitFields();
            
            if (this.__shouldCallNew(typeof(MPMapResponseDC)))
            {
                @new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPMapResponseDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPMapResponseDC");
                
                __k_MPMapResponseDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPMapResponseDC");
            }
            catch (Exception __e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }
        
        /// <summary>
        /// Field init routine.
        /// </summary>
        void __InitFields()
        {
            name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            latitude = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            longitude = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            countryRegion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            address = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            state = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            districtOrCity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            postalCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_MPMapResponseDCId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type e)
        {
            return (object) e == (object) typeof(MPMapResponseDC);
        }

        public class MPMapResponseDCCoCHelper
        {
            public static List<MPMapResponseDC.ParmStateDelegate> parmStateList = new List<MPMapResponseDC.ParmStateDelegate>(4);
            public static List<System.Type> parmStateTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmState(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmState");
                if (dispatchInfo != null && parmStateList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmStateList.Count)
                    {
                        while (index < parmStateTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmStateTypeList[index]) || instanceType.IsSubclassOf(parmStateTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmStateList.Count)
                        {
                            MPMapResponseDC.ParmStateDelegate handler = parmStateList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmStateCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.ParmDistrictOrCityDelegate> parmdistrictOrCityList = new List<MPMapResponseDC.ParmDistrictOrCityDelegate>(4);
            public static List<System.Type> parmdistrictOrCityTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmDistrictOrCity(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmdistrictOrCity");
                if (dispatchInfo != null && parmdistrictOrCityList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmdistrictOrCityList.Count)
                    {
                        while (index < parmdistrictOrCityTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmdistrictOrCityTypeList[index]) || instanceType.IsSubclassOf(parmdistrictOrCityTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmdistrictOrCityList.Count)
                        {
                            MPMapResponseDC.ParmDistrictOrCityDelegate handler = parmdistrictOrCityList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmdistrictOrCityCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.ParmPostalCodeDelegate> parmpostalCodeList = new List<MPMapResponseDC.ParmPostalCodeDelegate>(4);
            public static List<System.Type> parmpostalCodeTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmPostalCode(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmpostalCode");
                if (dispatchInfo != null && parmpostalCodeList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmpostalCodeList.Count)
                    {
                        while (index < parmpostalCodeTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmpostalCodeTypeList[index]) || instanceType.IsSubclassOf(parmpostalCodeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmpostalCodeList.Count)
                        {
                            MPMapResponseDC.ParmPostalCodeDelegate handler = parmpostalCodeList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmpostalCodeCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.ParmNameDelegate> parmNameList = new List<MPMapResponseDC.ParmNameDelegate>(4);
            public static List<System.Type> parmNameTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmName(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmName");
                if (dispatchInfo != null && parmNameList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmNameList.Count)
                    {
                        while (index < parmNameTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmNameTypeList[index]) || instanceType.IsSubclassOf(parmNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmNameList.Count)
                        {
                            MPMapResponseDC.ParmNameDelegate handler = parmNameList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmNameCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.ParmAddressDelegate> parmaddressList = new List<MPMapResponseDC.ParmAddressDelegate>(4);
            public static List<System.Type> parmaddressTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmAddress(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmaddress");
                if (dispatchInfo != null && parmaddressList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmaddressList.Count)
                    {
                        while (index < parmaddressTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmaddressTypeList[index]) || instanceType.IsSubclassOf(parmaddressTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmaddressList.Count)
                        {
                            MPMapResponseDC.ParmAddressDelegate handler = parmaddressList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmaddressCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.ParmCountryRegionDelegate> parmCountryRegionList = new List<MPMapResponseDC.ParmCountryRegionDelegate>(4);
            public static List<System.Type> parmCountryRegionTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmCountryRegion(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmCountryRegion");
                if (dispatchInfo != null && parmCountryRegionList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmCountryRegionList.Count)
                    {
                        while (index < parmCountryRegionTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmCountryRegionTypeList[index]) || instanceType.IsSubclassOf(parmCountryRegionTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCountryRegionList.Count)
                        {
                            MPMapResponseDC.ParmCountryRegionDelegate handler = parmCountryRegionList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmCountryRegionCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.ParmLatitudeDelegate> parmLatitudeList = new List<MPMapResponseDC.ParmLatitudeDelegate>(4);
            public static List<System.Type> parmLatitudeTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmLatitude(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmLatitude");
                if (dispatchInfo != null && parmLatitudeList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmLatitudeList.Count)
                    {
                        while (index < parmLatitudeTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmLatitudeTypeList[index]) || instanceType.IsSubclassOf(parmLatitudeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmLatitudeList.Count)
                        {
                            MPMapResponseDC.ParmLatitudeDelegate handler = parmLatitudeList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmLatitudeCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.ParmLongitudeDelegate> parmLongitudeList = new List<MPMapResponseDC.ParmLongitudeDelegate>(4);
            public static List<System.Type> parmLongitudeTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static System.String dispatchParmLongitude(MPMapResponseDC instance, System.String arg0, System.Boolean useDefault)
            {
                Stack<int> dispatchInfo = instance.getDispatchInfo("parmLongitude");
                if (dispatchInfo != null && parmLongitudeList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < parmLongitudeList.Count)
                    {
                        while (index < parmLongitudeTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmLongitudeTypeList[index]) || instanceType.IsSubclassOf(parmLongitudeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmLongitudeList.Count)
                        {
                            MPMapResponseDC.ParmLongitudeDelegate handler = parmLongitudeList[index];
                            dispatchInfo.Pop();
                            dispatchInfo.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index);
                    }
                }
                return instance.parmLongitudeCore(arg0, useDefault);
            }
            public static List<MPMapResponseDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<MPMapResponseDC.NewFromTableRecordDelegate>(4);
            [DebuggerHidden]
            public static MPMapResponseDC dispatchNewFromTableRecord(MPMapResponseDC instance, System.String arg0, System.String arg1, System.String arg2, System.String arg3, System.String arg4, System.String arg5, System.String arg6, System.String arg7)
            {
                Stack<int> dispatchInfo = MPMapResponseDC.getSessionDispatchInfo();
                if (dispatchInfo != null && newFromTableRecordList != null && dispatchInfo.Count != 0)
                {
                    int index = dispatchInfo.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        MPMapResponseDC.NewFromTableRecordDelegate handler = newFromTableRecordList[index];
                        dispatchInfo.Pop();
                        dispatchInfo.Push(index + 1);
                        return handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
                    }
                }
                return MPMapResponseDC.newFromTableRecordCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
            }
        }
        public delegate MPMapResponseDC NewFromTableRecordDelegate(System.String p0, System.String p1, System.String p2, System.String p3, System.String p4, System.String p5, System.String p6, System.String p7);
        public delegate System.String ParmCountryRegionDelegate(MPMapResponseDC p0, System.String p1);
        public delegate System.String ParmLatitudeDelegate(MPMapResponseDC p0, System.String p1);
        public delegate System.String ParmLongitudeDelegate(MPMapResponseDC p0, System.String p1);
        public delegate System.String ParmNameDelegate(MPMapResponseDC p0, System.String p1);
        public delegate System.String ParmStateDelegate(MPMapResponseDC p0, System.String p1);
        public delegate System.String ParmAddressDelegate(MPMapResponseDC p0, System.String p1);
        public delegate System.String ParmDistrictOrCityDelegate(MPMapResponseDC p0, System.String p1);
        public delegate System.String ParmPostalCodeDelegate(MPMapResponseDC p0, System.String p1);
        [DebuggerHidden]
        public string parmState()
        {
            return parmState(default(string), true);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("state")
        ]
        public virtual string parmState(string _state = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _state = state;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmStateList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmState");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmState(this, _state, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmState");
                    }
                }
            }
            else
            {
                return parmStateCore(_state, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmStateCore(string _state, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmState", 18u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmState", 1, "Brivanor");
                
                if (parmStatePreDelegate != null || parmStatePostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmStatePreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_state", _state);
                        parmStatePreDelegate(__xppPrePostArgs);
                        _state = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_state"))));
                    }
                }
                
                state = _state;
                
                ____Result = state;
                if (parmStatePostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_state", _state);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmStatePostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmState", 18u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmState", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        [DebuggerHidden]
        public string parmdistrictOrCity()
        {
            return parmdistrictOrCity(default(string), true);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("districtOrCity")
        ]
        public virtual string parmdistrictOrCity(string _districtOrCity = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _districtOrCity = districtOrCity;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmdistrictOrCityList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmdistrictOrCity");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmDistrictOrCity(this, _districtOrCity, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmdistrictOrCity");
                    }
                }
            }
            else
            {
                return parmdistrictOrCityCore(_districtOrCity, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmdistrictOrCityCore(string _districtOrCity, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmdistrictOrCity", 25u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmdistrictOrCity", 1, "Brivanor");
                
                if (parmDistrictOrCityPreDelegate != null || parmDistrictOrCityPostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDistrictOrCityPreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_districtOrCity", _districtOrCity);
                        parmDistrictOrCityPreDelegate(__xppPrePostArgs);
                        _districtOrCity = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_districtOrCity"))));
                    }
                }
                
                districtOrCity = _districtOrCity;
                
                ____Result = districtOrCity;
                if (parmDistrictOrCityPostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_districtOrCity", _districtOrCity);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmDistrictOrCityPostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmdistrictOrCity", 25u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmdistrictOrCity", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        [DebuggerHidden]
        public string parmpostalCode()
        {
            return parmpostalCode(default(string), true);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("postalCode")
        ]
        public virtual string parmpostalCode(string _postalCode = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _postalCode = postalCode;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmpostalCodeList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmpostalCode");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmPostalCode(this, _postalCode, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmpostalCode");
                    }
                }
            }
            else
            {
                return parmpostalCodeCore(_postalCode, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmpostalCodeCore(string _postalCode, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmpostalCode", 32u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmpostalCode", 1, "Brivanor");
                
                if (parmPostalCodePreDelegate != null || parmPostalCodePostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPostalCodePreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_postalCode", _postalCode);
                        parmPostalCodePreDelegate(__xppPrePostArgs);
                        _postalCode = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_postalCode"))));
                    }
                }
                
                postalCode = _postalCode;
                
                ____Result = postalCode;
                if (parmPostalCodePostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_postalCode", _postalCode);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmPostalCodePostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmpostalCode", 32u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmpostalCode", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        [DebuggerHidden]
        public string parmName()
        {
            return parmName(default(string), true);
        }

        [DebuggerHidden]
        public string parmName(string _name)
        {
            return parmName(_name, false);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("name")
        ]
        public virtual string parmName(string _name = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _name = name;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmNameList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmName");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmName(this, _name, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmName");
                    }
                }
            }
            else
            {
                return parmNameCore(_name, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmNameCore(string _name, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmName", 39u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmName", 1, "Brivanor");
                
                if (parmNamePreDelegate != null || parmNamePostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNamePreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_name", _name);
                        parmNamePreDelegate(__xppPrePostArgs);
                        _name = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_name"))));
                    }
                }
                
                name = _name;
                
                ____Result = name;
                if (parmNamePostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_name", _name);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmNamePostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmName", 39u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmName", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        [DebuggerHidden]
        public string parmaddress()
        {
            return parmaddress(default(string), true);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("address")
        ]
        public virtual string parmaddress(string _address = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _address = address;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmaddressList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmaddress");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmAddress(this, _address, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmaddress");
                    }
                }
            }
            else
            {
                return parmaddressCore(_address, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmaddressCore(string _address, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmaddress", 46u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmaddress", 1, "Brivanor");
                
                if (parmAddressPreDelegate != null || parmAddressPostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmAddressPreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_address", _address);
                        parmAddressPreDelegate(__xppPrePostArgs);
                        _address = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_address"))));
                    }
                }
                
                address = _address;
                
                ____Result = address;
                if (parmAddressPostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_address", _address);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmAddressPostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmaddress", 46u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmaddress", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        [DebuggerHidden]
        public string parmCountryRegion()
        {
            return parmCountryRegion(default(string), true);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("countryRegion")
        ]
        public virtual string parmCountryRegion(string _countryRegion = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _countryRegion = countryRegion;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmCountryRegionList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmCountryRegion");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmCountryRegion(this, _countryRegion, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmCountryRegion");
                    }
                }
            }
            else
            {
                return parmCountryRegionCore(_countryRegion, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmCountryRegionCore(string _countryRegion, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmCountryRegion", 53u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmCountryRegion", 1, "Brivanor");
                
                if (parmCountryRegionPreDelegate != null || parmCountryRegionPostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmCountryRegionPreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_countryRegion", _countryRegion);
                        parmCountryRegionPreDelegate(__xppPrePostArgs);
                        _countryRegion = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_countryRegion"))));
                    }
                }
                
                countryRegion = _countryRegion;
                
                ____Result = countryRegion;
                if (parmCountryRegionPostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_countryRegion", _countryRegion);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmCountryRegionPostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmCountryRegion", 53u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmCountryRegion", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        [DebuggerHidden]
        public string parmLatitude()
        {
            return parmLatitude(default(string), true);
        }

        [DebuggerHidden]
        public string parmLatitude(string _latitude)
        {
            return parmLatitude(_latitude, false);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("latitude")
        ]
        public virtual string parmLatitude(string _latitude = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _latitude = latitude;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmLatitudeList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmLatitude");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmLatitude(this, _latitude, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmLatitude");
                    }
                }
            }
            else
            {
                return parmLatitudeCore(_latitude, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmLatitudeCore(string _latitude, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmLatitude", 60u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmLatitude", 1, "Brivanor");
                
                if (parmLatitudePreDelegate != null || parmLatitudePostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmLatitudePreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_latitude", _latitude);
                        parmLatitudePreDelegate(__xppPrePostArgs);
                        _latitude = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_latitude"))));
                    }
                }
                
                latitude = _latitude;
                
                ____Result = latitude;
                if (parmLatitudePostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_latitude", _latitude);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmLatitudePostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmLatitude", 60u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmLatitude", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        [DebuggerHidden]
        public string parmLongitude()
        {
            return parmLongitude(default(string), true);
        }

        [DebuggerHidden]
        public string parmLongitude(string _longitude)
        {
            return parmLongitude(_longitude, false);
        }

        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden,
        Dynamics.AX.Application.Attributes.DataMemberAttribute("longitude")
        ]
        public virtual string parmLongitude(string _longitude = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _longitude = longitude;
            }
            
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.parmLongitudeList.Count > 0)
            {
                Stack<int> __dispatchInfo = getDispatchInfo("parmLongitude");
                
                try
                {
                    __dispatchInfo.Push(0);
                    return MPMapResponseDCCoCHelper.dispatchParmLongitude(this, _longitude, useDefault);
                }
                finally
                {
                    __dispatchInfo.Pop();
                    
                    if (__dispatchInfo.Count <= 0)
                    {
                        removeDispatchInfo("parmLongitude");
                    }
                }
            }
            else
            {
                return parmLongitudeCore(_longitude, useDefault);
            }
        }
        
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute
        ]
        public string parmLongitudeCore(string _longitude, bool useDefault = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            string ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmLongitude", 68u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.parmLongitude", 1, "Brivanor");
                
                if (parmLongitudePreDelegate != null || parmLongitudePostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmLongitudePreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_longitude", _longitude);
                        parmLongitudePreDelegate(__xppPrePostArgs);
                        _longitude = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_longitude"))));
                    }
                }
                
                longitude = _longitude;
                
                ____Result = longitude;
                if (parmLongitudePostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_longitude", _longitude);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    parmLongitudePostDelegate(__xppPrePostArgs);
                    ____Result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::parmLongitude", 68u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.parmLongitude", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ____UpdateContextstatus = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::new", 72u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::new", 72u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.new", 1, "Brivanor");
                }
            }
            return ;
        }
        
        private static MPMapResponseDC construct()
        {
            MPMapResponseDC ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::construct", 77u);
                
                ____Result = new MPMapResponseDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::construct", 77u);
            }
            return ____Result;
        }
        
        [DebuggerHidden]
        public static MPMapResponseDC newFromTableRecord(string _name, string _latitude, string _longitude, string _countryRegion, string _address, string _state, string _districtOrCity, string _postalCode)
        {
            if (MPMapResponseDC.MPMapResponseDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (MPMapResponseDC.getSessionDispatchInfo() == null)
                    {
                        MPMapResponseDC.setSessionDispatchInfo(new Stack<int>());
                    }
                    MPMapResponseDC.getSessionDispatchInfo().Push(0);
                    return MPMapResponseDCCoCHelper.dispatchNewFromTableRecord(null, _name, _latitude, _longitude, _countryRegion, _address, _state, _districtOrCity, _postalCode);
                }
                finally
                {
                    MPMapResponseDC.getSessionDispatchInfo().Pop();
                    
                    if (MPMapResponseDC.getSessionDispatchInfo().Count <= 0)
                    {
                        MPMapResponseDC.setSessionDispatchInfo(null);
                    }
                }
            }
            else
            {
                return newFromTableRecordCore(_name, _latitude, _longitude, _countryRegion, _address, _state, _districtOrCity, _postalCode);
            }
        }
        
        public static MPMapResponseDC newFromTableRecordCore(string _name, string _latitude, string _longitude, string _countryRegion, string _address, string _state, string _districtOrCity, string _postalCode)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool ____UpdateContextstatus = false;
            MPMapResponseDC ____Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::newFromTableRecord", 100u);
                ____UpdateContextstatus = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMapResponseDC.newFromTableRecord", 1, "Brivanor");
                
                if (newFromTableRecordPreDelegate != null || newFromTableRecordPostDelegate != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (newFromTableRecordPreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_name", _name);
                        __xppPrePostArgs.addArg("_latitude", _latitude);
                        __xppPrePostArgs.addArg("_longitude", _longitude);
                        __xppPrePostArgs.addArg("_countryRegion", _countryRegion);
                        __xppPrePostArgs.addArg("_address", _address);
                        __xppPrePostArgs.addArg("_state", _state);
                        __xppPrePostArgs.addArg("_districtOrCity", _districtOrCity);
                        __xppPrePostArgs.addArg("_postalCode", _postalCode);
                        newFromTableRecordPreDelegate(__xppPrePostArgs);
                        _name = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_name"))));
                        _latitude = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_latitude"))));
                        _longitude = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_longitude"))));
                        _countryRegion = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_countryRegion"))));
                        _address = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_address"))));
                        _state = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_state"))));
                        _districtOrCity = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_districtOrCity"))));
                        _postalCode = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_postalCode"))));
                    }
                }
                
                Dynamics.AX.Application.MPMapResponseDC _MPMapResponseDC = MPMapResponseDC.construct();
                _MPMapResponseDC.parmaddress(_address, false);
                _MPMapResponseDC.parmCountryRegion(_countryRegion, false);
                _MPMapResponseDC.parmLatitude(_latitude, false);
                _MPMapResponseDC.parmLongitude(_longitude, false);
                _MPMapResponseDC.parmName(_name, false);
                _MPMapResponseDC.parmpostalCode(_postalCode, false);
                _MPMapResponseDC.parmdistrictOrCity(_districtOrCity, false);
                _MPMapResponseDC.parmState(_state, false);
                ____Result = _MPMapResponseDC;
                
                if (newFromTableRecordPostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_name", _name);
                    __xppPrePostArgs.setArg("_latitude", _latitude);
                    __xppPrePostArgs.setArg("_longitude", _longitude);
                    __xppPrePostArgs.setArg("_countryRegion", _countryRegion);
                    __xppPrePostArgs.setArg("_address", _address);
                    __xppPrePostArgs.setArg("_state", _state);
                    __xppPrePostArgs.setArg("_districtOrCity", _districtOrCity);
                    __xppPrePostArgs.setArg("_postalCode", _postalCode);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(____Result);
                    newFromTableRecordPostDelegate(__xppPrePostArgs);
                    ____Result = (MPMapResponseDC)(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMapResponseDC.xpp", "Dynamics.AX.Application.MPMapResponseDC::newFromTableRecord", 100u);
                
                if (____UpdateContextstatus)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMapResponseDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            
            return ____Result;
        }
        
        private Stack<int> getDispatchInfo(string _methodName)
        {
            if (methodDispatchInfo == null)
            {
                methodDispatchInfo = new Dictionary<System.String, Stack<int>>();
            }
            
            Stack<int> _methodInfo;
            if (!(methodDispatchInfo.TryGetValue(_methodName, out _methodInfo)))
            {
                _methodInfo = new Stack<int>();
                methodDispatchInfo.Add(_methodName, _methodInfo);
            }
            return _methodInfo;
        }
        
        private void removeDispatchInfo(string _methodName)
        {
            methodDispatchInfo.Remove(_methodName);
        }
        
        public static Stack<int> getSessionDispatchInfo()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPMapResponseDC).TypeHandle.Value.ToInt64(), 1));
        }
        
        public static void setSessionDispatchInfo(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPMapResponseDC).TypeHandle.Value.ToInt64(), 1), _value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPMapResponseDC), this);
            }
        }
        
        [OnDeserializing]
        void onDeserializing(StreamingContext _context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "state"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmState
        {
            get
            {
                return this.parmState();
            }
            set
            {
                this.parmState(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "districtOrCity"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmdistrictOrCity
        {
            get
            {
                return this.parmdistrictOrCity();
            }
            set
            {
                this.parmdistrictOrCity(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "postalCode"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmpostalCode
        {
            get
            {
                return this.parmpostalCode();
            }
            set
            {
                this.parmpostalCode(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "name"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get
            {
                return this.parmName();
            }
            set
            {
                this.parmName(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "address"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmaddress
        {
            get
            {
                return this.parmaddress();
            }
            set
            {
                this.parmaddress(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "countryRegion"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCountryRegion
        {
            get
            {
                return this.parmCountryRegion();
            }
            set
            {
                this.parmCountryRegion(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "latitude"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLatitude
        {
            get
            {
                return this.parmLatitude();
            }
            set
            {
                this.parmLatitude(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "longitude"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLongitude
        {
            get
            {
                return this.parmLongitude();
            }
            set
            {
                this.parmLongitude(value, false);
            }
        }

    }
}
