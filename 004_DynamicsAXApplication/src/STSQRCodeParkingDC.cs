namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;

    [CompilerTypeAttribute(default(CompilerElementType))]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "QRCodeParking")]
    [DataContractAttribute("QRCodeParking")]
    public class STSQRCodeParkingDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSQRCodeParkingDCId;

        public utcdatetime dateTimeExpiry;
        public bool status;
        public string message;

        public static XppPrePostDelegate parmExpiryDateTimePre;
        public static XppPrePostDelegate parmExpiryDateTimePost;
        public static XppPrePostDelegate parmStatusPre;
        public static XppPrePostDelegate parmStatusPost;
        public static XppPrePostDelegate parmMessagePre;
        public static XppPrePostDelegate parmMessagePost;
        public static XppPrePostDelegate newTableFromRecordPre;
        public static XppPrePostDelegate newTableFromRecordPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected STSQRCodeParkingDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(STSQRCodeParkingDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSQRCodeParkingDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("STSQRCodeParkingDC");
                __k_STSQRCodeParkingDCId = PredefinedFunctions.ClassName2Id("STSQRCodeParkingDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.dateTimeExpiry = PredefinedFunctions.GetNullDateTime();
            this.message = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_STSQRCodeParkingDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (object)_type == (object)typeof(STSQRCodeParkingDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::new", 0x0B);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:STSQRCodeParkingDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::new", 0x0B);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:STSQRCodeParkingDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public utcdatetime parmExpiryDateTime()
        {
            return parmExpiryDateTime(default(utcdatetime), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMember("TimeEx")]
        public virtual utcdatetime parmExpiryDateTime(utcdatetime _dateTimeExpiry = default(utcdatetime), bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _dateTimeExpiry = this.dateTimeExpiry;
            }
            if (STSQRCodeParkingDCCoCHelper.parmExpiryDateTimeList.Count > 0)
            {
                Stack<int> stack = this.chainStack("parmExpiryDateTime");
                try
                {
                    stack.Push(0);
                    return STSQRCodeParkingDCCoCHelper.nextParmExpiryDateTime(this, _dateTimeExpiry, _useCurrentValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("parmExpiryDateTime");
                    }
                }
            }
            return this.parmExpiryDateTimeBody(_dateTimeExpiry, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public utcdatetime parmExpiryDateTimeBody(utcdatetime _dateTimeExpiry, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            utcdatetime datetime;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::parmExpiryDateTime", 0x12);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:STSQRCodeParkingDC.parmExpiryDateTime", 1, "Brivanor");
                if ((parmExpiryDateTimePre != null) || (parmExpiryDateTimePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmExpiryDateTimePre != null)
                    {
                        args.addArg("_dateTimeExpiry", _dateTimeExpiry);
                        parmExpiryDateTimePre(args);
                        _dateTimeExpiry = CastHelper.ObjectToDateTime(args.getArg("_dateTimeExpiry"));
                    }
                }
                this.dateTimeExpiry = _dateTimeExpiry;
                datetime = this.dateTimeExpiry;
                if (parmExpiryDateTimePost != null)
                {
                    args.setArg("_dateTimeExpiry", _dateTimeExpiry);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(datetime);
                    parmExpiryDateTimePost(args);
                    datetime = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::parmExpiryDateTime", 0x12);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:STSQRCodeParkingDC.parmExpiryDateTime", 1, "Brivanor");
                }
            }
            return datetime;
        }
        [DebuggerHidden]
        public bool parmStatus()
        {
            return parmStatus(default(bool), true);
        }

        [DebuggerHidden]
        public bool parmStatus(bool _status)
        {
            return parmStatus(_status, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMember("Status")]
        public virtual bool parmStatus(bool _status = false, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _status = this.status;
            }
            if (STSQRCodeParkingDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int> stack = this.chainStack("parmStatus");
                try
                {
                    stack.Push(0);
                    return STSQRCodeParkingDCCoCHelper.nextParmStatus(this, _status, _useCurrentValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("parmStatus");
                    }
                }
            }
            return this.parmStatusBody(_status, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool parmStatusBody(bool _status, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::parmStatus", 0x19);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:STSQRCodeParkingDC.parmStatus", 1, "Brivanor");
                if ((parmStatusPre != null) || (parmStatusPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmStatusPre != null)
                    {
                        args.addArg("_status", _status);
                        parmStatusPre(args);
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                this.status = _status;
                result = this.status;
                if (parmStatusPost != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmStatusPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::parmStatus", 0x19);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:STSQRCodeParkingDC.parmStatus", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmMessage()
        {
            return parmMessage(default(string), true);
        }

        [DebuggerHidden]
        public string parmMessage(string _message)
        {
            return parmMessage(_message, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMember("message")]
        public virtual string parmMessage(string _message = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _message = this.message;
            }
            if (STSQRCodeParkingDCCoCHelper.parmMessageList.Count > 0)
            {
                Stack<int> stack = this.chainStack("parmMessage");
                try
                {
                    stack.Push(0);
                    return STSQRCodeParkingDCCoCHelper.nextParmMessage(this, _message, _useCurrentValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.releaseChainStack("parmMessage");
                    }
                }
            }
            return this.parmMessageBody(_message, _useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmMessageBody(string _message, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::parmMessage", 0x21);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:STSQRCodeParkingDC.parmMessage", 1, "Brivanor");
                if ((parmMessagePre != null) || (parmMessagePost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmMessagePre != null)
                    {
                        args.addArg("_message", _message);
                        parmMessagePre(args);
                        _message = CastHelper.ObjectToString(args.getArg("_message"));
                    }
                }
                this.message = _message;
                str = this.message;
                if (parmMessagePost != null)
                {
                    args.setArg("_message", _message);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    parmMessagePost(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::parmMessage", 0x21);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:STSQRCodeParkingDC.parmMessage", 1, "Brivanor");
                }
            }
            return str;
        }

        private static STSQRCodeParkingDC construct()
        {
            STSQRCodeParkingDC dc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::construct", 0x26);
                dc = new STSQRCodeParkingDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::construct", 0x26);
            }
            return dc;
        }

        [DebuggerHidden]
        public static STSQRCodeParkingDC newTableFromRecord(utcdatetime _expiryDateTime, bool _status, string _message)
        {
            if (STSQRCodeParkingDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (newTableFromRecordStack() == null)
                    {
                        setNewTableFromRecordStack(new Stack<int>());
                    }
                    newTableFromRecordStack().Push(0);
                    return STSQRCodeParkingDCCoCHelper.nextNewTableFromRecord(null, _expiryDateTime, _status, _message);
                }
                finally
                {
                    newTableFromRecordStack().Pop();
                    if (newTableFromRecordStack().Count <= 0)
                    {
                        setNewTableFromRecordStack(null);
                    }
                }
            }
            return newTableFromRecordBody(_expiryDateTime, _status, _message);
        }

        public static STSQRCodeParkingDC newTableFromRecordBody(utcdatetime _expiryDateTime, bool _status, string _message)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            STSQRCodeParkingDC dc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::newTableFromRecord", 0x33);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:STSQRCodeParkingDC.newTableFromRecord", 1, "Brivanor");
                if ((newTableFromRecordPre != null) || (newTableFromRecordPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (newTableFromRecordPre != null)
                    {
                        args.addArg("_expiryDateTime", _expiryDateTime);
                        args.addArg("_status", _status);
                        args.addArg("_message", _message);
                        newTableFromRecordPre(args);
                        _expiryDateTime = CastHelper.ObjectToDateTime(args.getArg("_expiryDateTime"));
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                        _message = CastHelper.ObjectToString(args.getArg("_message"));
                    }
                }
                STSQRCodeParkingDC c = construct();
                c.parmExpiryDateTime(_expiryDateTime, false);
                c.parmStatus(_status, false);
                c.parmMessage(_message, false);
                dc = c;
                if (newTableFromRecordPost != null)
                {
                    args.setArg("_expiryDateTime", _expiryDateTime);
                    args.setArg("_status", _status);
                    args.setArg("_message", _message);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dc);
                    newTableFromRecordPost(args);
                    dc = (STSQRCodeParkingDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_STSQRCodeParkingDC.xpp", "Dynamics.AX.Application.STSQRCodeParkingDC::newTableFromRecord", 0x33);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:STSQRCodeParkingDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return dc;
        }

        private Stack<int> chainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStacks.Add(_methodName, stack);
            return stack;
        }

        private void releaseChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        public static Stack<int> newTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSQRCodeParkingDC).TypeHandle.Value, 1));
        }

        public static void setNewTableFromRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSQRCodeParkingDC).TypeHandle.Value, 1), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSQRCodeParkingDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TimeEx")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmExpiryDateTime
        {
            get
            {
                return this.parmExpiryDateTime().ValueUtc;
            }
            set
            {
                utcdatetime expiry = default(utcdatetime);
                expiry.ValueUtc = value;
                this.parmExpiryDateTime(expiry, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "message")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMessage
        {
            get
            {
                return this.parmMessage();
            }
            set
            {
                this.parmMessage(value, false);
            }
        }

        public class STSQRCodeParkingDCCoCHelper
        {
            public static List<ParmExpiryDateTimeDelegate> parmExpiryDateTimeList = new List<ParmExpiryDateTimeDelegate>(4);
            public static List<Type> parmExpiryDateTimeTypeList = new List<Type>(4);
            public static List<ParmStatusDelegate> parmStatusList = new List<ParmStatusDelegate>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<ParmMessageDelegate> parmMessageList = new List<ParmMessageDelegate>(4);
            public static List<Type> parmMessageTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static utcdatetime nextParmExpiryDateTime(STSQRCodeParkingDC instance, utcdatetime arg0, bool _useCurrentValue)
            {
                Stack<int> stack = instance.chainStack("parmExpiryDateTime");
                if (stack != null && parmExpiryDateTimeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmExpiryDateTimeList.Count)
                    {
                        while (index < parmExpiryDateTimeTypeList.Count
                            && !(instance.GetType().Equals(parmExpiryDateTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmExpiryDateTimeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmExpiryDateTimeList.Count)
                        {
                            ParmExpiryDateTimeDelegate next = parmExpiryDateTimeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmExpiryDateTimeBody(arg0, _useCurrentValue);
            }

            [DebuggerHidden]
            public static bool nextParmStatus(STSQRCodeParkingDC instance, bool arg0, bool _useCurrentValue)
            {
                Stack<int> stack = instance.chainStack("parmStatus");
                if (stack != null && parmStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmStatusList.Count)
                    {
                        while (index < parmStatusTypeList.Count
                            && !(instance.GetType().Equals(parmStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmStatusTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmStatusList.Count)
                        {
                            ParmStatusDelegate next = parmStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmStatusBody(arg0, _useCurrentValue);
            }

            [DebuggerHidden]
            public static string nextParmMessage(STSQRCodeParkingDC instance, string arg0, bool _useCurrentValue)
            {
                Stack<int> stack = instance.chainStack("parmMessage");
                if (stack != null && parmMessageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMessageList.Count)
                    {
                        while (index < parmMessageTypeList.Count
                            && !(instance.GetType().Equals(parmMessageTypeList[index]) || instance.GetType().IsSubclassOf(parmMessageTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmMessageList.Count)
                        {
                            ParmMessageDelegate next = parmMessageList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmMessageBody(arg0, _useCurrentValue);
            }

            [DebuggerHidden]
            public static STSQRCodeParkingDC nextNewTableFromRecord(STSQRCodeParkingDC instance, utcdatetime arg0, bool arg1, string arg2)
            {
                Stack<int> stack = STSQRCodeParkingDC.newTableFromRecordStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2);
                    }
                }
                return STSQRCodeParkingDC.newTableFromRecordBody(arg0, arg1, arg2);
            }
        }

        public delegate STSQRCodeParkingDC NewTableFromRecordDelegate(utcdatetime p0, bool p1, string p2);

        public delegate utcdatetime ParmExpiryDateTimeDelegate(STSQRCodeParkingDC p0, utcdatetime p1);

        public delegate string ParmMessageDelegate(STSQRCodeParkingDC p0, string p1);

        public delegate bool ParmStatusDelegate(STSQRCodeParkingDC p0, bool p1);
    }
}
