namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORAppExtensionFieldsTmp.RALRANORAppExtensionFieldsTmpDebuggerProxy))]
    public class RALRANORAppExtensionFieldsTmp : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAppExtensionFieldsTmpId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldLabel_ID;

        public static XppPrePostDelegate getExtensionFieldsForTablePreHandler;

        public static XppPrePostDelegate getExtensionFieldsForTablePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> extensionCallStacks;

        public RALRANORAppExtensionFieldsTmp()
            : base(__k_RALRANORAppExtensionFieldsTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAppExtensionFieldsTmp()
        {
            try
            {
                __k_RALRANORAppExtensionFieldsTmpId = PredefinedFunctions.Tablename2id("RALRANORAppExtensionFieldsTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORAppExtensionFieldsTmp");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsTmpId, "FieldName");
                __k_FieldLabel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsTmpId, "FieldLabel");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORAppExtensionFieldsTmp(int e)
            : base(e)
        {
        }

        public RALRANORAppExtensionFieldsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : base(e)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORAppExtensionFieldsTmp();
        }

        public string FieldName
        {
            get
            {
                return (string)(object)this.Field(__k_FieldName_ID);
            }

            set
            {
                this.FieldSet(value, __k_FieldName_ID);
            }
        }

        public string FieldLabel
        {
            get
            {
                return (string)(object)this.Field(__k_FieldLabel_ID);
            }

            set
            {
                this.FieldSet(value, __k_FieldLabel_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORAppExtensionFieldsTmpId;
        }

        public RALRANORAppExtensionFieldsTmp orig()
        {
            Common commonBuffer;
            RALRANORAppExtensionFieldsTmp __result;

            commonBuffer = base.orig();
            if (!(commonBuffer.GetType() == typeof(Common)))
            {
                __result = (RALRANORAppExtensionFieldsTmp)commonBuffer.GetMapTable();
            }
            else
            {
                __result = new RALRANORAppExtensionFieldsTmp();
                __result.SetNullCursor();
            }

            return __result;
        }

        public RALRANORAppExtensionFieldsTmp data()
        {
            Common commonBuffer;
            RALRANORAppExtensionFieldsTmp __result;

            commonBuffer = base.data();
            if (!(commonBuffer.GetType() == typeof(Common)))
            {
                __result = (RALRANORAppExtensionFieldsTmp)commonBuffer.GetMapTable();
            }
            else
            {
                __result = new RALRANORAppExtensionFieldsTmp();
                __result.SetNullCursor();
            }

            return __result;
        }

        public RALRANORAppExtensionFieldsTmp data(Common _buffer)
        {
            Common commonBuffer;
            RALRANORAppExtensionFieldsTmp __result;

            commonBuffer = base.data(_buffer);
            if (!(commonBuffer.GetType() == typeof(Common)))
            {
                __result = (RALRANORAppExtensionFieldsTmp)commonBuffer.GetMapTable();
            }
            else
            {
                __result = new RALRANORAppExtensionFieldsTmp();
                __result.SetNullCursor();
            }

            return __result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORAppExtensionFieldsTmp getExtensionFieldsForTable([System.Runtime.InteropServices.In]
                                                                        string _tableName)
        {
            if (RALRANORAppExtensionFieldsTmpCoCHelper.getExtensionFieldsForTableList.Count > 0)
            {
                try
                {
                    if (getExtensionFieldsForTableCallStack() == null)
                    {
                        setExtensionFieldsForTableCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    getExtensionFieldsForTableCallStack().Push(0);

                    return RALRANORAppExtensionFieldsTmpCoCHelper.callNextGetExtensionFieldsForTable(null, _tableName);
                }
                finally
                {
                    getExtensionFieldsForTableCallStack().Pop();
                    if (getExtensionFieldsForTableCallStack().Count <= 0)
                    {
                        setExtensionFieldsForTableCallStack(null);
                    }
                }
            }
            return getExtensionFieldsForTableOriginal(_tableName);
        }

        public static RALRANORAppExtensionFieldsTmp getExtensionFieldsForTableOriginal([System.Runtime.InteropServices.In]
                                                                         string _tableName)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __hasSubscribers = false;
            RALRANORAppExtensionFieldsTmp __xppThisRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFieldsTmp.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFieldsTmp::getExtensionFieldsForTable", 37);
                __hasSubscribers = ManagedSessionState.EnterPublisherScope(@"table:RALRANORAppExtensionFieldsTmp.getExtensionFieldsForTable", 1, @"Brivanor");
                if (null != getExtensionFieldsForTablePreHandler || null != getExtensionFieldsForTablePostHandler)
                {
                    args = new XppPrePostArgs(null);
                    if (null != getExtensionFieldsForTablePreHandler)
                    {
                        args.addArg("_tableName", _tableName);
                        getExtensionFieldsForTablePreHandler(args);
                        _tableName = CastHelper.ObjectToString(args.getArg("_tableName"));
                    }
                }
                RALRANORAppExtensionFieldsTmp tableBuf = new RALRANORAppExtensionFieldsTmp();
                System.Collections.Generic.IEnumerable<Microsoft.Dynamics.AX.Metadata.MetaModel.AxTableExtension> tableExtensions = MetadataSupport.GetTableExtensionsForTable(_tableName);
                if (EqualHelper.Equal(tableExtensions, null))
                {
                    Global.info(PredefinedFunctions.strfmt("No extensions found for table: %1", _tableName));
                    __xppThisRetVal = tableBuf;
                }
                else
                {
                    System.Collections.Generic.IEnumerator<Microsoft.Dynamics.AX.Metadata.MetaModel.AxTableExtension> e1 = tableExtensions.GetEnumerator();
                    while (TrueFalseHelper.TrueFalse(e1.MoveNext()))
                    {
                        Microsoft.Dynamics.AX.Metadata.MetaModel.AxTableExtension tableExtension = e1.Current;
                        System.Collections.Generic.IEnumerator<Microsoft.Dynamics.AX.Metadata.MetaModel.AxTableField> e2 = tableExtension.Fields.GetEnumerator();
                        while (TrueFalseHelper.TrueFalse(e2.MoveNext()))
                        {
                            Microsoft.Dynamics.AX.Metadata.MetaModel.AxTableField extensionField = e2.Current;
                            tableBuf.Clear();
                            tableBuf.FieldName = EdtHelper.GetEdtStringTruncated(extensionField.Name, "Name");
                            tableBuf.FieldLabel = EdtHelper.GetEdtStringTruncated(extensionField.Label, "FieldLabel");
                            tableBuf.doInsert();
                        }
                    }
                    __xppThisRetVal = tableBuf;
                }

                if (null != getExtensionFieldsForTablePostHandler)
                {
                    args.setArg("_tableName", _tableName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xppThisRetVal);
                    getExtensionFieldsForTablePostHandler(args);
                    Common returnBuffer = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnBuffer != null && !(returnBuffer.GetType() == typeof(Common)))
                    {
                        __xppThisRetVal = (RALRANORAppExtensionFieldsTmp)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        __xppThisRetVal = new RALRANORAppExtensionFieldsTmp();
                        __xppThisRetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFieldsTmp.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFieldsTmp::getExtensionFieldsForTable", 37);
                if (__hasSubscribers)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORAppExtensionFieldsTmp.getExtensionFieldsForTable", 1, @"Brivanor");
                }
            }
            return __xppThisRetVal;
        }

        private System.Collections.Generic.Stack<int> getExtensionCallStack(string _extentionName)
        {
            if (this.extensionCallStacks == null)
            {
                this.extensionCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (this.extensionCallStacks.TryGetValue(_extentionName, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();
            this.extensionCallStacks.Add(_extentionName, result);
            return result;
        }

        private void removeExtensionCallStack(string _extentionName)
        {
            this.extensionCallStacks.Remove(_extentionName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getExtensionFieldsForTableCallStack()
        {
            return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionFieldsTmp).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExtensionFieldsForTableCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionFieldsTmp).TypeHandle.Value, 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAppExtensionFieldsTmp), this);
            }
        }

        public class RALRANORAppExtensionFieldsTmpCoCHelper
        {
            public static System.Collections.Generic.List<GetExtensionFieldsForTableDelegate> getExtensionFieldsForTableList = new System.Collections.Generic.List<GetExtensionFieldsForTableDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORAppExtensionFieldsTmp callNextGetExtensionFieldsForTable(RALRANORAppExtensionFieldsTmp instance, string arg0)
            {
                var stack = RALRANORAppExtensionFieldsTmp.getExtensionFieldsForTableCallStack();
                if (stack != null && getExtensionFieldsForTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getExtensionFieldsForTableList.Count)
                    {
                        var action = getExtensionFieldsForTableList[index];
                        string tmp_arg0 = arg0;
                        ++index;
                        stack.Pop();
                        stack.Push(index);
                        return action(tmp_arg0);
                    }
                }

                return RALRANORAppExtensionFieldsTmp.getExtensionFieldsForTableOriginal(arg0);

            }
        }

        public class RALRANORAppExtensionFieldsTmpDebuggerProxy
        {
            private RALRANORAppExtensionFieldsTmp debuggedObject;

            public RALRANORAppExtensionFieldsTmpDebuggerProxy(RALRANORAppExtensionFieldsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string FieldName
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("FieldName"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }

            public string FieldLabel
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("FieldLabel"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FieldLabel", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }

        public delegate RALRANORAppExtensionFieldsTmp GetExtensionFieldsForTableDelegate(string _arg0);
    }
}
