namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [InternalUseOnly, System.Runtime.Serialization.DataContract(Name="SDSCreateLinkDC"), Attributes.DataContract("SDSCreateLinkDC"), Microsoft.Dynamics.Ax.Xpp.CompilerType(0)]
    public partial class SDSCreateLinkDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCreateLinkDCId;
        public long recid;
        public long relatedRecid;
        public int tableId;
        public string message;
        public bool status;
        public static XppPrePostDelegate parmRecidPreHandler;
        public static XppPrePostDelegate parmRecidPostHandler;
        public static XppPrePostDelegate parmTableIdPreHandler;
        public static XppPrePostDelegate parmTableIdPostHandler;
        public static XppPrePostDelegate parmMessagePreHandler;
        public static XppPrePostDelegate parmMessagePostHandler;
        public static XppPrePostDelegate parmStatusPreHandler;
        public static XppPrePostDelegate parmStatusPostHandler;
        public static XppPrePostDelegate parmRelatedRecidPreHandler;
        public static XppPrePostDelegate parmRelatedRecidPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [DebuggerHidden]
        protected SDSCreateLinkDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCreateLinkDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCreateLinkDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCreateLinkDC");
                __k_SDSCreateLinkDCId = PredefinedFunctions.ClassName2Id("SDSCreateLinkDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private static SDSCreateLinkDC construct()
        {
            SDSCreateLinkDC link;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::construct", 0x3e);
                link = new SDSCreateLinkDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::construct", 0x3e);
            }
            return link;
        }

        [GeneratedCode("xppc", "7.0.0.0"), DebuggerHidden]
        public static SDSCreateLinkDC newTableFromRecord([In] long _recid, [In] long _relatedRecid, [In] int _tableid, [In] string _message, [In] bool _status)
        {
            if (SDSCreateLinkDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (NewTableFromRecordChain == null)
                    {
                        NewTableFromRecordChain = new System.Collections.Generic.Stack<int>();
                    }
                    NewTableFromRecordChain.Push(0);
                    return SDSCreateLinkDCCoCHelper.nextNewTableFromRecord(null, _recid, _relatedRecid, _tableid, _message, _status);
                }
                finally
                {
                    NewTableFromRecordChain.Pop();
                    if (NewTableFromRecordChain.Count <= 0)
                    {
                        NewTableFromRecordChain = null;
                    }
                }
            }
            return newTableFromRecordCore(_recid, _relatedRecid, _tableid, _message, _status);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::new", 0x11);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateLinkDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::new", 0x11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCreateLinkDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSCreateLinkDC);
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> item = null;
            if (this.chainStacks.TryGetValue(methodName, out item))
            {
                return item;
            }
            item = new Stack<int>();
            this.chainStacks.Add(methodName, item);
            return item;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        public static Stack<int> NewTableFromRecordChain
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCreateLinkDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCreateLinkDC).TypeHandle.Value, 1), value);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("JournalRecid")]
        public virtual long parmRecid([In] long _recid, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            if (defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                _recid = this.recid;
            }
            if (SDSCreateLinkDCCoCHelper.parmRecidList.Count > 0)
            {
                try
                {
                    Stack<int> stack = this.getChainStack("parmRecid");
                    stack.Push(0);
                    return SDSCreateLinkDCCoCHelper.nextParmRecid(this, _recid, defineParmMethodGeneratedLocalsArg_methodEnable);
                }
                finally
                {
                    Stack<int> stack2 = this.getChainStack("parmRecid");
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeChainStack("parmRecid");
                    }
                }
            }
            return this.parmRecidCore(_recid, defineParmMethodGeneratedLocalsArg_methodEnable);
        }

        [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("xppc", "7.0.0.0"), OptionalParameterGeneratedMethod]
        public long parmRecidCore([In] long _recid, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            long num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmRecid", 0x19);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateLinkDC.parmRecid", 1, "Brivanor");
                if ((parmRecidPreHandler != null) || (parmRecidPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmRecidPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        parmRecidPreHandler(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                num = this.recid;
                if (parmRecidPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    parmRecidPostHandler(args);
                    num = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmRecid", 0x19);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCreateLinkDC.parmRecid", 1, "Brivanor");
                }
            }
            return num;
        }

        [GeneratedCode("xppc", "7.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Attributes.DataMember("RelatedRecid"), DebuggerHidden]
        public virtual long parmRelatedRecid([In] long _relatedRecid, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            if (defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                _relatedRecid = this.relatedRecid;
            }
            if (SDSCreateLinkDCCoCHelper.parmRelatedRecidList.Count > 0)
            {
                try
                {
                    Stack<int> stack = this.getChainStack("parmRelatedRecid");
                    stack.Push(0);
                    return SDSCreateLinkDCCoCHelper.nextParmRelatedRecid(this, _relatedRecid, defineParmMethodGeneratedLocalsArg_methodEnable);
                }
                finally
                {
                    Stack<int> stack2 = this.getChainStack("parmRelatedRecid");
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeChainStack("parmRelatedRecid");
                    }
                }
            }
            return this.parmRelatedRecidCore(_relatedRecid, defineParmMethodGeneratedLocalsArg_methodEnable);
        }

        [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("xppc", "7.0.0.0"), OptionalParameterGeneratedMethod]
        public long parmRelatedRecidCore([In] long _relatedRecid, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            long num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmRelatedRecid", 0x39);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateLinkDC.parmRelatedRecid", 1, "Brivanor");
                if ((parmRelatedRecidPreHandler != null) || (parmRelatedRecidPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmRelatedRecidPreHandler != null)
                    {
                        args.addArg("_relatedRecid", _relatedRecid);
                        parmRelatedRecidPreHandler(args);
                        _relatedRecid = CastHelper.ObjectToInt64(args.getArg("_relatedRecid"));
                    }
                }
                this.relatedRecid = _relatedRecid;
                num = this.relatedRecid;
                if (parmRelatedRecidPostHandler != null)
                {
                    args.setArg("_relatedRecid", _relatedRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    parmRelatedRecidPostHandler(args);
                    num = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmRelatedRecid", 0x39);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCreateLinkDC.parmRelatedRecid", 1, "Brivanor");
                }
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("xppc", "7.0.0.0"), OptionalParameterGeneratedMethod, Attributes.DataMember("TableId"), DebuggerHidden]
        public virtual int parmTableId([In] int _tableId, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            if (defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                _tableId = this.tableId;
            }
            if (SDSCreateLinkDCCoCHelper.parmTableIdList.Count > 0)
            {
                try
                {
                    Stack<int> stack = this.getChainStack("parmTableId");
                    stack.Push(0);
                    return SDSCreateLinkDCCoCHelper.nextParmTableId(this, _tableId, defineParmMethodGeneratedLocalsArg_methodEnable);
                }
                finally
                {
                    Stack<int> stack2 = this.getChainStack("parmTableId");
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeChainStack("parmTableId");
                    }
                }
            }
            return this.parmTableIdCore(_tableId, defineParmMethodGeneratedLocalsArg_methodEnable);
        }

        [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("xppc", "7.0.0.0"), OptionalParameterGeneratedMethod]
        public int parmTableIdCore([In] int _tableId, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmTableId", 0x21);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateLinkDC.parmTableId", 1, "Brivanor");
                if ((parmTableIdPreHandler != null) || (parmTableIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTableIdPreHandler != null)
                    {
                        args.addArg("_tableId", _tableId);
                        parmTableIdPreHandler(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                this.tableId = _tableId;
                num = this.tableId;
                if (parmTableIdPostHandler != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    parmTableIdPostHandler(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmTableId", 0x21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCreateLinkDC.parmTableId", 1, "Brivanor");
                }
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMember("Message"), GeneratedCode("xppc", "7.0.0.0"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmMessage([In] string _message, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            if (defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                _message = this.message;
            }
            if (SDSCreateLinkDCCoCHelper.parmMessageList.Count > 0)
            {
                try
                {
                    Stack<int> stack = this.getChainStack("parmMessage");
                    stack.Push(0);
                    return SDSCreateLinkDCCoCHelper.nextParmMessage(this, _message, defineParmMethodGeneratedLocalsArg_methodEnable);
                }
                finally
                {
                    Stack<int> stack2 = this.getChainStack("parmMessage");
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeChainStack("parmMessage");
                    }
                }
            }
            return this.parmMessageCore(_message, defineParmMethodGeneratedLocalsArg_methodEnable);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, GeneratedCode("xppc", "7.0.0.0")]
        public string parmMessageCore([In] string _message, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string objA;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmMessage", 0x29);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateLinkDC.parmMessage", 1, "Brivanor");
                if ((parmMessagePreHandler != null) || (parmMessagePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmMessagePreHandler != null)
                    {
                        args.addArg("_message", _message);
                        parmMessagePreHandler(args);
                        _message = CastHelper.ObjectToString(args.getArg("_message"));
                    }
                }
                this.message = _message;
                objA = this.message;
                if (parmMessagePostHandler != null)
                {
                    args.setArg("_message", _message);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(objA);
                    parmMessagePostHandler(args);
                    objA = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmMessage", 0x29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCreateLinkDC.parmMessage", 1, "Brivanor");
                }
            }
            return objA;
        }

        [Attributes.DataMember("Status"), GeneratedCode("xppc", "7.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual bool parmStatus([In] bool _status, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            if (defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                _status = this.status;
            }
            if (SDSCreateLinkDCCoCHelper.parmStatusList.Count > 0)
            {
                try
                {
                    Stack<int> stack = this.getChainStack("parmStatus");
                    stack.Push(0);
                    return SDSCreateLinkDCCoCHelper.nextParmStatus(this, _status, defineParmMethodGeneratedLocalsArg_methodEnable);
                }
                finally
                {
                    Stack<int> stack2 = this.getChainStack("parmStatus");
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        this.removeChainStack("parmStatus");
                    }
                }
            }
            return this.parmStatusCore(_status, defineParmMethodGeneratedLocalsArg_methodEnable);
        }

        [GeneratedCode("xppc", "7.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmStatusCore([In] bool _status, [In] bool defineParmMethodGeneratedLocalsArg_methodEnable = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmStatus", 0x31);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateLinkDC.parmStatus", 1, "Brivanor");
                if ((parmStatusPreHandler != null) || (parmStatusPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmStatusPreHandler != null)
                    {
                        args.addArg("_status", _status);
                        parmStatusPreHandler(args);
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                this.status = _status;
                flag2 = this.status;
                if (parmStatusPostHandler != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    parmStatusPostHandler(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::parmStatus", 0x31);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCreateLinkDC.parmStatus", 1, "Brivanor");
                }
            }
            return flag2;
        }

        public static SDSCreateLinkDC newTableFromRecordCore([In] long _recid, [In] long _relatedRecid, [In] int _tableid, [In] string _message, [In] bool _status)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSCreateLinkDC linkdc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::newTableFromRecord", 0x4f);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSCreateLinkDC.newTableFromRecord", 1, "Brivanor");
                if ((newTableFromRecordPreHandler != null) || (newTableFromRecordPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_relatedRecid", _relatedRecid);
                        args.addArg("_tableid", _tableid);
                        args.addArg("_message", _message);
                        args.addArg("_status", _status);
                        newTableFromRecordPreHandler(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _relatedRecid = CastHelper.ObjectToInt64(args.getArg("_relatedRecid"));
                        _tableid = CastHelper.ObjectToInt(args.getArg("_tableid"));
                        _message = CastHelper.ObjectToString(args.getArg("_message"));
                        _status = CastHelper.ToBoolean(args.getArg("_status"));
                    }
                }
                SDSCreateLinkDC linkdc2 = construct();
                linkdc2.parmMessage(_message, false);
                linkdc2.parmRecid(_recid, false);
                linkdc2.parmRelatedRecid(_relatedRecid, false);
                linkdc2.parmTableId(_tableid, false);
                linkdc2.parmStatus(_status, false);
                linkdc = linkdc2;
                if (newTableFromRecordPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_relatedRecid", _relatedRecid);
                    args.setArg("_tableid", _tableid);
                    args.setArg("_message", _message);
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(linkdc);
                    newTableFromRecordPostHandler(args);
                    linkdc = (SDSCreateLinkDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCreateLinkDC.xpp", @"Dynamics.AX.Application.SDSCreateLinkDC::newTableFromRecord", 0x4f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCreateLinkDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return linkdc;
        }

        private void __InitFields()
        {
            this.message = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSCreateLinkDCId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCreateLinkDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name="JournalRecid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid(this.recid, true);
            }
            set
            {
                this.parmRecid(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="TableId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId(this.tableId, true);
            }
            set
            {
                this.parmTableId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="Message"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMessage
        {
            get
            {
                return this.parmMessage(this.message, true);
            }
            set
            {
                this.parmMessage(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="Status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmStatus
        {
            get
            {
                return this.parmStatus(this.status, true);
            }
            set
            {
                this.parmStatus(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="RelatedRecid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRelatedRecid
        {
            get
            {
                return this.parmRelatedRecid(this.relatedRecid, true);
            }
            set
            {
                this.parmRelatedRecid(value, false);
            }
        }

        public class SDSCreateLinkDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmRecidNext> parmRecidList = new System.Collections.Generic.List<ParmRecidNext>(4);
            public static System.Collections.Generic.List<Type> parmRecidTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ParmTableIdNext> parmTableIdList = new System.Collections.Generic.List<ParmTableIdNext>(4);
            public static System.Collections.Generic.List<Type> parmTableIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ParmMessageNext> parmMessageList = new System.Collections.Generic.List<ParmMessageNext>(4);
            public static System.Collections.Generic.List<Type> parmMessageTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ParmStatusNext> parmStatusList = new System.Collections.Generic.List<ParmStatusNext>(4);
            public static System.Collections.Generic.List<Type> parmStatusTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<ParmRelatedRecidNext> parmRelatedRecidList = new System.Collections.Generic.List<ParmRelatedRecidNext>(4);
            public static System.Collections.Generic.List<Type> parmRelatedRecidTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<NewTableFromRecordNext> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordNext>(4);

            [DebuggerHidden]
            public static long nextParmRecid(SDSCreateLinkDC instance, long value, bool defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                Stack<int> stack = instance.getChainStack("parmRecid");
                if ((stack != null) && (parmRecidList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmRecidList.Count)
                    {
                        while ((index < parmRecidTypeList.Count)
                            && !instance.GetType().Equals(parmRecidTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmRecidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRecidList.Count)
                        {
                            ParmRecidNext next = parmRecidList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRecidCore(value, defineParmMethodGeneratedLocalsArg_methodEnable);
            }

            [DebuggerHidden]
            public static int nextParmTableId(SDSCreateLinkDC instance, int value, bool defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                Stack<int> stack = instance.getChainStack("parmTableId");
                if ((stack != null) && (parmTableIdList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmTableIdList.Count)
                    {
                        while ((index < parmTableIdTypeList.Count)
                            && !instance.GetType().Equals(parmTableIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTableIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTableIdList.Count)
                        {
                            ParmTableIdNext next = parmTableIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTableIdCore(value, defineParmMethodGeneratedLocalsArg_methodEnable);
            }

            [DebuggerHidden]
            public static string nextParmMessage(SDSCreateLinkDC instance, string value, bool defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                Stack<int> stack = instance.getChainStack("parmMessage");
                if ((stack != null) && (parmMessageList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmMessageList.Count)
                    {
                        while ((index < parmMessageTypeList.Count)
                            && !instance.GetType().Equals(parmMessageTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMessageTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmMessageList.Count)
                        {
                            ParmMessageNext next = parmMessageList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmMessageCore(value, defineParmMethodGeneratedLocalsArg_methodEnable);
            }

            [DebuggerHidden]
            public static bool nextParmStatus(SDSCreateLinkDC instance, bool value, bool defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                Stack<int> stack = instance.getChainStack("parmStatus");
                if ((stack != null) && (parmStatusList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmStatusList.Count)
                    {
                        while ((index < parmStatusTypeList.Count)
                            && !instance.GetType().Equals(parmStatusTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmStatusList.Count)
                        {
                            ParmStatusNext next = parmStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmStatusCore(value, defineParmMethodGeneratedLocalsArg_methodEnable);
            }

            [DebuggerHidden]
            public static long nextParmRelatedRecid(SDSCreateLinkDC instance, long value, bool defineParmMethodGeneratedLocalsArg_methodEnable)
            {
                Stack<int> stack = instance.getChainStack("parmRelatedRecid");
                if ((stack != null) && (parmRelatedRecidList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmRelatedRecidList.Count)
                    {
                        while ((index < parmRelatedRecidTypeList.Count)
                            && !instance.GetType().Equals(parmRelatedRecidTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmRelatedRecidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRelatedRecidList.Count)
                        {
                            ParmRelatedRecidNext next = parmRelatedRecidList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRelatedRecidCore(value, defineParmMethodGeneratedLocalsArg_methodEnable);
            }

            [DebuggerHidden]
            public static SDSCreateLinkDC nextNewTableFromRecord(SDSCreateLinkDC instance, long _recid, long _relatedRecid, int _tableid, string _message, bool _status)
            {
                Stack<int> stack = SDSCreateLinkDC.NewTableFromRecordChain;
                if ((stack != null) && (newTableFromRecordList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordNext next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recid, _relatedRecid, _tableid, _message, _status);
                    }
                }
                return SDSCreateLinkDC.newTableFromRecordCore(_recid, _relatedRecid, _tableid, _message, _status);
            }
        }

        public delegate SDSCreateLinkDC NewTableFromRecordNext(long _recid, long _relatedRecid, int _tableid, string _message, bool _status);
        public delegate string ParmMessageNext(SDSCreateLinkDC instance, string _message);
        public delegate long ParmRecidNext(SDSCreateLinkDC instance, long _recid);
        public delegate long ParmRelatedRecidNext(SDSCreateLinkDC instance, long _relatedRecid);
        public delegate bool ParmStatusNext(SDSCreateLinkDC instance, bool _status);
        public delegate int ParmTableIdNext(SDSCreateLinkDC instance, int _tableId);
    }
}
