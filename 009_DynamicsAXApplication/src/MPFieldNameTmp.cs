using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPFieldNameTmp.MPFieldNameTmpDebuggerProxy))]
    public class MPFieldNameTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPFieldNameTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        public static XppPrePostDelegate initFieldLookupPreHandler;
        public static XppPrePostDelegate initFieldLookupPostHandler;
        public static XppPrePostDelegate initFieldLookupByTypePreHandler;
        public static XppPrePostDelegate initFieldLookupByTypePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodDepthStacks;

        public MPFieldNameTmp() : base(MPFieldNameTmp.__k_MPFieldNameTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPFieldNameTmp()
        {
            try
            {
                MPFieldNameTmp.__k_MPFieldNameTmpId = PredefinedFunctions.Tablename2id("MPFieldNameTmp");
                ReflectionCallHelper.InitializeXppType("MPFieldNameTmp");
                MPFieldNameTmp.__k_Name_ID = PredefinedFunctions.Fieldname2id(MPFieldNameTmp.__k_MPFieldNameTmpId, "Name");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPFieldNameTmp(int _callingContext) : base(_callingContext)
        {
        }

        public MPFieldNameTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPFieldNameTmp();
        }

        public string Name
        {
            get
            {
                return (string)this.Field(MPFieldNameTmp.__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, MPFieldNameTmp.__k_Name_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPFieldNameTmp.__k_MPFieldNameTmpId;
        }

        public MPFieldNameTmp orig()
        {
            Common common = base.orig();
            MPFieldNameTmp result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPFieldNameTmp)common.GetMapTable();
            }
            else
            {
                result = new MPFieldNameTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPFieldNameTmp data()
        {
            Common common = base.data();
            MPFieldNameTmp result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPFieldNameTmp)common.GetMapTable();
            }
            else
            {
                result = new MPFieldNameTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPFieldNameTmp data(Common _buf)
        {
            Common common = base.data(_buf);
            MPFieldNameTmp result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPFieldNameTmp)common.GetMapTable();
            }
            else
            {
                result = new MPFieldNameTmp();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static MPFieldNameTmp initFieldLookup([In] int _refTableId)
        {
            if (MPFieldNameTmpCoCHelper.initFieldLookupList.Count <= 0)
            {
                return MPFieldNameTmp.initFieldLookupImpl(_refTableId);
            }
            MPFieldNameTmp result;
            try
            {
                if (MPFieldNameTmp.getInitFieldLookupDepth() == null)
                {
                    MPFieldNameTmp.setInitFieldLookupDepth(new Stack<int>());
                }
                MPFieldNameTmp.getInitFieldLookupDepth().Push(0);
                result = MPFieldNameTmpCoCHelper.callNextInitFieldLookup(null, _refTableId);
            }
            finally
            {
                MPFieldNameTmp.getInitFieldLookupDepth().Pop();
                if (MPFieldNameTmp.getInitFieldLookupDepth().Count <= 0)
                {
                    MPFieldNameTmp.setInitFieldLookupDepth(null);
                }
            }
            return result;
        }

        public static MPFieldNameTmp initFieldLookupImpl([In] int _refTableId)
        {
            XppPrePostArgs args = null;
            SqlDictionary sqlDictionary = null;
            bool flag = false;
            MPFieldNameTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFieldNameTmp.xpp", "Dynamics.AX.Application.MPFieldNameTmp::initFieldLookup", 52u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFieldNameTmp.initFieldLookup", 1, "Brivanor");
                if (MPFieldNameTmp.initFieldLookupPreHandler != null || MPFieldNameTmp.initFieldLookupPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPFieldNameTmp.initFieldLookupPreHandler != null)
                    {
                        args.addArg("_refTableId", _refTableId);
                        MPFieldNameTmp.initFieldLookupPreHandler(args);
                        _refTableId = CastHelper.ObjectToInt(args.getArg("_refTableId"));
                    }
                }
                MPFieldNameTmp tmp = new MPFieldNameTmp();
                sqlDictionary = new SqlDictionary();
                sqlDictionary.Search(sqlDictionary.__tablehandle());
                SqlDictionary sqlDictionary2 = sqlDictionary;
                binNode x = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary2, SqlDictionary.__k_tabId_ID), new valueNode(_refTableId), 18);
                SqlDictionary sqlDictionary3 = sqlDictionary;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(x, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary3, SqlDictionary.__k_fieldId_ID), new valueNode(0), 19), 13), sqlDictionary);
                while (sqlDictionary.NextRec())
                {
                    SysDictField dictField = (SysDictField)new SysDictField(_refTableId, sqlDictionary.fieldId).VerifyKernelClass();
                    if (!dictField.isSystem() && dictField != null && dictField.baseType() == Types.Real && dictField.configurationKeyIdDefined() != PredefinedFunctions.ConfigurationKeyNum("SysDeletedObjects60") && dictField.visible())
                    {
                        tmp.Name = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(_refTableId, sqlDictionary.fieldId, 0), "Name");
                        tmp.Insert();
                    }
                }
                MPFieldNameTmp mPFieldNameTmp = tmp;
                if (MPFieldNameTmp.initFieldLookupPostHandler != null)
                {
                    args.setArg("_refTableId", _refTableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mPFieldNameTmp);
                    MPFieldNameTmp.initFieldLookupPostHandler(args);
                    Common returnedCommon = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        mPFieldNameTmp = (MPFieldNameTmp)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        mPFieldNameTmp = new MPFieldNameTmp();
                        mPFieldNameTmp.SetNullCursor();
                    }
                }
                result = mPFieldNameTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFieldNameTmp.xpp", "Dynamics.AX.Application.MPFieldNameTmp::initFieldLookup", 52u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFieldNameTmp.initFieldLookup", 1, "Brivanor");
                }
                if (sqlDictionary != null)
                {
                    ((Common)sqlDictionary).dispose();
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPFieldNameTmp initFieldLookupByType([In] int _refTableId, [In] Types _type, [In] bool __useDefaultType = true)
        {
            if (__useDefaultType)
            {
                _type = Types.Enum;
            }
            if (MPFieldNameTmpCoCHelper.initFieldLookupByTypeList.Count <= 0)
            {
                return MPFieldNameTmp.initFieldLookupByTypeImpl(_refTableId, _type, __useDefaultType);
            }
            MPFieldNameTmp result;
            try
            {
                if (MPFieldNameTmp.getInitFieldLookupByTypeDepth() == null)
                {
                    MPFieldNameTmp.setInitFieldLookupByTypeDepth(new Stack<int>());
                }
                MPFieldNameTmp.getInitFieldLookupByTypeDepth().Push(0);
                result = MPFieldNameTmpCoCHelper.callNextInitFieldLookupByType(null, _refTableId, _type, __useDefaultType);
            }
            finally
            {
                MPFieldNameTmp.getInitFieldLookupByTypeDepth().Pop();
                if (MPFieldNameTmp.getInitFieldLookupByTypeDepth().Count <= 0)
                {
                    MPFieldNameTmp.setInitFieldLookupByTypeDepth(null);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MPFieldNameTmp initFieldLookupByType([In] int _refTableId)
        {
            Types _type = 0;
            return MPFieldNameTmp.initFieldLookupByType(_refTableId, _type, true);
        }

        [DebuggerHidden]
        public static MPFieldNameTmp initFieldLookupByType([In] int _refTableId, [In] Types _type)
        {
            return MPFieldNameTmp.initFieldLookupByType(_refTableId, _type, false);
        }

        public static MPFieldNameTmp initFieldLookupByTypeImpl([In] int _refTableId, [In] Types _type, [In] bool __noMethodArgumentCheck = true)
        {
            XppPrePostArgs args = null;
            SqlDictionary sqlDictionary = null;
            bool flag = false;
            MPFieldNameTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPFieldNameTmp.xpp", "Dynamics.AX.Application.MPFieldNameTmp::initFieldLookupByType", 80u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFieldNameTmp.initFieldLookupByType", 1, "Brivanor");
                if (MPFieldNameTmp.initFieldLookupByTypePreHandler != null || MPFieldNameTmp.initFieldLookupByTypePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPFieldNameTmp.initFieldLookupByTypePreHandler != null)
                    {
                        args.addArg("_refTableId", _refTableId);
                        args.addArg("_type", _type);
                        MPFieldNameTmp.initFieldLookupByTypePreHandler(args);
                        _refTableId = CastHelper.ObjectToInt(args.getArg("_refTableId"));
                        _type = (Types)CastHelper.ObjectToInt(args.getArg("_type"));
                    }
                }
                MPFieldNameTmp tmp = new MPFieldNameTmp();
                sqlDictionary = new SqlDictionary();
                sqlDictionary.Search(sqlDictionary.__tablehandle());
                SqlDictionary sqlDictionary2 = sqlDictionary;
                binNode x = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary2, SqlDictionary.__k_tabId_ID), new valueNode(_refTableId), 18);
                SqlDictionary sqlDictionary3 = sqlDictionary;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(x, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary3, SqlDictionary.__k_fieldId_ID), new valueNode(0), 19), 13), sqlDictionary);
                while (sqlDictionary.NextRec())
                {
                    SysDictField sysDictField = (SysDictField)new SysDictField(_refTableId, sqlDictionary.fieldId).VerifyKernelClass();
                    if (!sysDictField.isSystem() && sysDictField != null && sysDictField.baseType() == _type && sysDictField.configurationKeyIdDefined() != PredefinedFunctions.ConfigurationKeyNum("SysDeletedObjects60") && sysDictField.visible())
                    {
                        tmp.Name = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Fieldid2name(_refTableId, sqlDictionary.fieldId, 0), "Name");
                        tmp.Insert();
                    }
                }
                MPFieldNameTmp mPFieldNameTmp = tmp;
                if (MPFieldNameTmp.initFieldLookupByTypePostHandler != null)
                {
                    args.setArg("_refTableId", _refTableId);
                    args.setArg("_type", _type);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(mPFieldNameTmp);
                    MPFieldNameTmp.initFieldLookupByTypePostHandler(args);
                    Common returnedCommon = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        mPFieldNameTmp = (MPFieldNameTmp)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        mPFieldNameTmp = new MPFieldNameTmp();
                        mPFieldNameTmp.SetNullCursor();
                    }
                }
                result = mPFieldNameTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPFieldNameTmp.xpp", "Dynamics.AX.Application.MPFieldNameTmp::initFieldLookupByType", 80u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFieldNameTmp.initFieldLookupByType", 1, "Brivanor");
                }
                if (sqlDictionary != null)
                {
                    ((Common)sqlDictionary).dispose();
                }
            }
            return result;
        }

        private Stack<int> getMethodDepthStack(string _curMethodName)
        {
            if (this.methodDepthStacks == null)
            {
                this.methodDepthStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> xppDepthQueue;
            if (this.methodDepthStacks.TryGetValue(_curMethodName, out xppDepthQueue))
            {
                return xppDepthQueue;
            }
            Stack<int> stack = new Stack<int>();
            this.methodDepthStacks.Add(_curMethodName, stack);
            return stack;
        }

        private void removeMethodDepthStack(string _curMethodName)
        {
            this.methodDepthStacks.Remove(_curMethodName);
        }

        public static Stack<int> getInitFieldLookupDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPFieldNameTmp).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setInitFieldLookupDepth(Stack<int> obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPFieldNameTmp).TypeHandle.Value.ToInt64(), 1), obj);
        }

        public static Stack<int> getInitFieldLookupByTypeDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPFieldNameTmp).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setInitFieldLookupByTypeDepth(Stack<int> obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPFieldNameTmp).TypeHandle.Value.ToInt64(), 2), obj);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPFieldNameTmp), this);
            }
        }

        public class MPFieldNameTmpCoCHelper
        {
            public static List<MPFieldNameTmp.InitFieldLookupDelegate> initFieldLookupList = new List<MPFieldNameTmp.InitFieldLookupDelegate>(4);

            public static List<MPFieldNameTmp.InitFieldLookupByTypeDelegate> initFieldLookupByTypeList = new List<MPFieldNameTmp.InitFieldLookupByTypeDelegate>(4);

            [DebuggerHidden]
            public static MPFieldNameTmp callNextInitFieldLookup(MPFieldNameTmp instance, int _refTableId)
            {
                Stack<int> stack = MPFieldNameTmp.getInitFieldLookupDepth();
                if (stack != null && MPFieldNameTmpCoCHelper.initFieldLookupList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < MPFieldNameTmpCoCHelper.initFieldLookupList.Count)
                    {
                        MPFieldNameTmp.InitFieldLookupDelegate next = MPFieldNameTmpCoCHelper.initFieldLookupList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(_refTableId);
                    }
                }
                return MPFieldNameTmp.initFieldLookupImpl(_refTableId);
            }

            [DebuggerHidden]
            public static MPFieldNameTmp callNextInitFieldLookupByType(MPFieldNameTmp instance, int _refTableId, Types _type, bool __noMethodArgumentCheck)
            {
                Stack<int> stack = MPFieldNameTmp.getInitFieldLookupByTypeDepth();
                if (stack != null && MPFieldNameTmpCoCHelper.initFieldLookupByTypeList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < MPFieldNameTmpCoCHelper.initFieldLookupByTypeList.Count)
                    {
                        MPFieldNameTmp.InitFieldLookupByTypeDelegate next = MPFieldNameTmpCoCHelper.initFieldLookupByTypeList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(_refTableId, _type);
                    }
                }
                return MPFieldNameTmp.initFieldLookupByTypeImpl(_refTableId, _type, __noMethodArgumentCheck);
            }
        }

        public class MPFieldNameTmpDebuggerProxy
        {
            private MPFieldNameTmp debuggedObject;

            public MPFieldNameTmpDebuggerProxy(MPFieldNameTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }

        public delegate MPFieldNameTmp InitFieldLookupDelegate(int _refTableId);

        public delegate MPFieldNameTmp InitFieldLookupByTypeDelegate(int _refTableId, Microsoft.Dynamics.Ax.Xpp.Types _type);
    }
}
