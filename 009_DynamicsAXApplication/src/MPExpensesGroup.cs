namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPExpensesGroupDebuggerProxy))]
    [Serializable()]
    public class MPExpensesGroup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPExpensesGroupId;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroup_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsClaim_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
            
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoInsert_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroupIdx_Idx_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPExpensesGroup), this);
            }
        }
        public MPExpensesGroup() : 
                base(__k_MPExpensesGroupId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPExpensesGroup()
        {
            try
            {
                __k_MPExpensesGroupId = PredefinedFunctions.Tablename2id("MPExpensesGroup");
                ReflectionCallHelper.InitializeXppType("MPExpensesGroup");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupId, "Description");
                __k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupId, "ExpenseGroup");
                __k_IsClaim_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupId, "IsClaim");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupId, "SysRowVersionNumber");
                __k_AutoInsert_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupId, "AutoInsert");
                __k_ExpenseGroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPExpensesGroupId, "ExpenseGroupIdx");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPExpensesGroup(int _ID) : 
                base(_ID)
        {
        }
        
        public MPExpensesGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPExpensesGroup();
        }
        
        public string Description
        {
            get
            {
                return ((string)(base.Field(__k_Description_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }
        
        public string ExpenseGroup
        {
            get
            {
                return ((string)(base.Field(__k_ExpenseGroup_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ExpenseGroup_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsClaim
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IsClaim_ID)));
            }
            set
            {
                base.FieldSet(value, __k_IsClaim_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(base.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes AutoInsert
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_AutoInsert_ID)));
            }
            set
            {
                base.FieldSet(value, __k_AutoInsert_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPExpensesGroupId;
        }
        
        [DebuggerHidden()]
        public new Dynamics.AX.Application.MPExpensesGroup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpVar = base.orig();
            Dynamics.AX.Application.MPExpensesGroup result;
            if ( !((object)(tmpVar.GetType()) == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) )
            {
                result = ((Dynamics.AX.Application.MPExpensesGroup)(tmpVar.GetMapTable()));
            }
            else
            {
                result = new Dynamics.AX.Application.MPExpensesGroup();
                result.SetNullCursor();
            }
            return result;
        }
        
        [DebuggerHidden()]
        public new Dynamics.AX.Application.MPExpensesGroup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpVar = base.data();
            Dynamics.AX.Application.MPExpensesGroup result;
            if ( !((object)(tmpVar.GetType()) == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) )
            {
                result = ((Dynamics.AX.Application.MPExpensesGroup)(tmpVar.GetMapTable()));
            }
            else
            {
                result = new Dynamics.AX.Application.MPExpensesGroup();
                result.SetNullCursor();
            }
            return result;
        }
        
        [DebuggerHidden()]
        public new Dynamics.AX.Application.MPExpensesGroup data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpVar = base.data(_r);
            Dynamics.AX.Application.MPExpensesGroup result;
            if ( !((object)(tmpVar.GetType()) == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) )
            {
                result = ((Dynamics.AX.Application.MPExpensesGroup)(tmpVar.GetMapTable()));
            }
            else
            {
                result = new Dynamics.AX.Application.MPExpensesGroup();
                result.SetNullCursor();
            }
            return result;
        }
        
        public delegate Dynamics.AX.Application.MPExpensesGroup InnerEvent_DELEGATE1(System.String p0, System.Boolean p1);
        public class MPExpensesGroupCoCHelper
        {
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPExpensesGroup invokeFind(Dynamics.AX.Application.MPExpensesGroup instance, System.String arg0, System.Boolean arg1, System.Boolean useCache)
            {
                System.Collections.Generic.Stack<System.Int32> __currentIndex = Dynamics.AX.Application.MPExpensesGroup.getFindCurrentIndex();
            
                System.Collections.Generic.Stack<System.Int32> currentIndex = __currentIndex;
                if ((__currentIndex!= null) && (findList != null))
                {
                    if ((currentIndex.Count != 0))
                    {
                        System.Int32 idx = currentIndex.Peek();
                        if (idx < findList.Count)
                        {
                            Dynamics.AX.Application.MPExpensesGroup.InnerEvent_DELEGATE1 nextFind = findList[idx];
                            System.String p0 = arg0;
                            System.Boolean p1 = arg1;
                            {
                                System.Collections.Generic.Stack<System.Int32> o_0 = currentIndex;
                                o_0.Pop();
                                o_0.Push((idx + 1));
                            }
                            return nextFind(p0, p1);
                        }
                        Dynamics.AX.Application.MPExpensesGroup result = Dynamics.AX.Application.MPExpensesGroup.findInner(arg0, arg1, useCache);
                        return result;
                    }
                }
                Dynamics.AX.Application.MPExpensesGroup result_0 = Dynamics.AX.Application.MPExpensesGroup.findInner(arg0, arg1, useCache);
                return result_0;
            }
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroup.InnerEvent_DELEGATE1> findList = new System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroup.InnerEvent_DELEGATE1>(4);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPExpensesGroup find(System.String _expenseGroup, System.Boolean _forUpdate, [DefaultParameterValueAttribute(true)] System.Boolean __useCache)
        {
            if ( __useCache )
            {
                _forUpdate = false;
            }
            if (MPExpensesGroup.MPExpensesGroupCoCHelper.findList.Count > 0)
            {
                {
                    System.Collections.Generic.Stack<System.Int32> __currentIndex = null;
                    try
                    {
                        System.Collections.Generic.Stack<System.Int32> find_currentIndex = Dynamics.AX.Application.MPExpensesGroup.getFindCurrentIndex();
                        if (find_currentIndex == null)
                        {
                            find_currentIndex = new System.Collections.Generic.Stack<System.Int32>();
                            Dynamics.AX.Application.MPExpensesGroup.setFindCurrentIndex(find_currentIndex);
                        }
                        find_currentIndex.Push(0);
                        __currentIndex = find_currentIndex;
                        return Dynamics.AX.Application.MPExpensesGroup.MPExpensesGroupCoCHelper.invokeFind(((Dynamics.AX.Application.MPExpensesGroup)null), _expenseGroup, _forUpdate, __useCache);
                    }
                    finally
                    {
                        __currentIndex.Pop();
                        if (__currentIndex.Count <= 0)
                        {
                            Dynamics.AX.Application.MPExpensesGroup.setFindCurrentIndex(null);
                        }
                    }
                }
            }
            else
            {
                return findInner(_expenseGroup, _forUpdate, __useCache);
            }
        }
        
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPExpensesGroup find(System.String _expenseGroup)
        {
            System.Boolean _forUpdate = false;
            return find(_expenseGroup, _forUpdate, true);
        }
        
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPExpensesGroup find(System.String _expenseGroup, System.Boolean _forUpdate)
        {
            return find(_expenseGroup, _forUpdate, false);
        }
        
        private System.Collections.Generic.Stack<System.Int32> getCurrentIndexStack(System.String methodName)
        {
            if (currentIndexStacks == null)
            {
                currentIndexStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> 
            stack;
            
            if (currentIndexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<System.Int32>();
            currentIndexStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCurrentIndexStack(System.String methodName)
        {
            currentIndexStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> currentIndexStacks;

        [SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getFindCurrentIndex()
        {
            return (System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPExpensesGroup).TypeHandle.Value, 1)));
        }

        [SpecialName()]
        public static void setFindCurrentIndex(System.Collections.Generic.Stack<System.Int32> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPExpensesGroup).TypeHandle.Value, 1), _value);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        
        public static Dynamics.AX.Application.MPExpensesGroup findInner(System.String _expenseGroup, System.Boolean _forUpdate, [DefaultParameterValueAttribute(true)] System.Boolean __useCache)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean isPublisherCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPExpensesGroup.xpp", "Dynamics.AX.Application.MPExpensesGroup::find", 16);
                isPublisherCalled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPExpensesGroup.find", 1, @"Brivanor");
                if (((findPreHandler != null) || (findPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((findPreHandler != null))
                    {
                        prePostArgs.addArg("_expenseGroup", EdtHelper.GetEdtStringTruncated(_expenseGroup, "MPExpenseGroup"));
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(prePostArgs);
                        _expenseGroup = CastHelper.ObjectToString(prePostArgs.getArg("_expenseGroup"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.MPExpensesGroup expensesGroup = new MPExpensesGroup();
                _expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, "MPExpenseGroup");
                if ( !string.IsNullOrEmpty(_expenseGroup) )
                {
                    expensesGroup.selectForUpdate(_forUpdate);
                    expensesGroup.Find(expensesGroup.__tablehandle());
                    expensesGroup.FirstOnly();
                    Dynamics.AX.Application.MPExpensesGroup whereBuffer = expensesGroup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereBuffer, __k_ExpenseGroup_ID), new valueNode(_expenseGroup), 18), expensesGroup);
                    expensesGroup.EndFind();
                }
                Dynamics.AX.Application.MPExpensesGroup found = expensesGroup;
                if ((findPostHandler != null))
                {
                    prePostArgs.setArg("_expenseGroup", _expenseGroup);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(found);
                    findPostHandler(prePostArgs);
                    object __resultObject = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if ( !((__resultObject == null) ||(object)(__resultObject.GetType()) == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) )
                    {
                        __resultObject = __resultObject as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ( __resultObject != null )
                        {
                            Dynamics.AX.Application.MPExpensesGroup result = (Dynamics.AX.Application.MPExpensesGroup)((Microsoft.Dynamics.Ax.Xpp.Common)__resultObject).GetMapTable();
                            return result;
                        }
                        Dynamics.AX.Application.MPExpensesGroup result_0 = new Dynamics.AX.Application.MPExpensesGroup();
                        result_0.SetNullCursor();
                        return result_0;
                    }
                    Dynamics.AX.Application.MPExpensesGroup result_1 = new MPExpensesGroup();
                    result_1.SetNullCursor();
                    return result_1;
                }
                Dynamics.AX.Application.MPExpensesGroup result_2 = found;
                return result_2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPExpensesGroup.xpp", "Dynamics.AX.Application.MPExpensesGroup::find", 16);
                if (isPublisherCalled )
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPExpensesGroup.find", 1, @"Brivanor");
                }
            }
        }
        
        public class MPExpensesGroupDebuggerProxy
        {
            private MPExpensesGroup debuggedObject;

            public MPExpensesGroupDebuggerProxy(MPExpensesGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.String Description
            {
                [DebuggerHidden()]
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Description"); 
                }
                [DebuggerHidden()]
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public System.String ExpenseGroup
            {
                [DebuggerHidden()]
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ExpenseGroup"); 
                }
                [DebuggerHidden()]
                set
                {
                    debuggedObject.SetNullableFieldValue("ExpenseGroup", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsClaim
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("IsClaim"); 
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> o_0;
                    if ((v != null))
                    {
                        o_0 = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v);
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> o_1;
                        o_1 = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        o_0 = o_1;
                    }
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = o_0;
                    return result;
                }
                [DebuggerHidden()]
                set
                {
                    debuggedObject.SetNullableFieldValue("IsClaim", value);
                }
            }
            public System.Object SysRowVersionNumber
            {
                [DebuggerHidden()]
                get
                {
                    return (System.Object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); 
                }
                [DebuggerHidden()]
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AutoInsert
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("AutoInsert"); 
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> o_0;
                    if ((v != null))
                    {
                        o_0 = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)v);
                    }
                    else
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> o_1;
                        o_1 = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        o_0 = o_1;
                    }
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = o_0;
                    return result;
                }
                [DebuggerHidden()]
                set
                {
                    debuggedObject.SetNullableFieldValue("AutoInsert", value);
                }
            }
            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
