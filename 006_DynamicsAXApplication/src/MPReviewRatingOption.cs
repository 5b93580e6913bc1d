namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(CompilerElementType.Class), System.Runtime.Serialization.DataContract, Attributes.DataContract]
    public class MPReviewRatingOption : FormDataContract
    {
        public FormProperty sds_option;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReviewRatingOptionId;
        public FormProperty sds_option_id;
        public FormProperty sds_selected;
        public static XppPrePostDelegate SelectedPreHandler;
        public static XppPrePostDelegate SelectedPostHandler;
        public static XppPrePostDelegate OptionIdPreHandler;
        public static XppPrePostDelegate OptionIdPostHandler;
        public static XppPrePostDelegate OptionPreHandler;
        public static XppPrePostDelegate OptionPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [DebuggerHidden]
        public MPReviewRatingOption()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPReviewRatingOption)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReviewRatingOption()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPReviewRatingOption");
                __k_MPReviewRatingOptionId = PredefinedFunctions.ClassName2Id("MPReviewRatingOption");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPReviewRatingOptionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type callType)
        {
            return (callType == typeof(MPReviewRatingOption));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::new", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:MPReviewRatingOption.new", 1, "Brivanor");
                base.@new();
                this.sds_option = base.properties().addProperty("Option", Types.String);
                this.sds_option_id = base.properties().addProperty("OptionId", Types.String);
                this.sds_selected = base.properties().addProperty("Selected", Types.Integer);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::new", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReviewRatingOption.new", 1, "Brivanor");
                }
            }
        }

        public int Selected()
        {
            return this.Selected(default(int), true);
        }

        public int Selected(int _value)
        {
            return this.Selected(_value, false);
        }

        [Attributes.DataMember("Selected"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int Selected([In, Optional] int _value, [In, Optional, DefaultParameterValue(true)] bool op)
        {
            if (op)
            {
                _value = CastHelper.ObjectToInt(this.sds_selected.parmValue());
            }
            if (MPReviewRatingOptionCoCHelper.SelectedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("Selected");
                    stack.Push(0);
                    return MPReviewRatingOptionCoCHelper.InvokeSelectedChain(this, _value, op);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("Selected");
                    }
                }
            }
            return this.SelectedCore(_value, op);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int SelectedCore([In] int _value, [In, Optional, DefaultParameterValue(true)] bool op)
        {
            int num;
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::Selected", 0x18);
                flag = ManagedSessionState.EnterPublisherScope("class:MPReviewRatingOption.Selected", 1, "Brivanor");
                if ((SelectedPreHandler != null) || (SelectedPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (SelectedPreHandler != null)
                    {
                        args.addArg("_value", _value);
                        SelectedPreHandler(args);
                        _value = CastHelper.ObjectToInt(args.getArg("_value"));
                    }
                }
                if (!op)
                {
                    this.sds_selected.parmValue(_value);
                }
                num = _value;
                if (SelectedPostHandler != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    SelectedPostHandler(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::Selected", 0x18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReviewRatingOption.Selected", 1, "Brivanor");
                }
            }
            return num;
        }

        public string OptionId()
        {
            return this.OptionId(default(string), true);
        }

        public string OptionId(string _value)
        {
            return this.OptionId(_value, false);
        }

        [Attributes.DataMember("OptionId"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string OptionId([In, Optional] string _value, [In, Optional, DefaultParameterValue(true)] bool op)
        {
            if (op)
            {
                _value = CastHelper.ObjectToString(this.sds_option_id.parmValue());
            }
            if (MPReviewRatingOptionCoCHelper.OptionIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("OptionId");
                    stack.Push(0);
                    return MPReviewRatingOptionCoCHelper.InvokeOptionIdChain(this, _value, op);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("OptionId");
                    }
                }
            }
            return this.OptionIdCore(_value, op);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string OptionIdCore([In] string _value, [In, Optional, DefaultParameterValue(true)] bool op)
        {
            string str;
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::OptionId", 0x22);
                flag = ManagedSessionState.EnterPublisherScope("class:MPReviewRatingOption.OptionId", 1, "Brivanor");
                if ((OptionIdPreHandler != null) || (OptionIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (OptionIdPreHandler != null)
                    {
                        args.addArg("_value", _value);
                        OptionIdPreHandler(args);
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                if (!op)
                {
                    this.sds_option_id.parmValue(_value);
                }
                str = _value;
                if (OptionIdPostHandler != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    OptionIdPostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::OptionId", 0x22);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReviewRatingOption.OptionId", 1, "Brivanor");
                }
            }
            return str;
        }

        public string Option()
        {
            return this.Option(default(string), true);
        }

        public string Option(string _value)
        {
            return this.Option(_value, false);
        }

        [Attributes.DataMember("Option"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string Option([In, Optional] string _value, [In, Optional, DefaultParameterValue(true)] bool op)
        {
            if (op)
            {
                _value = CastHelper.ObjectToString(this.sds_option.parmValue());
            }
            if (MPReviewRatingOptionCoCHelper.OptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.GetCocStack("Option");
                    stack.Push(0);
                    return MPReviewRatingOptionCoCHelper.InvokeOptionChain(this, _value, op);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.RemoveCocStack("Option");
                    }
                }
            }
            return this.OptionCore(_value, op);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string OptionCore([In] string _value, [In, Optional, DefaultParameterValue(true)] bool op)
        {
            string str;
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::Option", 0x2c);
                flag = ManagedSessionState.EnterPublisherScope("class:MPReviewRatingOption.Option", 1, "Brivanor");
                if ((OptionPreHandler != null) || (OptionPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (OptionPreHandler != null)
                    {
                        args.addArg("_value", _value);
                        OptionPreHandler(args);
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                if (!op)
                {
                    this.sds_option.parmValue(_value);
                }
                str = _value;
                if (OptionPostHandler != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    OptionPostHandler(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReviewRatingOption.xpp", "Dynamics.AX.Application.MPReviewRatingOption::Option", 0x2c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReviewRatingOption.Option", 1, "Brivanor");
                }
            }
            return str;
        }

        private System.Collections.Generic.Stack<int> GetCocStack(string _str)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = null;
            if (this.cocStacks.TryGetValue(_str, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(_str, stack);
            return stack;
        }

        private void RemoveCocStack(string _str)
        {
            this.cocStacks.Remove(_str);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReviewRatingOption), this);
            }
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext sc)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Selected")]
        public virtual int __k_Selected
        {
            get
            {
                return this.Selected();
            }
            set
            {
                this.Selected(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="OptionId")]
        public virtual string __k_OptionId
        {
            get
            {
                return this.OptionId();
            }
            set
            {
                this.OptionId(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Option")]
        public virtual string __k_Option
        {
            get
            {
                return this.Option();
            }
            set
            {
                this.Option(value);
            }
        }

        public class MPReviewRatingOptionCoCHelper
        {
            public static List<MPReviewRatingOption.SelectedDelegate> SelectedList = new List<MPReviewRatingOption.SelectedDelegate>(4);
            public static List<Type> SelectedTypeList = new List<Type>(4);
            public static List<MPReviewRatingOption.OptionIdDelegate> OptionIdList = new List<MPReviewRatingOption.OptionIdDelegate>(4);
            public static List<Type> OptionIdTypeList = new List<Type>(4);
            public static List<MPReviewRatingOption.OptionDelegate> OptionList = new List<MPReviewRatingOption.OptionDelegate>(4);
            public static List<System.Type> OptionTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static int InvokeSelectedChain(MPReviewRatingOption instance, int arg0, bool op)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetCocStack("Selected");
                if (stack != null && SelectedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < SelectedList.Count)
                    {
                        while (index < SelectedTypeList.Count
                            && !(instance.GetType().Equals(SelectedTypeList[index]) || instance.GetType().IsSubclassOf(SelectedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < SelectedList.Count)
                        {
                            MPReviewRatingOption.SelectedDelegate next = SelectedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.SelectedCore(arg0, op);
            }

            [DebuggerHidden]
            public static string InvokeOptionIdChain(MPReviewRatingOption instance, string arg0, bool op)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetCocStack("OptionId");
                if (stack != null && OptionIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < OptionIdList.Count)
                    {
                        while (index < OptionIdTypeList.Count
                            && !(instance.GetType().Equals(OptionIdTypeList[index]) || instance.GetType().IsSubclassOf(OptionIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < OptionIdList.Count)
                        {
                            MPReviewRatingOption.OptionIdDelegate next = OptionIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.OptionIdCore(arg0, op);
            }

            [DebuggerHidden]
            public static string InvokeOptionChain(MPReviewRatingOption instance, string arg0, bool op)
            {
                System.Collections.Generic.Stack<int> stack = instance.GetCocStack("Option");
                if (stack != null && OptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < OptionList.Count)
                    {
                        while (index < OptionTypeList.Count
                            && !(instance.GetType().Equals(OptionTypeList[index]) || instance.GetType().IsSubclassOf(OptionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < OptionList.Count)
                        {
                            MPReviewRatingOption.OptionDelegate next = OptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.OptionCore(arg0, op);
            }
        }
        public delegate string OptionDelegate(MPReviewRatingOption instance, string arg0);
        public delegate string OptionIdDelegate(MPReviewRatingOption instance, string arg0);
        public delegate int SelectedDelegate(MPReviewRatingOption instance, int arg0);
    }
}
