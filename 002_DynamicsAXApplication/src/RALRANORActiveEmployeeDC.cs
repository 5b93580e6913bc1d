using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORActiveEmployeeDC : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORActiveEmployeeDCId;

        public string personnelNumber;
        public string workerName;
        public string departmentName;
        public string dataAreaId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonnelNumberPreCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonnelNumberPostCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNamePreCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerNamePostCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDepartmentNamePreCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDepartmentNamePostCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDataAreaIdPreCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDataAreaIdPostCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreCoCDelegate; 
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostCoCDelegate; 

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCCalledMethodCounter;


        [DebuggerHidden()]
        protected RALRANORActiveEmployeeDC()
        {
           this.__InitFields();
           
           if (this.__shouldCallNew(typeof(RALRANORActiveEmployeeDC)))
           {
            this.@new();
           }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORActiveEmployeeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORActiveEmployeeDC");
                __k_RALRANORActiveEmployeeDCId = PredefinedFunctions.ClassName2Id("RALRANORActiveEmployeeDC");            
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
           
           this.personnelNumber = PredefinedFunctions.GetNullString();
           
           this.workerName = PredefinedFunctions.GetNullString();
           
           this.departmentName = PredefinedFunctions.GetNullString();
           
           this.dataAreaId = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_RALRANORActiveEmployeeDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(global::System.Type a_typeofThis)
        {
            return (a_typeofThis == typeof(RALRANORActiveEmployeeDC));
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppGeneratedValidCallCounter=false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::new", 10);
                xppGeneratedValidCallCounter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDC.new"           , 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::new", 10);
                if (xppGeneratedValidCallCounter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDC.new"           , 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmPersonnelNumber()
        {
            return parmPersonnelNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmPersonnelNumber(string _personnelNumber)
        {
            return parmPersonnelNumber(_personnelNumber, false);
        }

        
        [global::System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EmployeeId")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmPersonnelNumber([global::System.Runtime.InteropServices.InAttribute()] string _personnelNumber = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            if (_defaultParameter) _personnelNumber = personnelNumber;
            if (RALRANORActiveEmployeeDCCoCHelper.parmPersonnelNumberList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.__ensureCoCStackExists("parmPersonnelNumber");
                    callStack.Push(0);
                    return RALRANORActiveEmployeeDCCoCHelper.callParmPersonnelNumberChain(
                        this, _personnelNumber, _defaultParameter);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__RemoveCallStackContainer("parmPersonnelNumber");
                    }
                }
            }
            else
            {
                return this.parmPersonnelNumberCoC(_personnelNumber, _defaultParameter);
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmPersonnelNumberCoC([global::System.Runtime.InteropServices.InAttribute()] string _personnelNumber = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            bool xppGeneratedValidCallCounter = false;
            XppPrePostArgs preCoCArgs = null;
            string xppGeneratedReturn = ((string)(""));
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmPersonnelNumber", 17);
                xppGeneratedValidCallCounter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDC.parmPersonnelNumber"            , 1, "Brivanor");
                if (RALRANORActiveEmployeeDC.parmPersonnelNumberPreCoCDelegate != null || RALRANORActiveEmployeeDC.parmPersonnelNumberPostCoCDelegate != null)
                {
                    preCoCArgs = new XppPrePostArgs((object) this);
                    if (RALRANORActiveEmployeeDC.parmPersonnelNumberPreCoCDelegate != null)
                    {
                        preCoCArgs.addArg("_personnelNumber", (object) EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId"));
                        RALRANORActiveEmployeeDC.parmPersonnelNumberPreCoCDelegate.Invoke(preCoCArgs);
                        _personnelNumber = CastHelper.ObjectToString(preCoCArgs.getArg("_personnelNumber"));
                    }
                }

                _personnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");
                personnelNumber = ((string)(EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId")));
                xppGeneratedReturn = personnelNumber;
                
                if (RALRANORActiveEmployeeDC.parmPersonnelNumberPostCoCDelegate != null)
                {
                    preCoCArgs.setArg("_personnelNumber", (object)_personnelNumber);
                    preCoCArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCoCArgs.setReturnValue((object)xppGeneratedReturn);
                    RALRANORActiveEmployeeDC.parmPersonnelNumberPostCoCDelegate.Invoke(preCoCArgs);
                    xppGeneratedReturn = CastHelper.ObjectToString(preCoCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmPersonnelNumber", 17);
                if (xppGeneratedValidCallCounter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDC.parmPersonnelNumber"            , 1, "Brivanor");
                }
            }
            return xppGeneratedReturn;
        }
        [DebuggerHidden]
        public string parmWorkerName()
        {
            return parmWorkerName(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerName(string _workerName)
        {
            return parmWorkerName(_workerName, false);
        }

        
        [global::System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmWorkerName([global::System.Runtime.InteropServices.InAttribute()] string _workerName = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            if (_defaultParameter) _workerName = workerName;
            if (RALRANORActiveEmployeeDCCoCHelper.parmWorkerNameList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.__ensureCoCStackExists("parmWorkerName");
                    callStack.Push(0);
                    return RALRANORActiveEmployeeDCCoCHelper.callParmWorkerNameChain(
                        this, _workerName, _defaultParameter);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__RemoveCallStackContainer("parmWorkerName");
                    }
                }
            }
            else
            {
                return this.parmWorkerNameCoC(_workerName, _defaultParameter);
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmWorkerNameCoC([global::System.Runtime.InteropServices.InAttribute()] string _workerName = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            bool xppGeneratedValidCallCounter = false;
            XppPrePostArgs preCoCArgs = null;
            string xppGeneratedReturn = ((string)(""));
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmWorkerName", 24);
                xppGeneratedValidCallCounter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDC.parmWorkerName"            , 1, "Brivanor");
                if (RALRANORActiveEmployeeDC.parmWorkerNamePreCoCDelegate != null || RALRANORActiveEmployeeDC.parmWorkerNamePostCoCDelegate != null)
                {
                    preCoCArgs = new XppPrePostArgs((object) this);
                    if (RALRANORActiveEmployeeDC.parmWorkerNamePreCoCDelegate != null)
                    {
                        preCoCArgs.addArg("_workerName", (object) EdtHelper.GetEdtStringTruncated(_workerName, "Name"));
                        RALRANORActiveEmployeeDC.parmWorkerNamePreCoCDelegate.Invoke(preCoCArgs);
                        _workerName = CastHelper.ObjectToString(preCoCArgs.getArg("_workerName"));
                    }
                }

                _workerName = EdtHelper.GetEdtStringTruncated(_workerName, "Name");
                workerName = ((string)(EdtHelper.GetEdtStringTruncated(_workerName, "Name")));
                xppGeneratedReturn = workerName;
                
                if (RALRANORActiveEmployeeDC.parmWorkerNamePostCoCDelegate != null)
                {
                    preCoCArgs.setArg("_workerName", (object)_workerName);
                    preCoCArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCoCArgs.setReturnValue((object)xppGeneratedReturn);
                    RALRANORActiveEmployeeDC.parmWorkerNamePostCoCDelegate.Invoke(preCoCArgs);
                    xppGeneratedReturn = CastHelper.ObjectToString(preCoCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmWorkerName", 24);
                if (xppGeneratedValidCallCounter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDC.parmWorkerName"            , 1, "Brivanor");
                }
            }
            return xppGeneratedReturn;
        }
        [DebuggerHidden]
        public string parmDepartmentName()
        {
            return parmDepartmentName(default(string), true);
        }

        [DebuggerHidden]
        public string parmDepartmentName(string _departmentName)
        {
            return parmDepartmentName(_departmentName, false);
        }

        
        [global::System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Department")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmDepartmentName([global::System.Runtime.InteropServices.InAttribute()] string _departmentName = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            if (_defaultParameter) _departmentName = departmentName;
            if (RALRANORActiveEmployeeDCCoCHelper.parmDepartmentNameList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.__ensureCoCStackExists("parmDepartmentName");
                    callStack.Push(0);
                    return RALRANORActiveEmployeeDCCoCHelper.callParmDepartmentNameChain(
                        this, _departmentName, _defaultParameter);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__RemoveCallStackContainer("parmDepartmentName");
                    }
                }
            }
            else
            {
                return this.parmDepartmentNameCoC(_departmentName, _defaultParameter);
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmDepartmentNameCoC([global::System.Runtime.InteropServices.InAttribute()] string _departmentName = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            bool xppGeneratedValidCallCounter = false;
            XppPrePostArgs preCoCArgs = null;
            string xppGeneratedReturn = ((string)(""));
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmDepartmentName", 32);
                xppGeneratedValidCallCounter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDC.parmDepartmentName"            , 1, "Brivanor");
                if (RALRANORActiveEmployeeDC.parmDepartmentNamePreCoCDelegate != null || RALRANORActiveEmployeeDC.parmDepartmentNamePostCoCDelegate != null)
                {
                    preCoCArgs = new XppPrePostArgs((object) this);
                    if (RALRANORActiveEmployeeDC.parmDepartmentNamePreCoCDelegate != null)
                    {
                        preCoCArgs.addArg("_departmentName", (object) EdtHelper.GetEdtStringTruncated(_departmentName, "Name"));
                        RALRANORActiveEmployeeDC.parmDepartmentNamePreCoCDelegate.Invoke(preCoCArgs);
                        _departmentName = CastHelper.ObjectToString(preCoCArgs.getArg("_departmentName"));
                    }
                }

                _departmentName = EdtHelper.GetEdtStringTruncated(_departmentName, "Name");
                departmentName = ((string)(EdtHelper.GetEdtStringTruncated(_departmentName, "Name")));
                xppGeneratedReturn = departmentName;
                
                if (RALRANORActiveEmployeeDC.parmDepartmentNamePostCoCDelegate != null)
                {
                    preCoCArgs.setArg("_departmentName", (object)_departmentName);
                    preCoCArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCoCArgs.setReturnValue((object)xppGeneratedReturn);
                    RALRANORActiveEmployeeDC.parmDepartmentNamePostCoCDelegate.Invoke(preCoCArgs);
                    xppGeneratedReturn = CastHelper.ObjectToString(preCoCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmDepartmentName", 32);
                if (xppGeneratedValidCallCounter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDC.parmDepartmentName"            , 1, "Brivanor");
                }
            }
            return xppGeneratedReturn;
        }
        [DebuggerHidden]
        public string parmDataAreaId()
        {
            return parmDataAreaId(default(string), true);
        }

        [DebuggerHidden]
        public string parmDataAreaId(string _dataAreaId)
        {
            return parmDataAreaId(_dataAreaId, false);
        }

        
        [global::System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataAreaId")]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmDataAreaId([global::System.Runtime.InteropServices.InAttribute()] string _dataAreaId = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            if (_defaultParameter) _dataAreaId = dataAreaId;
            if (RALRANORActiveEmployeeDCCoCHelper.parmDataAreaIdList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.__ensureCoCStackExists("parmDataAreaId");
                    callStack.Push(0);
                    return RALRANORActiveEmployeeDCCoCHelper.callParmDataAreaIdChain(
                        this, _dataAreaId, _defaultParameter);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.__RemoveCallStackContainer("parmDataAreaId");
                    }
                }
            }
            else
            {
                return this.parmDataAreaIdCoC(_dataAreaId, _defaultParameter);
            }
        }
        
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmDataAreaIdCoC([global::System.Runtime.InteropServices.InAttribute()] string _dataAreaId = null, [global::System.Runtime.InteropServices.InAttribute()] bool _defaultParameter = true)
        {
            bool xppGeneratedValidCallCounter = false;
            XppPrePostArgs preCoCArgs = null;
            string xppGeneratedReturn = ((string)(""));
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmDataAreaId", 40);
                xppGeneratedValidCallCounter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDC.parmDataAreaId"            , 1, "Brivanor");
                if (RALRANORActiveEmployeeDC.parmDataAreaIdPreCoCDelegate != null || RALRANORActiveEmployeeDC.parmDataAreaIdPostCoCDelegate != null)
                {
                    preCoCArgs = new XppPrePostArgs((object) this);
                    if (RALRANORActiveEmployeeDC.parmDataAreaIdPreCoCDelegate != null)
                    {
                        preCoCArgs.addArg("_dataAreaId", (object) EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        RALRANORActiveEmployeeDC.parmDataAreaIdPreCoCDelegate.Invoke(preCoCArgs);
                        _dataAreaId = CastHelper.ObjectToString(preCoCArgs.getArg("_dataAreaId"));
                    }
                }

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                dataAreaId = ((string)(EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId")));
                xppGeneratedReturn = dataAreaId;
                
                if (RALRANORActiveEmployeeDC.parmDataAreaIdPostCoCDelegate != null)
                {
                    preCoCArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    preCoCArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCoCArgs.setReturnValue((object)xppGeneratedReturn);
                    RALRANORActiveEmployeeDC.parmDataAreaIdPostCoCDelegate.Invoke(preCoCArgs);
                    xppGeneratedReturn = CastHelper.ObjectToString(preCoCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::parmDataAreaId", 40);
                if (xppGeneratedValidCallCounter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDC.parmDataAreaId"            , 1, "Brivanor");
                }
            }
            return xppGeneratedReturn;
        }
        
        private  static RALRANORActiveEmployeeDC construct()
        {
            RALRANORActiveEmployeeDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"        , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::construct", 45);
                retVal = new RALRANORActiveEmployeeDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"        , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::construct", 45);
            }
            return retVal;
        }
        
        [global::System.Diagnostics.DebuggerHidden]
        public static RALRANORActiveEmployeeDC newTableFromRecord([global::System.Runtime.InteropServices.InAttribute()] HcmEmployment _employment)
        {
            if (RALRANORActiveEmployeeDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (__CoCStaticCalledMethodCounter() == null)
                    {
                        __SetStaticCoCStack(new Stack<int>());
                    }
                    __CoCStaticCalledMethodCounter().Push(0);
                    return RALRANORActiveEmployeeDCCoCHelper.callNewTableFromRecordChain(
                        null, _employment);
                }
                finally
                {
                    __CoCStaticCalledMethodCounter().Pop();
                    if (__CoCStaticCalledMethodCounter().Count <= 0)
                    {
                         __SetStaticCoCStack(null);
                    }
                }
            }
            else
            {
                return RALRANORActiveEmployeeDC.newTableFromRecordCoC(_employment);
            }
        }
        
        public static RALRANORActiveEmployeeDC newTableFromRecordCoC([global::System.Runtime.InteropServices.InAttribute()] HcmEmployment _employment)
        {
            bool xppGeneratedValidCallCounter = false;
            XppPrePostArgs preCoCArgs = null;
            RALRANORActiveEmployeeDC xppGeneratedReturn;
            
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::newTableFromRecord", 59);
                xppGeneratedValidCallCounter = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDC.newTableFromRecord"            , 1, "Brivanor");
                if (RALRANORActiveEmployeeDC.newTableFromRecordPreCoCDelegate != null || RALRANORActiveEmployeeDC.newTableFromRecordPostCoCDelegate != null)
                {
                    preCoCArgs = new XppPrePostArgs((object) null);
                    if (RALRANORActiveEmployeeDC.newTableFromRecordPreCoCDelegate != null)
                    {
                        preCoCArgs.addArg("_employment", (object) _employment);
                        RALRANORActiveEmployeeDC.newTableFromRecordPreCoCDelegate.Invoke(preCoCArgs);
                        Common employmentArg = CastHelper.ObjectToCommon(preCoCArgs.getArg("_employment")) as Common;
                        if (employmentArg != null && employmentArg.GetType() != typeof(Common))
                        {
                            _employment = (HcmEmployment)employmentArg.GetMapTable();
                        }
                        else
                        {
                            _employment = new HcmEmployment();
                            _employment.SetNullCursor();
                        }
                    }
                }

                RALRANORActiveEmployeeDC xppGeneratedLocalReturn = construct();
                HcmWorker hcmWorker = HcmWorker.find(_employment.Worker);
                OMOperatingUnit omOperatingUnit = HcmWorkerHelper.getPrimaryDepartment(hcmWorker.RecId);
                xppGeneratedLocalReturn.parmPersonnelNumber(hcmWorker.PersonnelNumber, false);
                xppGeneratedLocalReturn.parmWorkerName(hcmWorker.name(), false);
                xppGeneratedLocalReturn.parmDepartmentName(omOperatingUnit.Name, false);
                xppGeneratedLocalReturn.parmDataAreaId(CompanyInfo.findRecId(_employment.LegalEntity).DataArea, false);

                xppGeneratedReturn = xppGeneratedLocalReturn;
                
                if (RALRANORActiveEmployeeDC.newTableFromRecordPostCoCDelegate != null)
                {
                    preCoCArgs.setArg("_employment", (object)_employment);
                    preCoCArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preCoCArgs.setReturnValue((object)xppGeneratedReturn);
                    RALRANORActiveEmployeeDC.newTableFromRecordPostCoCDelegate.Invoke(preCoCArgs);
                    xppGeneratedReturn = (RALRANORActiveEmployeeDC)preCoCArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDC.xpp"          , "Dynamics.AX.Application.RALRANORActiveEmployeeDC::newTableFromRecord", 59);
                if (xppGeneratedValidCallCounter)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDC.newTableFromRecord"            , 1, "Brivanor");
                }
            }
            
            return xppGeneratedReturn;
        }
        
        private Stack<int> __ensureCoCStackExists(string methodName)
        {
            if (this.__CoCCalledMethodCounter == null)
            {
                this.__CoCCalledMethodCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.__CoCCalledMethodCounter.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.__CoCCalledMethodCounter.Add(methodName, callStack);
            return callStack;
        }
        
        private void __RemoveCallStackContainer(string methodName)
        {
            this.__CoCCalledMethodCounter.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> __CoCStaticCalledMethodCounter()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORActiveEmployeeDC).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void __SetStaticCoCStack(Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORActiveEmployeeDC).TypeHandle.Value, 1), stack);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORActiveEmployeeDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumber
        {
            get
            {
                 return parmPersonnelNumber();
            }
            set
            {
                parmPersonnelNumber(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerName
        {
            get
            {
                 return parmWorkerName();
            }
            set
            {
                parmWorkerName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Department")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDepartmentName
        {
            get
            {
                 return parmDepartmentName();
            }
            set
            {
                parmDepartmentName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DataAreaId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDataAreaId
        {
            get
            {
                 return parmDataAreaId();
            }
            set
            {
                parmDataAreaId(value, false);
            }
        }

        public class RALRANORActiveEmployeeDCCoCHelper
        {
            public static List<ParmPersonnelNumberChainDelegate> parmPersonnelNumberList = new List<ParmPersonnelNumberChainDelegate>(4);
            public static List<System.Type> parmPersonnelNumberTypeList = new List<System.Type>(4);
            public static List<ParmWorkerNameChainDelegate> parmWorkerNameList = new List<ParmWorkerNameChainDelegate>(4);
            public static List<System.Type> parmWorkerNameTypeList = new List<System.Type>(4);
            public static List<ParmDepartmentNameChainDelegate> parmDepartmentNameList = new List<ParmDepartmentNameChainDelegate>(4);
            public static List<System.Type> parmDepartmentNameTypeList = new List<System.Type>(4);
            public static List<ParmDataAreaIdChainDelegate> parmDataAreaIdList = new List<ParmDataAreaIdChainDelegate>(4);
            public static List<System.Type> parmDataAreaIdTypeList = new List<System.Type>(4);
            public static List<NewTableFromRecordChainDelegate> newTableFromRecordList = new List<NewTableFromRecordChainDelegate>(4);

            [DebuggerHidden]
            public static string callParmPersonnelNumberChain(RALRANORActiveEmployeeDC instance, string arg0, bool arg1)
            {
                Stack<int> callStack = instance.__ensureCoCStackExists("parmPersonnelNumber");
                if (callStack != null && parmPersonnelNumberList != null && callStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = callStack.Peek()) < parmPersonnelNumberList.Count)
                    {
                        while (typeIndex < parmPersonnelNumberTypeList.Count && !instance.GetType().Equals(parmPersonnelNumberTypeList[typeIndex]) && !instance.GetType().IsSubclassOf(parmPersonnelNumberTypeList[typeIndex]))
                        {
                            ++typeIndex;
                        }
                        if (typeIndex < parmPersonnelNumberList.Count)
                        {
                            ParmPersonnelNumberChainDelegate chainDelegate = parmPersonnelNumberList[typeIndex];
                            RALRANORActiveEmployeeDC target = instance;
                            string value = arg0;
                            callStack.Pop();
                            callStack.Push(typeIndex + 1);
                            return chainDelegate(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(typeIndex);
                        }
                    }
                }

                return instance.parmPersonnelNumberCoC(arg0, arg1);
                
            }
            
            [DebuggerHidden]
            public static string callParmWorkerNameChain(RALRANORActiveEmployeeDC instance, string arg0, bool arg1)
            {
                Stack<int> callStack = instance.__ensureCoCStackExists("parmWorkerName");
                if (callStack != null && parmWorkerNameList != null && callStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = callStack.Peek()) < parmWorkerNameList.Count)
                    {
                        while (typeIndex < parmWorkerNameTypeList.Count && !instance.GetType().Equals(parmWorkerNameTypeList[typeIndex]) && !instance.GetType().IsSubclassOf(parmWorkerNameTypeList[typeIndex]))
                        {
                            ++typeIndex;
                        }
                        if (typeIndex < parmWorkerNameList.Count)
                        {
                            ParmWorkerNameChainDelegate chainDelegate = parmWorkerNameList[typeIndex];
                            RALRANORActiveEmployeeDC target = instance;
                            string value = arg0;
                            callStack.Pop();
                            callStack.Push(typeIndex + 1);
                            return chainDelegate(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(typeIndex);
                        }
                    }
                }

                return instance.parmWorkerNameCoC(arg0, arg1);
                
            }
            
            [DebuggerHidden]
            public static string callParmDepartmentNameChain(RALRANORActiveEmployeeDC instance, string arg0, bool arg1)
            {
                Stack<int> callStack = instance.__ensureCoCStackExists("parmDepartmentName");
                if (callStack != null && parmDepartmentNameList != null && callStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = callStack.Peek()) < parmDepartmentNameList.Count)
                    {
                        while (typeIndex < parmDepartmentNameTypeList.Count && !instance.GetType().Equals(parmDepartmentNameTypeList[typeIndex]) && !instance.GetType().IsSubclassOf(parmDepartmentNameTypeList[typeIndex]))
                        {
                            ++typeIndex;
                        }
                        if (typeIndex < parmDepartmentNameList.Count)
                        {
                            ParmDepartmentNameChainDelegate chainDelegate = parmDepartmentNameList[typeIndex];
                            RALRANORActiveEmployeeDC target = instance;
                            string value = arg0;
                            callStack.Pop();
                            callStack.Push(typeIndex + 1);
                            return chainDelegate(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(typeIndex);
                        }
                    }
                }

                return instance.parmDepartmentNameCoC(arg0, arg1);
                
            }
            
            [DebuggerHidden]
            public static string callParmDataAreaIdChain(RALRANORActiveEmployeeDC instance, string arg0, bool arg1)
            {
                Stack<int> callStack = instance.__ensureCoCStackExists("parmDataAreaId");
                if (callStack != null && parmDataAreaIdList != null && callStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = callStack.Peek()) < parmDataAreaIdList.Count)
                    {
                        while (typeIndex < parmDataAreaIdTypeList.Count && !instance.GetType().Equals(parmDataAreaIdTypeList[typeIndex]) && !instance.GetType().IsSubclassOf(parmDataAreaIdTypeList[typeIndex]))
                        {
                            ++typeIndex;
                        }
                        if (typeIndex < parmDataAreaIdList.Count)
                        {
                            ParmDataAreaIdChainDelegate chainDelegate = parmDataAreaIdList[typeIndex];
                            RALRANORActiveEmployeeDC target = instance;
                            string value = arg0;
                            callStack.Pop();
                            callStack.Push(typeIndex + 1);
                            return chainDelegate(target, value);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(typeIndex);
                        }
                    }
                }

                return instance.parmDataAreaIdCoC(arg0, arg1);
                
            }
            
            [DebuggerHidden]
            public static RALRANORActiveEmployeeDC callNewTableFromRecordChain(RALRANORActiveEmployeeDC instance, HcmEmployment arg0)
            {
                Stack<int> callStack = RALRANORActiveEmployeeDC.__CoCStaticCalledMethodCounter();
                if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = callStack.Peek()) < newTableFromRecordList.Count)
                    {
                            NewTableFromRecordChainDelegate chainDelegate = newTableFromRecordList[typeIndex];
                            HcmEmployment employment = arg0;
                            callStack.Pop();
                            callStack.Push(typeIndex + 1);
                            return chainDelegate(employment);
                    }
                }

                return RALRANORActiveEmployeeDC.newTableFromRecordCoC(arg0);
                
            }
        }

        public delegate RALRANORActiveEmployeeDC NewTableFromRecordChainDelegate(HcmEmployment _employment);
        public delegate string ParmDataAreaIdChainDelegate(RALRANORActiveEmployeeDC _instance, string _dataAreaId);
        public delegate string ParmDepartmentNameChainDelegate(RALRANORActiveEmployeeDC _instance, string _departmentName);
        public delegate string ParmPersonnelNumberChainDelegate(RALRANORActiveEmployeeDC _instance, string _personnelNumber);
        public delegate string ParmWorkerNameChainDelegate(RALRANORActiveEmployeeDC _instance, string _workerName);
    }

}
