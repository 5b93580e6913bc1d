using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Workflow = Microsoft.Dynamics.Ax.Xpp.Workflow;
using Microsoft.Dynamics.Ax.Xpp.Exceptions;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(global::Dynamics.AX.Application.MPRoomAvailabilityInq.MPRoomAvailabilityInqDebuggerProxy))]
    public class MPRoomAvailabilityInq : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public delegate void InitFromRoomDelegate(global::Dynamics.AX.Application.MPRoomAvailabilityInq p0, global::Dynamics.AX.Application.MPRooms p1, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);
        public delegate object[] ShowDocHandIconDelegate(global::Dynamics.AX.Application.MPRoomAvailabilityInq p0);
        public class MPRoomAvailabilityInqCoCHelper
        {
            public static List<InitFromRoomDelegate> initFromRoomList = new List<InitFromRoomDelegate>(4);
            public static List<System.Type> initFromRoomTypeList = new List<System.Type>(4);
            public static List<ShowDocHandIconDelegate> showDocHandIconList = new List<ShowDocHandIconDelegate>(4);
            public static List<System.Type> showDocHandIconTypeList = new List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static 
            void
 invokeInitFromRoom(global::Dynamics.AX.Application.MPRoomAvailabilityInq instance, global::Dynamics.AX.Application.MPRooms arg0, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                Stack<int> stack = instance.getCallStack("initFromRoom");
                Stack<int> stack1 = stack;
                if (stack != null && initFromRoomList != null && stack1.Count != 0)
                {
                    int i;
                    if ((i = stack1.Peek()) < initFromRoomList.Count)
                    {
                        while (i < initFromRoomTypeList.Count
                            && !(instance.GetType().Equals(initFromRoomTypeList[i]) || instance.GetType().IsSubclassOf(initFromRoomTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initFromRoomList.Count)
                        {
                            InitFromRoomDelegate handler = initFromRoomList[i];
                            global::Dynamics.AX.Application.MPRoomAvailabilityInq mpRoomAvailabilityInq = instance;
                            global::Dynamics.AX.Application.MPRooms mpRooms = arg0;
                            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg1;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(i + 1);
                            handler(mpRoomAvailabilityInq, mpRooms, date);
                            return;
                        }
                        stack1.Pop();
                        stack1.Push(i);
                    }
                }
                instance.initFromRoomCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static 
            object[]
 invokeShowDocHandIcon(global::Dynamics.AX.Application.MPRoomAvailabilityInq instance)
            {
                Stack<int> stack = instance.getCallStack("showDocHandIcon");
                Stack<int> stack1 = stack;
                if (stack != null && showDocHandIconList != null && stack1.Count != 0)
                {
                    int i;
                    if ((i = stack1.Peek()) < showDocHandIconList.Count)
                    {
                        while (i < showDocHandIconTypeList.Count
                            && !(instance.GetType().Equals(showDocHandIconTypeList[i]) || instance.GetType().IsSubclassOf(showDocHandIconTypeList[i])))
                        {
                            i++;
                        }
                        if (i < showDocHandIconList.Count)
                        {
                            ShowDocHandIconDelegate handler = showDocHandIconList[i];
                            global::Dynamics.AX.Application.MPRoomAvailabilityInq mpRoomAvailabilityInq = instance;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(i + 1);
                            return handler(mpRoomAvailabilityInq);
                        }
                        stack1.Pop();
                        stack1.Push(i);
                    }
                }
                return instance.showDocHandIconCore();
            }

        }

        public static XppPrePostDelegate initFromRoomPreHandler;
        public static XppPrePostDelegate initFromRoomPostHandler;
        public static XppPrePostDelegate showDocHandIconPreHandler;
        public static XppPrePostDelegate showDocHandIconPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int> > methodCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public void initFromRoom([In]MPRooms room, [In]Date asOf)
        {
            if (MPRoomAvailabilityInqCoCHelper.initFromRoomList.Count > 0)
            {
                Stack<int> stack = getCallStack("initFromRoom");
                stack.Push(0);
                try
                {
                    MPRoomAvailabilityInqCoCHelper.invokeInitFromRoom(this, room, asOf);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("initFromRoom");
                    }
                }
            }
            else
            {
                this.initFromRoomCore(room, asOf);
            }
        }

        public void initFromRoomCore([In]MPRooms room, [In]Date asOf)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPRoomOccupation mpRoomOccupation = default(MPRoomOccupation);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.MPRoomAvailabilityInq::initFromRoom", 30U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRoomAvailabilityInq.initFromRoom", 1, "Brivanor");
                if (initFromRoomPreHandler != null || initFromRoomPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initFromRoomPreHandler != null)
                    {
                        xppPrePostArgs.addArg("room", room);
                        xppPrePostArgs.addArg("asOf", asOf);
                        initFromRoomPreHandler(xppPrePostArgs);
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("room"));
                        Common common = obj as Common;
                        MPRooms val;
                        if (obj != null && !obj.GetType().Equals(typeof(Common)) && common != null)
                        {
                            val = (MPRooms)common.GetMapTable();
                        }
                        else
                        {
                            val = new MPRooms();
                            val.SetNullCursor();
                        }
                        room = val;
                        asOf = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOf"));
                    }
                }
                mpRoomOccupation = new MPRoomOccupation();
                this.RoomCapacity = room.RoomCapacity;
                this.MPRoomRec = room.RecId;
                Common.ValidTimeState(asOf, asOf, 2);
                mpRoomOccupation.Find(mpRoomOccupation.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                int num = PredefinedFunctions.Fieldname2id(mpRoomOccupation.__tablehandle(), "RecId");
                fieldList.Add(num, 121);
                mpRoomOccupation.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpRoomOccupation, MPRoomOccupation.__k_MPRoomRec_ID), new valueNode(room.RecId), 18), mpRoomOccupation);
                mpRoomOccupation.EndFind();
                this.NumOfUsedSlots = CastHelper.ObjectToInt(mpRoomOccupation.RecId);
                this.NumOfVacant = this.RoomCapacity - this.NumOfUsedSlots;
                if (this.NumOfVacant > 0)
                {
                    if (this.NumOfVacant == this.RoomCapacity)
                    {
                        this.MPRoomAvailability = MPRoomAvailability.AllVacant;
                    }
                    else
                    {
                        this.MPRoomAvailability = MPRoomAvailability.SomeOccupied;
                    }
                }
                else
                {
                    this.MPRoomAvailability = MPRoomAvailability.AllOccupied;
                    this.NumOfVacant = 0;
                }
                if (initFromRoomPostHandler != null)
                {
                    xppPrePostArgs.setArg("room", room);
                    xppPrePostArgs.setArg("asOf", asOf);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromRoomPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.MPRoomAvailabilityInq::initFromRoom", 30U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRoomAvailabilityInq.initFromRoom", 1, "Brivanor");
                }
                mpRoomOccupation?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public object[] showDocHandIcon()
        {
            if (MPRoomAvailabilityInqCoCHelper.showDocHandIconList.Count > 0)
            {
                Stack<int> stack = getCallStack("showDocHandIcon");
                stack.Push(0);
                try
                {
                    return MPRoomAvailabilityInqCoCHelper.invokeShowDocHandIcon(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("showDocHandIcon");
                    }
                }
            }
            return this.showDocHandIconCore();
        }

        public object[] showDocHandIconCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            object[] _retvalue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.MPRoomAvailabilityInq::showDocHandIcon", 54U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRoomAvailabilityInq.showDocHandIcon", 1, "Brivanor");
                if (showDocHandIconPreHandler != null || showDocHandIconPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (showDocHandIconPreHandler != null)
                    {
                        showDocHandIconPreHandler(xppPrePostArgs);
                    }
                }
                ImageReference image = null;
                object[] _retValue = ContainerHelper.connull;
                switch (this.MPRoomAvailability)
                {
                    case MPRoomAvailability.AllVacant:
                        image = ImageReference.constructForSymbol("GreenCheck");
                        break;
                    case MPRoomAvailability.SomeOccupied:
                        image = ImageReference.constructForSymbol("YellowSquare");
                        break;
                    case MPRoomAvailability.AllOccupied:
                        image = ImageReference.constructForSymbol("RedX");
                        break;
                }
                if (TrueFalseHelper.TrueFalse(image))
                {
                    _retValue = image.pack();
                }
                _retvalue = _retValue;
                if (showDocHandIconPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retvalue);
                    showDocHandIconPostHandler(xppPrePostArgs);
                    _retvalue = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.MPRoomAvailabilityInq::showDocHandIcon", 54U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRoomAvailabilityInq.showDocHandIcon", 1, "Brivanor");
                }
            }
            return _retvalue;
        }

        private Stack<int> getCallStack(string _methodname)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (methodCallStacks.TryGetValue(_methodname, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            methodCallStacks.Add(_methodname, stack);
            return stack;
        }

        private void removeCallStack(string _methodname)
        {
            methodCallStacks.Remove(_methodname);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRoomAvailabilityInqId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRoomAvailability_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRoomRec_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfUsedSlots_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfVacant_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RoomCapacity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RoomRec_Idx_Idx_ID;
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRoomAvailabilityInq()
        {
            try
            {
                __k_MPRoomAvailabilityInqId = PredefinedFunctions.Tablename2id("MPRoomAvailabilityInq");
                ReflectionCallHelper.InitializeXppType("MPRoomAvailabilityInq");
                __k_MPRoomAvailability_ID = PredefinedFunctions.Fieldname2id(__k_MPRoomAvailabilityInqId, "MPRoomAvailability");
                __k_MPRoomRec_ID = PredefinedFunctions.Fieldname2id(__k_MPRoomAvailabilityInqId, "MPRoomRec");
                __k_NumOfUsedSlots_ID = PredefinedFunctions.Fieldname2id(__k_MPRoomAvailabilityInqId, "NumOfUsedSlots");
                __k_NumOfVacant_ID = PredefinedFunctions.Fieldname2id(__k_MPRoomAvailabilityInqId, "NumOfVacant");
                __k_RoomCapacity_ID = PredefinedFunctions.Fieldname2id(__k_MPRoomAvailabilityInqId, "RoomCapacity");
                __k_RoomRec_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPRoomAvailabilityInqId, "RoomRec_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPRoomAvailabilityInq() : base(__k_MPRoomAvailabilityInqId)
        {
        }

        public MPRoomAvailabilityInq(int _id) : base(_id)
        {
        }

        public MPRoomAvailabilityInq(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPRoomAvailabilityInq();
        }

        public global::Dynamics.AX.Application.MPRoomAvailability MPRoomAvailability
        {
            get
            {
                return (global::Dynamics.AX.Application.MPRoomAvailability)this.Field(__k_MPRoomAvailability_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPRoomAvailability_ID);
            }
        }

        public long MPRoomRec
        {
            get
            {
                return (long)this.Field(__k_MPRoomRec_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPRoomRec_ID);
            }
        }

        public int NumOfUsedSlots
        {
            get
            {
                return (int)this.Field(__k_NumOfUsedSlots_ID);
            }

            set
            {
                this.FieldSet(value, __k_NumOfUsedSlots_ID);
            }
        }

        public int NumOfVacant
        {
            get
            {
                return (int)this.Field(__k_NumOfVacant_ID);
            }

            set
            {
                this.FieldSet(value, __k_NumOfVacant_ID);
            }
        }

        public int RoomCapacity
        {
            get
            {
                return (int)this.Field(__k_RoomCapacity_ID);
            }

            set
            {
                this.FieldSet(value, __k_RoomCapacity_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPRoomAvailabilityInqId;
        }

        public global::Dynamics.AX.Application.MPRoomAvailabilityInq orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common __tmp_9_Common = base.orig();
            return toMPRoomAvailabilityInq(__tmp_9_Common);
        }

        public global::Dynamics.AX.Application.MPRoomAvailabilityInq data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common __tmp_9_Common = base.data();
            return toMPRoomAvailabilityInq(__tmp_9_Common);
        }

        public global::Dynamics.AX.Application.MPRoomAvailabilityInq data(global::Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common __tmp_9_Common = base.data(_buffer);
            return toMPRoomAvailabilityInq(__tmp_9_Common);
        }

        private static global::Dynamics.AX.Application.MPRoomAvailabilityInq toMPRoomAvailabilityInq(global::Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            global::Dynamics.AX.Application.MPRoomAvailabilityInq result;
            if (!_common.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (global::Dynamics.AX.Application.MPRoomAvailabilityInq)_common.GetMapTable();
            }
            else
            {
                result = new global::Dynamics.AX.Application.MPRoomAvailabilityInq();
                result.SetNullCursor();
            }
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPRoomAvailabilityInq), this);
            }
        }

        public class MPRoomAvailabilityInqDebuggerProxy
        {
            private global::Dynamics.AX.Application.MPRoomAvailabilityInq debuggedObject;
            public MPRoomAvailabilityInqDebuggerProxy(global::Dynamics.AX.Application.MPRoomAvailabilityInq debuggedObject) => this.debuggedObject = debuggedObject;
            public global::Dynamics.AX.Application.MPRoomAvailability? MPRoomAvailability
            {
                get
                {
                    object __debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPRoomAvailability");
                    return __debuggerDisplay != null ? new global::Dynamics.AX.Application.MPRoomAvailability?((global::Dynamics.AX.Application.MPRoomAvailability)((int)__debuggerDisplay)) : new global::Dynamics.AX.Application.MPRoomAvailability?();
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPRoomAvailability", value);
                }
            }

            public object MPRoomRec
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MPRoomRec");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("MPRoomRec", value);
                }
            }

            public int? NumOfUsedSlots
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfUsedSlots");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfUsedSlots", value);
                }
            }

            public int? NumOfVacant
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfVacant");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfVacant", value);
                }
            }

            public int? RoomCapacity
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RoomCapacity");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RoomCapacity", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __tmp_14_TableExtensionFields = new TableExtensionFields((global::Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return __tmp_14_TableExtensionFields;
                }
            }

        }
    }

}
