// Stand-in for the host platform: builds the dialog of a data contract, headless: a field per data member holding the contract's value; getFromDialog writes the fields' values back into the contract.
using System;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysOperationAutomaticUIBuilder : XppObjectBase
    {
        private readonly SysOperationUIBindInfo uiBindInfo = new SysOperationUIBindInfo();
        private object contract;
        private SysOperationController uiController;
        private Dialog uiDialog;

        public SysOperationAutomaticUIBuilder()
        {
        }

        // The constructor that generated subclasses chain to (caller, controller, name): the controller is kept.
        public SysOperationAutomaticUIBuilder(XppObjectBase _caller, SysOperationController _controller, string _name)
        {
            this.uiController = _controller;
        }

        // X++ new(caller, controller, name), as a subclass's new calls it: the controller is kept.
        public void @new(XppObjectBase _caller, SysOperationController _controller, string _name)
        {
            this.uiController = _controller;
        }

        public SysOperationUIBindInfo bindInfo()
        {
            return this.uiBindInfo;
        }

        public object dataContractObject()
        {
            return this.contract;
        }

        public object dataContractObject(object _contract)
        {
            this.contract = _contract;
            return this.contract;
        }

        public SysOperationController controller()
        {
            return this.uiController;
        }

        public SysOperationController controller(SysOperationController _controller)
        {
            this.uiController = _controller;
            return this.uiController;
        }

        public Dialog dialog()
        {
            if (this.uiDialog == null)
            {
                this.uiDialog = new DialogRunbase(this.uiController == null ? "" : this.uiController.parmDialogCaption(), this.uiController);
            }
            return this.uiDialog;
        }

        // A field for the contract's data member, holding the member's current value.
        public DialogField addDialogField(string _methodName, object _contract = null)
        {
            object target = _contract ?? this.contract;
            MethodInfo member = Member(target, _methodName);
            DialogField field = this.dialog().addField(member == null ? (object)_methodName : member.ReturnType.Name);
            if (member != null)
            {
                field.value(member.Invoke(target, Arguments(member, null, false)));
            }
            this.uiBindInfo.bind(target, _methodName, field);
            return field;
        }

        // A field for each data member of the contract.
        public virtual void build()
        {
            if (this.contract == null)
            {
                return;
            }
            // Fields come in the order GetMethods gives. Attributes that order or group a
            // contract's members are not read here, unlike the platform builder, which arranges
            // the dialog by them.
            foreach (MethodInfo method in this.contract.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (method.IsDefined(typeof(Dynamics.AX.Application.Attributes.DataMemberAttribute), true) && this.uiBindInfo.getDialogField(this.contract, method.Name) == null)
                {
                    this.addDialogField(method.Name, this.contract);
                }
            }
        }

        public virtual void postBuild()
        {
        }

        public virtual void postRun()
        {
        }

        // The fields' values go back into the contracts' data members.
        public virtual void getFromDialog()
        {
            foreach (SysOperationUIBindInfo.Binding binding in this.uiBindInfo.Bindings())
            {
                MethodInfo member = Member(binding.Contract, binding.MethodName);
                if (member != null && member.GetParameters().Length > 0)
                {
                    member.Invoke(binding.Contract, Arguments(member, binding.Field.value(), true));
                }
            }
        }

        private static MethodInfo Member(object _contract, string _methodName)
        {
            if (_contract == null)
            {
                return null;
            }
            foreach (MethodInfo method in _contract.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (string.Equals(method.Name, _methodName, StringComparison.OrdinalIgnoreCase) && method.GetParameters().Length <= 2)
                {
                    return method;
                }
            }
            return null;
        }

        // A parm method's arguments: to read, its defaults; to set, the value and (for the
        // generated two-parameter form) "not the current value".
        private static object[] Arguments(MethodInfo _member, object _value, bool _set)
        {
            ParameterInfo[] parameters = _member.GetParameters();
            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                System.Type type = parameters[i].ParameterType;
                if (_set && i == 0)
                {
                    arguments[i] = _value == null ? (type.IsValueType ? Activator.CreateInstance(type) : null) : (type.IsInstanceOfType(_value) ? _value : ConvertTo(_value, type));
                }
                else if (_set && i == 1 && type == typeof(bool))
                {
                    arguments[i] = false;
                }
                else if (parameters[i].HasDefaultValue && parameters[i].DefaultValue != DBNull.Value && parameters[i].DefaultValue != null)
                {
                    arguments[i] = parameters[i].DefaultValue;
                }
                else
                {
                    arguments[i] = type.IsValueType ? Activator.CreateInstance(type) : null;
                }
            }
            if (!_set && parameters.Length == 2 && parameters[1].ParameterType == typeof(bool))
            {
                arguments[1] = true;
            }
            return arguments;
        }

        private static object ConvertTo(object _value, System.Type _type)
        {
            if (_type.IsEnum)
            {
                return Enum.ToObject(_type, CastHelper.ObjectToInt(_value));
            }
            if (_type == typeof(string))
            {
                return CastHelper.ObjectToString(_value);
            }
            return Convert.ChangeType(_value, _type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
