namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    #region Table MPRooms

    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPRooms.MPRoomsDebuggerProxy))]
    public class MPRooms : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRoomsId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBuildingID_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRoomID_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RoomCapacity_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RoomBuild_Idx_Idx_ID;

        public delegate int occupationDelegate(MPRooms _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asof);

        public static XppPrePostDelegate occupationPreHandlerDelegate;

        public static XppPrePostDelegate occupationPostHandlerDelegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _coCMethodStacks;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRooms()
        {
            try
            {
                __k_MPRoomsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPRooms");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPRooms");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRoomsId, "Description");
                __k_MPBuildingID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRoomsId, "MPBuildingID");
                __k_MPRoomID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRoomsId, "MPRoomID");
                __k_RoomCapacity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRoomsId, "RoomCapacity");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRoomsId, "SysRowVersionNumber");
                __k_RoomBuild_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPRoomsId, "RoomBuild_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPRooms() : base(__k_MPRoomsId)
        {
        }

        public MPRooms(int _rowid) : base(_rowid)
        {
        }

        public MPRooms(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursorHandle) : base(_cursorHandle)
        {
        }

        public override Common makeRecord()
        {
            return new MPRooms();
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string MPBuildingID
        {
            get
            {
                return (string)base.Field(__k_MPBuildingID_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPBuildingID_ID);
            }
        }

        public string MPRoomID
        {
            get
            {
                return (string)base.Field(__k_MPRoomID_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPRoomID_ID);
            }
        }

        public int RoomCapacity
        {
            get
            {
                return (int)base.Field(__k_RoomCapacity_ID);
            }
            set
            {
                base.FieldSet(value, __k_RoomCapacity_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPRoomsId;
        }

        public MPRooms orig()
        {
            Common callOrig = base.orig();
            MPRooms retval;

            if(callOrig.GetType() != typeof(Common))
            {
                retval = (MPRooms) callOrig.GetMapTable();
            }
            else
            {
                retval = new MPRooms();
                retval.SetNullCursor();
            }

            return retval;
        }

        public MPRooms data()
        {
            Common callData = base.data();
            MPRooms retval;

            if(callData.GetType() != typeof(Common))
            {
                retval = (MPRooms) callData.GetMapTable();
            }
            else
            {
                retval = new MPRooms();
                retval.SetNullCursor();
            }

            return retval;
        }

        public MPRooms data(Common o)
        {
            Common callData = base.data(o);
            MPRooms retval;

            if(callData.GetType() != typeof(Common))
            {
                retval = (MPRooms) callData.GetMapTable();
            }
            else
            {
                retval = new MPRooms();
                retval.SetNullCursor();
            }

            return retval;
        }
        [DebuggerHidden]
        public int occupation(Microsoft.Dynamics.Ax.Xpp.AxShared.Date __asof)
        {
            return occupation(__asof, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public int occupation(Microsoft.Dynamics.Ax.Xpp.AxShared.Date __asof, bool __todayIfNullDate = true)
        {
            int retval;

            if(__todayIfNullDate)
            {
                __asof = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            }

            if(MPRoomsCoCHelper.occupationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCCallStack = null;
                try
                {
                    coCCallStack = _coCMethodStack("occupation");
                    coCCallStack.Push(0);
                    retval = MPRoomsCoCHelper.occupation(this, __asof, __todayIfNullDate);
                }
                finally
                {
                    coCCallStack.Pop();
                    if(coCCallStack.Count == 0)
                    {
                        _removeCoCMethodStack("occupation");
                    }
                }
            }
            else
            {
                retval = _occupation(__asof, __todayIfNullDate);
            }
            return retval;
        }

        public int _occupation(Microsoft.Dynamics.Ax.Xpp.AxShared.Date __asof, bool __todayIfNullDate = true)
        {
            XppPrePostArgs args = null;
            MPRoomOccupation __MPRoomOccupation = null;
            bool __cocfunc = false;
            int retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRooms.xpp", "Dynamics.AX.Application.MPRooms::occupation", 16u);

                __cocfunc = ManagedSessionState.EnterPublisherScope("table:MPRooms.occupation", 1, "Brivanor");
                if (occupationPreHandlerDelegate != null || occupationPostHandlerDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if(occupationPreHandlerDelegate != null)
                    {
                        args.addArg("asof", __asof);

                        occupationPreHandlerDelegate(args);
                        __asof = CastHelper.ObjectToDate(args.getArg("asof"));
                    }
                }

                __MPRoomOccupation = new MPRoomOccupation();
                Common.ValidTimeState(__asof, __asof, 2);
                __MPRoomOccupation.Find(__MPRoomOccupation.__tablehandle());
                FieldList __fl = new FieldList();
                int __fieldId = PredefinedFunctions.Fieldname2id(__MPRoomOccupation.__tablehandle(), "RecId");
                __fl.Add(__fieldId, 121);
                __MPRoomOccupation.AggregationList(__fl);

                binNode roomMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(__MPRoomOccupation, MPRoomOccupation.__k_MPRoomRec_ID),
                    new valueNode(this.RecId),
                    18);
                binNode recIdSet = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(__MPRoomOccupation, PredefinedFunctions.Fieldname2id(__MPRoomOccupation.__tablehandle(), "RecId")),
                    new valueNode(0),
                    19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(roomMatches, recIdSet, 13), __MPRoomOccupation);

                __MPRoomOccupation.EndFind();
                retval = CastHelper.ObjectToInt(__MPRoomOccupation.RecId);

                if (occupationPostHandlerDelegate != null)
                {
                    args.setArg("asof", __asof);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retval);
                    occupationPostHandlerDelegate(args);
                    retval = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRooms.xpp", "Dynamics.AX.Application.MPRooms::occupation", 16u);
                if(__cocfunc)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRooms.occupation", 1, "Brivanor");
                }
                __MPRoomOccupation?.dispose();
            }

            return retval;
        }

        private System.Collections.Generic.Stack<int> _coCMethodStack(string _callerMethod)
        {
            if (_coCMethodStacks == null)
            {
                _coCMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> coCCallStack;
            if (!_coCMethodStacks.TryGetValue(_callerMethod, out coCCallStack))
            {
                coCCallStack = new System.Collections.Generic.Stack<int>();
                _coCMethodStacks.Add(_callerMethod , coCCallStack);
            }

            return coCCallStack;
        }

        private void _removeCoCMethodStack(string _callerMethod)
        {
            _coCMethodStacks.Remove(_callerMethod);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRooms), this);
            }
        }

        #region CoC Support Helpers
        public class MPRoomsCoCHelper
        {
            public static System.Collections.Generic.List<MPRooms.occupationDelegate> occupationList = new System.Collections.Generic.List<MPRooms.occupationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> occupationTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static int occupation(MPRooms _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asof, bool _todayIfNullDate)
            {
                System.Collections.Generic.Stack<int> coCCallStack = _instance._coCMethodStack("occupation");

                if (coCCallStack != null && occupationList != null && coCCallStack.Count != 0)
                {
                    int index = coCCallStack.Peek();
                    if (index < occupationList.Count)
                    {
                        while (index < occupationTypeList.Count)
                        {
                            System.Type instanceType = _instance.GetType();
                            if (instanceType.Equals(occupationTypeList[index]) || instanceType.IsSubclassOf(occupationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < occupationList.Count)
                        {
                            MPRooms.occupationDelegate next = occupationList[index];
                            coCCallStack.Pop();
                            coCCallStack.Push(index + 1);
                            return next(_instance, _asof);
                        }

                        coCCallStack.Pop();
                        coCCallStack.Push(index);
                    }
                }

                return _instance._occupation(_asof, _todayIfNullDate);
            }
        }
        #endregion

        public class MPRoomsDebuggerProxy
        {
            private readonly MPRooms debuggedObject;

            public MPRoomsDebuggerProxy(MPRooms debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String Description
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.String MPBuildingID
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPBuildingID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBuildingID", value);
                }
            }

            public System.String MPRoomID
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPRoomID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPRoomID", value);
                }
            }

            public System.Nullable<System.Int32> RoomCapacity
            {
                get
                {
                    return (Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("RoomCapacity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RoomCapacity", value);
                }
            }

            public System.Object SysRowVersionNumber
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

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return systemFields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
    #endregion
}
