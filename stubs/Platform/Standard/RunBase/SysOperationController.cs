// Stand-in for the host platform: the controller of an operation, run in-process: startOperation (or a batch header) runs the service class's operation method now, with the data contracts it takes (made on first ask, initialize()d, validate()d); the dialog is answered at once with the contracts' values.
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysOperationController : XppObjectBase, Batchable
    {
        private readonly Dictionary<string, object> contracts = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private string className = "";
        private string methodName = "";
        private SysOperationExecutionMode executionMode = SysOperationExecutionMode.Synchronous;
        private bool showDialog = true;
        private bool showBatchTab = true;
        private bool showProgressForm;
        private bool loadFromSysLastValue = true;
        private string dialogCaption = "";
        private Args controllerArgs;
        private BatchInfo controllerBatchInfo;
        private object returnValue;

        public SysOperationController()
        {
        }

        public SysOperationController(string _className)
        {
            this.@new(_className);
        }

        public SysOperationController(string _className, string _methodName)
        {
            this.@new(_className, _methodName);
        }

        public SysOperationController(string _className, string _methodName, SysOperationExecutionMode _executionMode)
        {
            this.@new(_className, _methodName, _executionMode);
        }

        public SysOperationController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _showDialog, bool _showBatchTab, bool _showProgressForm)
        {
            this.@new(_className, _methodName, _executionMode, _showDialog, _showBatchTab, _showProgressForm);
        }

        public void @new(string _className)
        {
            this.className = _className ?? "";
        }

        public void @new(string _className, string _methodName)
        {
            this.className = _className ?? "";
            this.methodName = _methodName ?? "";
        }

        public void @new(string _className, string _methodName, SysOperationExecutionMode _executionMode)
        {
            this.@new(_className, _methodName);
            this.executionMode = _executionMode;
        }

        public void @new(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _showDialog, bool _showBatchTab, bool _showProgressForm)
        {
            this.@new(_className, _methodName, _executionMode);
            this.showDialog = _showDialog;
            this.showBatchTab = _showBatchTab;
            this.showProgressForm = _showProgressForm;
        }

        public Args parmArgs()
        {
            return this.controllerArgs;
        }

        public Args parmArgs(Args _args)
        {
            this.controllerArgs = _args;
            return this.controllerArgs;
        }

        public bool parmShowDialog()
        {
            return this.showDialog;
        }

        public bool parmShowDialog(bool _showDialog)
        {
            this.showDialog = _showDialog;
            return this.showDialog;
        }

        public bool parmShowDialog(bool _showDialog, bool _showBatchTab)
        {
            this.showBatchTab = _showBatchTab;
            return this.parmShowDialog(_showDialog);
        }

        public bool parmShowProgressForm(bool _showProgressForm)
        {
            this.showProgressForm = _showProgressForm;
            return this.showProgressForm;
        }

        /// <summary>
        /// This stub only keeps the flag and reads it nowhere. Each contract starts fresh from
        /// Contract(), made and initialize()d, and is never filled from saved last values, as the
        /// platform fills it when the flag is true.
        /// </summary>
        public bool parmLoadFromSysLastValue(bool _loadFromSysLastValue)
        {
            this.loadFromSysLastValue = _loadFromSysLastValue;
            return this.loadFromSysLastValue;
        }

        public SysOperationExecutionMode parmExecutionMode()
        {
            return this.executionMode;
        }

        public SysOperationExecutionMode parmExecutionMode(SysOperationExecutionMode _executionMode)
        {
            this.executionMode = _executionMode;
            return this.executionMode;
        }

        public string parmDialogCaption()
        {
            return this.dialogCaption.Length > 0 ? this.dialogCaption : this.defaultCaption();
        }

        public string parmDialogCaption(string _dialogCaption)
        {
            this.dialogCaption = _dialogCaption ?? "";
            return this.dialogCaption;
        }

        public BatchInfo batchInfo()
        {
            if (this.controllerBatchInfo == null)
            {
                this.controllerBatchInfo = new BatchInfo();
            }
            return this.controllerBatchInfo;
        }

        public virtual string defaultCaption()
        {
            return "";
        }

        protected virtual bool canRunInNewSession()
        {
            return true;
        }

        public virtual string getQueryName()
        {
            return "";
        }

        protected virtual bool validate()
        {
            return true;
        }

        // The data contract the operation takes in the parameter of that name (the first contract
        // parameter when no name is given); made on first ask, and initialize()d when it can be.
        public object getDataContractObject(string _parameterName = "")
        {
            MethodInfo operation = this.Operation();
            if (operation == null)
            {
                return null;
            }
            foreach (ParameterInfo parameter in operation.GetParameters())
            {
                if (IsContract(parameter.ParameterType) && (string.IsNullOrEmpty(_parameterName) || string.Equals(parameter.Name, _parameterName, StringComparison.OrdinalIgnoreCase)))
                {
                    return this.Contract(parameter);
                }
            }
            return null;
        }

        // Headless the dialog is answered at once with OK.
        public virtual bool prompt()
        {
            return true;
        }

        public virtual void startOperation()
        {
            if (this.showDialog && !this.prompt())
            {
                return;
            }
            this.run();
        }

        // Runs the operation now, in this process, whatever the execution mode.
        public virtual void run()
        {
            MethodInfo operation = this.Operation();
            if (operation == null)
            {
                throw XppExceptions.Throw(Global.error("The operation " + this.className + "." + this.methodName + " is not found."));
            }
            if (!this.validate())
            {
                return;
            }
            ParameterInfo[] parameters = operation.GetParameters();
            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                if (IsContract(parameters[i].ParameterType))
                {
                    arguments[i] = this.Contract(parameters[i]);
                    SysOperationValidatable validatable = arguments[i] as SysOperationValidatable;
                    if (validatable != null && !validatable.validate())
                    {
                        return;
                    }
                }
                else if (parameters[i].HasDefaultValue)
                {
                    arguments[i] = parameters[i].DefaultValue;
                }
                else
                {
                    arguments[i] = parameters[i].ParameterType.IsValueType ? Activator.CreateInstance(parameters[i].ParameterType) : null;
                }
            }
            object service = operation.IsStatic ? null : Activator.CreateInstance(operation.ReflectedType, true);
            try
            {
                this.returnValue = operation.Invoke(service, arguments);
            }
            catch (TargetInvocationException exception) when (exception.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }
        }

        // What the operation gave back the last time it ran.
        public object operationReturnValue()
        {
            return this.returnValue;
        }

        private MethodInfo Operation()
        {
            System.Type serviceType = ReflectionCallHelper.FindType(this.className);
            if (serviceType == null || string.IsNullOrEmpty(this.methodName))
            {
                return null;
            }
            // The X++ method itself, not the forms the compiler makes of its optional parameters (whose flags say "not given").
            return serviceType.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(m => string.Equals(m.Name, this.methodName, StringComparison.OrdinalIgnoreCase))
                .OrderBy(m => m.Name == this.methodName ? 0 : 1)
                .ThenBy(m => m.IsDefined(typeof(OptionalParameterGeneratedMethodAttribute), true) ? 1 : 0)
                .ThenByDescending(m => m.GetParameters().Length)
                .FirstOrDefault();
        }

        private object Contract(ParameterInfo _parameter)
        {
            object contract;
            if (!this.contracts.TryGetValue(_parameter.Name, out contract))
            {
                contract = Activator.CreateInstance(_parameter.ParameterType, true);
                SysOperationInitializable initializable = contract as SysOperationInitializable;
                if (initializable != null)
                {
                    initializable.initialize();
                }
                this.contracts[_parameter.Name] = contract;
            }
            return contract;
        }

        private static bool IsContract(System.Type _type)
        {
            return _type.IsClass && _type != typeof(string) && !_type.IsArray && !typeof(Common).IsAssignableFrom(_type);
        }
    }
}
