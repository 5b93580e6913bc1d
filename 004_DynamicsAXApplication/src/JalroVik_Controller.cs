using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.DataContracts;
using Microsoft.Dynamics.AX.Metadata.Data.Validators;
using Microsoft.Dynamics.Ax.Xpp.Reflection;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class JalroVik_Controller : SysOperationServiceController
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> > __coc_count;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate getServiceClassNamePreHandler;
        public static XppPrePostDelegate getServiceClassNamePostHandler;
        public class JalroVik_ControllerCoCHelper
        {
            public static List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);
            public static List<GetService_ARB_ClassNameDelegate> getService_ARB_ClassNameList = new System.Collections.Generic.List<GetService_ARB_ClassNameDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callMainChain(JalroVik_Controller instance, Args arg0)
            {
                if (JalroVik_Controller.getMainCocStack() is System.Collections.Generic.Stack<int> cocStack && 
                    mainList is { } handlers &&
                    cocStack.Count > 0)
                {
                    int position;
                    if ((position = cocStack.Peek()) < handlers.Count)
                    {
                        cocStack.Pop();
                        cocStack.Push(position + 1);
                        mainList[position].Invoke(arg0);
                        return;
                    }
                }
                JalroVik_Controller.mainImplementation(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string callGetService_ARB_ClassNameChain(JalroVik_Controller instance, JalroVik_ARBPayrollWPSService arg0)
            {
                if (JalroVik_Controller.getClassNameCocStack() is System.Collections.Generic.Stack<int> cocStack && 
                    getService_ARB_ClassNameList is { } handlers &&
                    cocStack.Count > 0)
                {
                    int position;
                    if ((position = cocStack.Peek()) < handlers.Count)
                    {
                        cocStack.Pop();
                        cocStack.Push(position + 1);
                        return getService_ARB_ClassNameList[position].Invoke(arg0);
                    }
                }
                return JalroVik_Controller.getService_ARB_ClassNameImplementation(arg0);
            }
            
        }
        public delegate void MainDelegate (Args p0);
        public delegate string GetService_ARB_ClassNameDelegate (JalroVik_ARBPayrollWPSService p0);
        [System.Diagnostics.DebuggerHidden()]
        public JalroVik_Controller()
        {
            if(this.__shouldCallNew(typeof(JalroVik_Controller)))
                base.@new();
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type _classType)
        {
            return _classType == typeof(JalroVik_Controller);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_JalroVik_ControllerId;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static JalroVik_Controller()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("JalroVik_Controller");
                __k_JalroVik_ControllerId = PredefinedFunctions.ClassName2Id(nameof(JalroVik_Controller));
            }
            catch(Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_JalroVik_ControllerId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main([In]
                                Args _args)
        {
            if (JalroVik_Controller.JalroVik_ControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (JalroVik_Controller.getMainCocStack() is null)
                    {
                        JalroVik_Controller.setMainCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    
                    JalroVik_Controller.getMainCocStack().Push(0);
                    JalroVik_Controller.JalroVik_ControllerCoCHelper.callMainChain(null, _args);
                }
                finally
                {
                    JalroVik_Controller.getMainCocStack().Pop();
                    if (JalroVik_Controller.getMainCocStack().Count <= 0)
                    {
                        JalroVik_Controller.setMainCocStack(null);
                    }
                }
            }
            else
            {
                JalroVik_Controller.mainImplementation(_args);
            }
        }
        
        public static void mainImplementation([In]
                               Args _args)
        {
            bool publisherExitEvent = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_Controller.xpp", "Dynamics.AX.Application.JalroVik_Controller::main", (uint)33);
                publisherExitEvent = ManagedSessionState.EnterPublisherScope("class:JalroVik_Controller.main", (int)1, "Brivanor");
                if(JalroVik_Controller.mainPreHandler != null || JalroVik_Controller.mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(JalroVik_Controller.mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        JalroVik_Controller.mainPreHandler(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                JalroVik_Controller _class = null;
                JalroVik_ARBPayrollWPSService _serviceType = default(JalroVik_ARBPayrollWPSService);
                string _serviceTypeName = PredefinedFunctions.GetNullString();
                string className;
                JALROVIKParameters jalroVikParameters = JALROVIKParameters.find();
                if(jalroVikParameters.BankTypes == ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi && TrueFalseHelper.TrueFalse(_args) && _args.parmEnum() != 0)
                {
                    _serviceTypeName = PredefinedFunctions.Enum2Str(_args.parmEnum());
                    _serviceType = (JalroVik_ARBPayrollWPSService)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_serviceType, _serviceTypeName));
                    className = JalroVik_Controller.getService_ARB_ClassName(_serviceType);
                    _class = new JalroVik_Controller(className, "process", SysOperationExecutionMode.Asynchronous);
                    _class.parmArgs(_args);
                    _class.setContract(_args);
                    _class.parmShowDialog(false);
                    _class.startOperation();
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("No service type specified"));
                }
                if(JalroVik_Controller.mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JalroVik_Controller.mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_Controller.xpp", "Dynamics.AX.Application.JalroVik_Controller::main", (uint)33);
                if (publisherExitEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:JalroVik_Controller.main", (int)1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string getService_ARB_ClassName([In]
                                                      JalroVik_ARBPayrollWPSService _serviceType)
        {
            if (JalroVik_Controller.JalroVik_ControllerCoCHelper.getService_ARB_ClassNameList.Count > 0)
            {
                try
                {
                    if (JalroVik_Controller.getClassNameCocStack() is null)
                    {
                        JalroVik_Controller.setClassNameCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    
                    JalroVik_Controller.getClassNameCocStack().Push(0);
                    return JalroVik_Controller.JalroVik_ControllerCoCHelper.callGetService_ARB_ClassNameChain(null, _serviceType);
                }
                finally
                {
                    JalroVik_Controller.getClassNameCocStack().Pop();
                    if (JalroVik_Controller.getClassNameCocStack().Count <= 0)
                    {
                        JalroVik_Controller.setClassNameCocStack(null);
                    }
                }
            }
            else
            {
                return JalroVik_Controller.getService_ARB_ClassNameImplementation(_serviceType);
            }
        }
        
        public static string getService_ARB_ClassNameImplementation([In]
                                 JalroVik_ARBPayrollWPSService _serviceType)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherExitEvent = false;
            string return_value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_Controller.xpp", "Dynamics.AX.Application.JalroVik_Controller::getService_ARB_ClassName", (uint)62);
                publisherExitEvent = ManagedSessionState.EnterPublisherScope("class:JalroVik_Controller.getService_ARB_ClassName", (int)1, "Brivanor");
                if(JalroVik_Controller.getServiceClassNamePreHandler != null || JalroVik_Controller.getServiceClassNamePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(JalroVik_Controller.getServiceClassNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_serviceType", _serviceType);
                        JalroVik_Controller.getServiceClassNamePreHandler(xppPrePostArgs);
                        _serviceType = (JalroVik_ARBPayrollWPSService)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_serviceType"));
                    }
                }
                string className = PredefinedFunctions.GetNullString();
                switch(_serviceType)
                {
                    case JalroVik_ARBPayrollWPSService.SendFileService:
                        className = "JALROVIK_ARB_PayrollWPSService";
                        break;
                    case JalroVik_ARBPayrollWPSService.EnquiryService:
                        className = "JALROVIK_ARB_PayrollWPS_EnquiryService";
                        break;
                    case JalroVik_ARBPayrollWPSService.SendSignedFile:
                        className = "JALROVIK_ARB_PayrollWPS_SignedFileService";
                        break;
                    case JalroVik_ARBPayrollWPSService.TestConnectionService:
                        className = "JalroVik_ARB_TestConnectionService";
                        break;
                    default:
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unsupported service type: %1", PredefinedFunctions.Enum2Str(_serviceType))));
                }
                return_value = className;
                if(JalroVik_Controller.getServiceClassNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_serviceType", _serviceType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    JalroVik_Controller.getServiceClassNamePostHandler(xppPrePostArgs);
                    return_value = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_Controller.xpp", "Dynamics.AX.Application.JalroVik_Controller::getService_ARB_ClassName", (uint)62);
                if (publisherExitEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:JalroVik_Controller.getService_ARB_ClassName", (int)1, "Brivanor");
                }
            }
            return return_value;
        }
        
        private void setContract([In]
                                 Args _args)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_JalroVik_Controller.xpp", "Dynamics.AX.Application.JalroVik_Controller::setContract", (uint)77);
                JALROVIK_Contract contract = this.getDataContractObject() as JALROVIK_Contract;
                if(TrueFalseHelper.TrueFalse(_args) && TrueFalseHelper.TrueFalse(_args.record()) && _args.record().RecId != 0)
                {
                    contract.parmRecId(_args.record().RecId);
                    contract.parmTableId(_args.record().TableId);
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("No valid record found in Args"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_JalroVik_Controller.xpp", "Dynamics.AX.Application.JalroVik_Controller::setContract", (uint)77);
            }
        }
        private System.Collections.Generic.Stack<int>  getCocCount(string _coc_methodname)
        {
            if(this.__coc_count == null)
                this.__coc_count = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> coc_count;
            
            if(this.__coc_count.TryGetValue(_coc_methodname, out coc_count))
            {
                return coc_count;
            }
            coc_count = new System.Collections.Generic.Stack<int>();
            this.__coc_count.Add(_coc_methodname, coc_count);
            return coc_count;
        }
        private void  removeCocCount(string _coc_methodname)
        {
            this.__coc_count.Remove(_coc_methodname);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int>  getMainCocStack()
        {
            return(System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper
            .GetKey((long)typeof(JalroVik_Controller).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCocStack(System.Collections.Generic.Stack<int> _coc_value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper
            .GetKey((long)typeof(JalroVik_Controller).TypeHandle.Value, 1), _coc_value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int>  getClassNameCocStack()
        {
            return(System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper
            .GetKey((long)typeof(JalroVik_Controller).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setClassNameCocStack(System.Collections.Generic.Stack<int> _coc_value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper
            .GetKey((long)typeof(JalroVik_Controller).TypeHandle.Value, 2), _coc_value);
        }
        public JalroVik_Controller(string _className)
        : 
            base(_className)
        {
            if(this.__shouldCallNew(typeof(JalroVik_Controller)))
                base.@new(_className);
        }
        public JalroVik_Controller(string _className,
                                 string _methodName)
        : 
            base(_className, _methodName)
        {
            if(this.__shouldCallNew(typeof(JalroVik_Controller)))
                base.@new(_className, _methodName);
        }
        public JalroVik_Controller(string _className,
                                 string _methodName,
                                 SysOperationExecutionMode _executionMode)
        : 
            base(_className, _methodName, _executionMode)
        {
            if(this.__shouldCallNew(typeof(JalroVik_Controller)))
                base.@new(_className, _methodName, _executionMode);
        }
        public JalroVik_Controller(string _className,
                                 string _methodName,
                                 SysOperationExecutionMode _executionMode,
                                 bool isWebEnabled,
                                 bool isSysOperationProxy,
                                 bool showDialog)
        : 
            base(_className, _methodName, _executionMode, isWebEnabled, isSysOperationProxy, showDialog)
        {
            if(this.__shouldCallNew(typeof(JalroVik_Controller)))
                base.@new(_className, _methodName, _executionMode, isWebEnabled, isSysOperationProxy, showDialog);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JalroVik_Controller), this);
            }
        }
    }

}
