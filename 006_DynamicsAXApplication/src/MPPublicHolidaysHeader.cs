namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType((CompilerElementType) 2), Serializable, DebuggerTypeProxy(typeof(MPPublicHolidaysHeader.MPPublicHolidaysHeaderDebuggerProxy))]
    public class MPPublicHolidaysHeader : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPublicHolidaysHeaderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;
        public static XppPrePostDelegate gat;
        public static XppPrePostDelegate gau;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> tableStacks;

        public MPPublicHolidaysHeader() : base(__k_MPPublicHolidaysHeaderId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPublicHolidaysHeader()
        {
            try
            {
                __k_MPPublicHolidaysHeaderId = PredefinedFunctions.Tablename2id("MPPublicHolidaysHeader");
                ReflectionCallHelper.InitializeXppType("MPPublicHolidaysHeader");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysHeaderId, "Description");
                __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysHeaderId, "Id");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysHeaderId, "SysRowVersionNumber");
                __k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPublicHolidaysHeaderId, "Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPublicHolidaysHeader(int _callerID) : base(_callerID)
        {
        }

        public MPPublicHolidaysHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _libTable) : base(_libTable)
        {
        }

        public override Common makeRecord()
        {
            return new MPPublicHolidaysHeader();
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }

            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string Id
        {
            get
            {
                return (string) base.Field(__k_Id_ID);
            }

            set
            {
                base.FieldSet(value, __k_Id_ID);
            }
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

        public override int __tablehandle()
        {
            return __k_MPPublicHolidaysHeaderId;
        }

        public MPPublicHolidaysHeader orig()
        {
            MPPublicHolidaysHeader holiday;
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                holiday = (MPPublicHolidaysHeader) common.GetMapTable();
            }
            else
            {
                holiday = new MPPublicHolidaysHeader();
                holiday.SetNullCursor();
            }
            return holiday;
        }

        public MPPublicHolidaysHeader data()
        {
            MPPublicHolidaysHeader holiday;
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                holiday = (MPPublicHolidaysHeader) common.GetMapTable();
            }
            else
            {
                holiday = new MPPublicHolidaysHeader();
                holiday.SetNullCursor();
            }
            return holiday;
        }

        public MPPublicHolidaysHeader data(Common _record)
        {
            MPPublicHolidaysHeader holiday;
            Common common = base.data(_record);
            if (common.GetType() != typeof(Common))
            {
                holiday = (MPPublicHolidaysHeader) common.GetMapTable();
            }
            else
            {
                holiday = new MPPublicHolidaysHeader();
                holiday.SetNullCursor();
            }
            return holiday;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPPublicHolidaysHeader find([In] string _id, [In] bool _forUpdate, 
        [In] bool _callInitTable = true)
        {
            if (_callInitTable)
            {
                _forUpdate = false;
            }
            if (MPPublicHolidaysHeader.MPPublicHolidaysHeaderCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPPublicHolidaysHeader.gaz() == null)
                    {
                        MPPublicHolidaysHeader.gba(new System.Collections.Generic.Stack<int>());
                    }
                    MPPublicHolidaysHeader.gaz().Push(0);
                    return MPPublicHolidaysHeader.MPPublicHolidaysHeaderCoCHelper.jnq(null, _id, _forUpdate, _callInitTable);
                }
                finally
                {
                    MPPublicHolidaysHeader.gaz().Pop();
                    if (MPPublicHolidaysHeader.gaz().Count <= 0)
                    {
                        MPPublicHolidaysHeader.gba(null);
                    }
                }
            }
            return MPPublicHolidaysHeader.gaw(_id, _forUpdate, _callInitTable);
        }

        [DebuggerHidden]
        public static MPPublicHolidaysHeader find([In] string _id)
        {
            bool _forUpdate = false;
            return MPPublicHolidaysHeader.find(_id, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPPublicHolidaysHeader find([In] string _id, [In] bool _forUpdate)
        {
            bool _callInitTable = false;
            return MPPublicHolidaysHeader.find(_id, _forUpdate, _callInitTable);
        }

        public static MPPublicHolidaysHeader gaw([In] string _id, [In] bool _forUpdate, 
        [In] bool _callInitTable = true)
        {
            XppPrePostArgs  args1 = null;
            bool bDidPublisherScopeEnter = false;
            MPPublicHolidaysHeader holiday2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPublicHolidaysHeader.xpp", 
                    "Dynamics.AX.Application.MPPublicHolidaysHeader::find", 0x15);
                bDidPublisherScopeEnter = ManagedSessionState.EnterPublisherScope(
					"table:MPPublicHolidaysHeader.find", 
					1, 
					"Brivanor");
                if ((gat != null) || (gau != null))
                {
                    args1 = new XppPrePostArgs(null);
                    if (gat != null)
                    {
                        args1.addArg("_id", EdtHelper.GetEdtStringTruncated(_id, "Num"));
                        args1.addArg("_forUpdate", _forUpdate);
                        gat(args1);
                        _id = CastHelper.ObjectToString(args1.getArg("_id"));
                        _forUpdate = CastHelper.ToBoolean(args1.getArg("_forUpdate"));
                    }
                }

                MPPublicHolidaysHeader header1 = new MPPublicHolidaysHeader();
                _id = EdtHelper.GetEdtStringTruncated(_id, "Num");
                if (_forUpdate)
                {
                    header1.selectForUpdate(_forUpdate);
                }
                if (!EqualHelper.Equal(_id, ""))
                {
                    header1.Find(header1.__tablehandle());
                    header1.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(header1, MPPublicHolidaysHeader.__k_Id_ID),
                            new valueNode(_id),
                            18),
                        header1);
                    header1.EndFind();
                }
                holiday2 = header1;

                if (gau != null)
                {
                    args1.setArg("_id", _id);
                    args1.setArg("_forUpdate", _forUpdate);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(holiday2);
                    gau(args1);
                    object obj1 = CastHelper.ObjectToCommon(args1.getReturnValue());
                    Common common1 = null;
                    if ((obj1 != null) && (obj1.GetType() != typeof(Common)))
                    {
                        common1 = obj1 as Common;
                    }
                    MPPublicHolidaysHeader result;
                    if (common1 != null)
                    {
                        result = (MPPublicHolidaysHeader) common1.GetMapTable();
                    }
                    else
                    {
                        result = new MPPublicHolidaysHeader();
                        result.SetNullCursor();
                    }
                    holiday2 = result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPublicHolidaysHeader.xpp", 
                    "Dynamics.AX.Application.MPPublicHolidaysHeader::find", 0x15);
                if (bDidPublisherScopeEnter)
                {                   
                    ManagedSessionState.LeavePublisherScope(
						"table:MPPublicHolidaysHeader.find",
						1, 
						"Brivanor");
                }
            }
            return holiday2;
        }

        private System.Collections.Generic.Stack<int> getTableStack(string tableName)
        {
            if (this.tableStacks == null)
            {
                this.tableStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack1;
            if (this.tableStacks.TryGetValue(tableName, out stack1))
            {
                return stack1;
            }
            stack1 = new System.Collections.Generic.Stack<int>();
            this.tableStacks.Add(tableName, stack1);
            return stack1;
        }

        private void removeTableStack(string tableName)
        {
            this.tableStacks.Remove(tableName);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> gaz()
        {
            return (System.Collections.Generic.Stack<int>)
				XppSessionStaticVariableHelper.GetObjectInSession(
					XppSessionStaticVariableHelper.GetKey(typeof(
							Dynamics.AX.Application.MPPublicHolidaysHeader).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void gba(System.Collections.Generic.Stack<int> _gba)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
					XppSessionStaticVariableHelper.GetKey(typeof(
						Dynamics.AX.Application.MPPublicHolidaysHeader).TypeHandle.Value.ToInt64(), 1), _gba);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPublicHolidaysHeader), this);
            }
        }

        public class MPPublicHolidaysHeaderCoCHelper
        {
            public static System.Collections.Generic.List<ajc> findList =
                new System.Collections.Generic.List<ajc>(4);

            [DebuggerHidden]
            public static
					Dynamics.AX.Application.MPPublicHolidaysHeader jnq(
							Dynamics.AX.Application.MPPublicHolidaysHeader instance, 
							string arg0, bool arg1, bool _callInitTable)
            {
                System.Collections.Generic.Stack<int> stack1 = 
						Dynamics.AX.Application.MPPublicHolidaysHeader.gaz();
                System.Collections.Generic.Stack<int> stack2 = stack1;
                if (((stack1 != null) && (findList != null)) && (stack2.Count != 0))
                {
                    int num1;
                    if ((num1 = stack2.Peek()) < findList.Count)
                    {
                        Dynamics.AX.Application.MPPublicHolidaysHeader.ajc ajc1 = findList[num1];
                        string str1 = arg0;
                        bool flag1 = arg1;
                        System.Collections.Generic.Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num1 + 1);
                        return ajc1(str1, flag1);
                    }
                }
                return MPPublicHolidaysHeader.gaw(arg0, arg1, _callInitTable);
            }
        }

        public class MPPublicHolidaysHeaderDebuggerProxy
        {
            private MPPublicHolidaysHeader debuggedObject;

            public MPPublicHolidaysHeaderDebuggerProxy(MPPublicHolidaysHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string Id
            {
                get
                {
                    return (string)  this.debuggedObject.GetDebuggerDisplay("Id");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Id", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return  this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields table1 = new TableSystemFields(this.debuggedObject);
                    return table1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields table1 = new TableExtensionFields(this.debuggedObject);
                    return table1;
                }
            }
        }

        public delegate MPPublicHolidaysHeader ajc(string p0, bool p1);
    }
}
