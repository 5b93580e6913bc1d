namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(OBTAVIATicketComments.OBTAVIATicketCommentsDebuggerProxy))]
    public class OBTAVIATicketComments : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIATicketCommentsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIATicketCommentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Message_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HubReferenceId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketJiraCommentId_ID;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate integrateDataPreHandler;
        public static XppPrePostDelegate integrateDataPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodJumpCounters;

        public OBTAVIATicketComments() : base(__k_OBTAVIATicketCommentsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIATicketComments()
        {
            try
            {
                __k_OBTAVIATicketCommentsId = PredefinedFunctions.Tablename2id("OBTAVIATicketComments");
                ReflectionCallHelper.InitializeXppType("OBTAVIATicketComments");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCommentsId, "SysRowVersionNumber");
                __k_OBTAVIATicketCommentId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCommentsId, "OBTAVIATicketCommentId");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCommentsId, "Message");
                __k_HubReferenceId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCommentsId, "HubReferenceId");
                __k_TicketJiraCommentId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIATicketCommentsId, "TicketJiraCommentId");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public OBTAVIATicketComments(int _tmpId) : base(_tmpId)
        {
        }

        public OBTAVIATicketComments(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor Cursor) : base(Cursor)
        {
        }

        public override Common makeRecord()
        {
            return new OBTAVIATicketComments();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public int OBTAVIATicketCommentId
        {
            get
            {
                return (int) base.Field(__k_OBTAVIATicketCommentId_ID);
            }
            set
            {
                base.FieldSet(value, __k_OBTAVIATicketCommentId_ID);
            }
        }

        public string Message
        {
            get
            {
                return (string) base.Field(__k_Message_ID);
            }
            set
            {
                base.FieldSet(value, __k_Message_ID);
            }
        }

        public int HubReferenceId
        {
            get
            {
                return (int) base.Field(__k_HubReferenceId_ID);
            }
            set
            {
                base.FieldSet(value, __k_HubReferenceId_ID);
            }
        }

        public string TicketJiraCommentId
        {
            get
            {
                return (string) base.Field(__k_TicketJiraCommentId_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketJiraCommentId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_OBTAVIATicketCommentsId;
        }

        public OBTAVIATicketComments orig()
        {
            Common generic = base.orig();
            return toTicketComments(generic);
        }

        public OBTAVIATicketComments data()
        {
            Common table = base.data();
            return toTicketComments(table);
        }

        public OBTAVIATicketComments data(Common _table)
        {
            Common common = base.data(_table);
            return toTicketComments(common);
        }

        private static OBTAVIATicketComments toTicketComments(Common _common)
        {
            if (_common.GetType() != typeof(Common))
            {
                return (OBTAVIATicketComments) _common.GetMapTable();
            }
            OBTAVIATicketComments ticketComments = new OBTAVIATicketComments();
            ticketComments.SetNullCursor();
            return ticketComments;
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (OBTAVIATicketCommentsCoCHelper.insertList.Count <= 0)
            {
                this.doInsert();
            }
            else
            {
                Stack<int> jumpCounter = null;
                try
                {
                    jumpCounter = this.getJumpCounter("insert");
                    jumpCounter.Push(0);
                    OBTAVIATicketCommentsCoCHelper.nextInsert(this);
                }
                finally
                {
                    jumpCounter.Pop();
                    if (jumpCounter.Count <= 0)
                    {
                        this.removeJumpCounter("insert");
                    }
                }
            }
        }

        public void doInsert()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::insert", 10);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicketComments.insert", 1, "Brivanor");
                if ((insertPreHandler != null) || (insertPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler(args);
                    }
                }
                base.Insert();
                integrateData(this, ObtaViaServiceType.TicketCommentInsert);
                if (insertPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::insert", 10);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicketComments.insert", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void Update()
        {
            if (OBTAVIATicketCommentsCoCHelper.updateList.Count <= 0)
            {
                this.doUpdate();
            }
            else
            {
                Stack<int> jumpCounter = null;
                try
                {
                    jumpCounter = this.getJumpCounter("update");
                    jumpCounter.Push(0);
                    OBTAVIATicketCommentsCoCHelper.nextUpdate(this);
                }
                finally
                {
                    jumpCounter.Pop();
                    if (jumpCounter.Count <= 0)
                    {
                        this.removeJumpCounter("update");
                    }
                }
            }
        }

        public void doUpdate()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::update", 0x10);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicketComments.update", 1, "Brivanor");
                if ((updatePreHandler != null) || (updatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (updatePreHandler != null)
                    {
                        updatePreHandler(args);
                    }
                }
                base.Update();
                integrateData(this, ObtaViaServiceType.TicketCommentUpdate);
                if (updatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::update", 0x10);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicketComments.update", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (OBTAVIATicketCommentsCoCHelper.deleteList.Count <= 0)
            {
                this.doDelete();
            }
            else
            {
                Stack<int> jumpCounter = null;
                try
                {
                    jumpCounter = this.getJumpCounter("delete");
                    jumpCounter.Push(0);
                    OBTAVIATicketCommentsCoCHelper.nextDelete(this);
                }
                finally
                {
                    jumpCounter.Pop();
                    if (jumpCounter.Count <= 0)
                    {
                        this.removeJumpCounter("delete");
                    }
                }
            }
        }

        public void doDelete()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::delete", 0x16);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicketComments.delete", 1, "Brivanor");
                if ((deletePreHandler != null) || (deletePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (deletePreHandler != null)
                    {
                        deletePreHandler(args);
                    }
                }
                integrateData(this, ObtaViaServiceType.TicketCommentDelete);
                base.Delete();
                if (deletePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::delete", 0x16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicketComments.delete", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void integrateData([In] OBTAVIATicketComments _ticketComment, [In] ObtaViaServiceType _serviceType)
        {
            if (OBTAVIATicketCommentsCoCHelper.integrateDataList.Count <= 0)
            {
                doIntegrateData(_ticketComment, _serviceType);
            }
            else
            {
                try
                {
                    if (getIntegrateDataJumpCounter() == null)
                    {
                        setIntegrateDataJumpCounter(new Stack<int>());
                    }
                    getIntegrateDataJumpCounter().Push(0);
                    OBTAVIATicketCommentsCoCHelper.nextIntegrateData(null, _ticketComment, _serviceType);
                }
                finally
                {
                    getIntegrateDataJumpCounter().Pop();
                    if (getIntegrateDataJumpCounter().Count <= 0)
                    {
                        setIntegrateDataJumpCounter(null);
                    }
                }
            }
        }

        public static void doIntegrateData([In] OBTAVIATicketComments _ticketComment, [In] ObtaViaServiceType _serviceType)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::integrateData", 0x26);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIATicketComments.integrateData", 1, "Brivanor");
                if ((integrateDataPreHandler != null) || (integrateDataPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (integrateDataPreHandler != null)
                    {
                        args.addArg("_ticketComment", _ticketComment);
                        args.addArg("_serviceType", _serviceType);
                        integrateDataPreHandler(args);
                        Common ticketCommon = CastHelper.ObjectToCommon(args.getArg("_ticketComment")) as Common;
                        if ((ticketCommon != null) && (ticketCommon.GetType() != typeof(Common)))
                        {
                            _ticketComment = (OBTAVIATicketComments) ticketCommon.GetMapTable();
                        }
                        else
                        {
                            _ticketComment = new OBTAVIATicketComments();
                            _ticketComment.SetNullCursor();
                        }
                        _serviceType = (ObtaViaServiceType) CastHelper.ObjectToInt(args.getArg("_serviceType"));
                    }
                }
                Args args2 = (Args) new Args().VerifyKernelClass();
                args2.record(_ticketComment);
                args2.parmEnum((int) _serviceType);
                OBTAVIAController controller = new OBTAVIAController(OBTAVIAController.getClassName(_serviceType), "process", SysOperationExecutionMode.Synchronous);
                controller.parmArgs(args2);
                controller.setContract(args2, _serviceType);
                controller.parmShowDialog(false);
                controller.startOperation();
                if (integrateDataPostHandler != null)
                {
                    args.setArg("_ticketComment", _ticketComment);
                    args.setArg("_serviceType", _serviceType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    integrateDataPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_OBTAVIATicketComments.xpp", "Dynamics.AX.Application.OBTAVIATicketComments::integrateData", 0x26);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIATicketComments.integrateData", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getJumpCounter(string _methodName)
        {
            if (this.methodJumpCounters == null)
            {
                this.methodJumpCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.methodJumpCounters.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodJumpCounters.Add(_methodName, stack);
            return stack;
        }

        private void removeJumpCounter(string _methodName)
        {
            this.methodJumpCounters.Remove(_methodName);
        }

        public static Stack<int> getIntegrateDataJumpCounter()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIATicketComments).TypeHandle.Value, 1));
        }

        public static void setIntegrateDataJumpCounter(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(OBTAVIATicketComments).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIATicketComments), this);
            }
        }

        public class OBTAVIATicketCommentsCoCHelper
        {
            public static List<Dynamics.AX.Application.OBTAVIATicketComments.InsertDelegate> insertList = new List<Dynamics.AX.Application.OBTAVIATicketComments.InsertDelegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.OBTAVIATicketComments.UpdateDelegate> updateList = new List<Dynamics.AX.Application.OBTAVIATicketComments.UpdateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.OBTAVIATicketComments.DeleteDelegate> deleteList = new List<Dynamics.AX.Application.OBTAVIATicketComments.DeleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<Dynamics.AX.Application.OBTAVIATicketComments.IntegrateDataDelegate> integrateDataList = new List<Dynamics.AX.Application.OBTAVIATicketComments.IntegrateDataDelegate>(4);

            [DebuggerHidden]
            public static void nextInsert(OBTAVIATicketComments instance)
            {
                Stack<int> innerJumpCounter = instance.getJumpCounter("insert");
                if (((innerJumpCounter != null) && (insertList != null)) && (innerJumpCounter.Count != 0))
                {
                    int num;
                    if ((num = innerJumpCounter.Peek()) < insertList.Count)
                    {
                        while ((num < insertTypeList.Count) && !instance.GetType().Equals(insertTypeList[num]))
                        {
                            if (instance.GetType().IsSubclassOf(insertTypeList[num]) || (num >= insertTypeList.Count))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= insertList.Count)
                        {
                            innerJumpCounter.Pop();
                            innerJumpCounter.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.OBTAVIATicketComments.InsertDelegate next = insertList[num];
                            OBTAVIATicketComments ticketComment = instance;
                            Stack<int> stack = innerJumpCounter;
                            stack.Pop();
                            stack.Push(num + 1);
                            next(ticketComment);
                            return;
                        }
                    }
                }
                instance.doInsert();
            }

            [DebuggerHidden]
            public static void nextUpdate(OBTAVIATicketComments instance)
            {
                Stack<int> innerJumpCounter = instance.getJumpCounter("update");
                if (((innerJumpCounter != null) && (updateList != null)) && (innerJumpCounter.Count != 0))
                {
                    int num;
                    if ((num = innerJumpCounter.Peek()) < updateList.Count)
                    {
                        while ((num < updateTypeList.Count) && !instance.GetType().Equals(updateTypeList[num]))
                        {
                            if (instance.GetType().IsSubclassOf(updateTypeList[num]) || (num >= updateTypeList.Count))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= updateList.Count)
                        {
                            innerJumpCounter.Pop();
                            innerJumpCounter.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.OBTAVIATicketComments.UpdateDelegate next = updateList[num];
                            OBTAVIATicketComments ticketComment = instance;
                            Stack<int> stack = innerJumpCounter;
                            stack.Pop();
                            stack.Push(num + 1);
                            next(ticketComment);
                            return;
                        }
                    }
                }
                instance.doUpdate();
            }

            [DebuggerHidden]
            public static void nextDelete(OBTAVIATicketComments instance)
            {
                Stack<int> innerJumpCounter = instance.getJumpCounter("delete");
                if (((innerJumpCounter != null) && (deleteList != null)) && (innerJumpCounter.Count != 0))
                {
                    int num;
                    if ((num = innerJumpCounter.Peek()) < deleteList.Count)
                    {
                        while ((num < deleteTypeList.Count) && !instance.GetType().Equals(deleteTypeList[num]))
                        {
                            if (instance.GetType().IsSubclassOf(deleteTypeList[num]) || (num >= deleteTypeList.Count))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= deleteList.Count)
                        {
                            innerJumpCounter.Pop();
                            innerJumpCounter.Push(num);
                        }
                        else
                        {
                            Dynamics.AX.Application.OBTAVIATicketComments.DeleteDelegate next = deleteList[num];
                            OBTAVIATicketComments ticketComment = instance;
                            Stack<int> stack = innerJumpCounter;
                            stack.Pop();
                            stack.Push(num + 1);
                            next(ticketComment);
                            return;
                        }
                    }
                }
                instance.doDelete();
            }

            [DebuggerHidden]
            public static void nextIntegrateData(OBTAVIATicketComments instance, OBTAVIATicketComments arg0, ObtaViaServiceType arg1)
            {
                Stack<int> innerJumpCounter = Dynamics.AX.Application.OBTAVIATicketComments.getIntegrateDataJumpCounter();
                if (((innerJumpCounter != null) && (integrateDataList != null)) && (innerJumpCounter.Count != 0))
                {
                    int num;
                    if ((num = innerJumpCounter.Peek()) < integrateDataList.Count)
                    {
                        Dynamics.AX.Application.OBTAVIATicketComments.IntegrateDataDelegate next = integrateDataList[num];
                        OBTAVIATicketComments ticketComment = arg0;
                        ObtaViaServiceType _serviceType = arg1;
                        Stack<int> stack = innerJumpCounter;
                        stack.Pop();
                        stack.Push(num + 1);
                        next(ticketComment, _serviceType);
                    }
                    else
                    {
                        Dynamics.AX.Application.OBTAVIATicketComments.doIntegrateData(arg0, arg1);
                    }
                }
                else
                {
                    Dynamics.AX.Application.OBTAVIATicketComments.doIntegrateData(arg0, arg1);
                }
            }
        }

        public class OBTAVIATicketCommentsDebuggerProxy
        {
            private OBTAVIATicketComments debuggedObject;

            public OBTAVIATicketCommentsDebuggerProxy(OBTAVIATicketComments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public int? OBTAVIATicketCommentId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("OBTAVIATicketCommentId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OBTAVIATicketCommentId", value);
                }
            }

            public string Message
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Message");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Message", value);
                }
            }

            public int? HubReferenceId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("HubReferenceId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HubReferenceId", value);
                }
            }

            public string TicketJiraCommentId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TicketJiraCommentId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketJiraCommentId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate void DeleteDelegate(OBTAVIATicketComments p0);

        public delegate void InsertDelegate(OBTAVIATicketComments p0);

        public delegate void IntegrateDataDelegate(OBTAVIATicketComments p0, ObtaViaServiceType p1);

        public delegate void UpdateDelegate(OBTAVIATicketComments p0);
    }
}
