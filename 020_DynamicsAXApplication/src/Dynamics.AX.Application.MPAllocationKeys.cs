namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [System.Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPAllocationKeys.MPAllocationKeysDebuggerProxy))]
    public class MPAllocationKeys : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPAllocationKeys), (object)this);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationKeysId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPActive_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationKey_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllocKey_Idx_Idx_ID;
        
        public static XppPrePostDelegate ActivateKeyPreHandler;
        
        public static XppPrePostDelegate ActivateKeyPostHandler;
        
        public static XppPrePostDelegate canActivatePreHandler;
        
        public static XppPrePostDelegate canActivatePostHandler;
        
        public static XppPrePostDelegate DeActivateKeyPreHandler;
        
        public static XppPrePostDelegate DeActivateKeyPostHandler;
        
        public static XppPrePostDelegate findPreHandler;
        
        public static XppPrePostDelegate findPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;

        public MPAllocationKeys() : 
                base(__k_MPAllocationKeysId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAllocationKeys()
        {
            try
            {
                __k_MPAllocationKeysId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAllocationKeys");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAllocationKeys");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAllocationKeysId, "Description");
                __k_MPActive_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAllocationKeysId, "MPActive");
                __k_MPAllocationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAllocationKeysId, "MPAllocationKey");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAllocationKeysId, "SysRowVersionNumber");
                __k_AllocKey_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAllocationKeysId, "AllocKey_Idx");
            }
            catch (Exception unexpected)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", unexpected);
            }
        }

        public MPAllocationKeys(int _id) : 
                base(_id)
        {
        }

        public MPAllocationKeys(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {

            return new MPAllocationKeys();
        }

        public string Description
        {
            get
            {
                return (string)(object)
                this.Field(__k_Description_ID);
            }

            set
            {

                this.FieldSet(value, __k_Description_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MPActive
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)
                this.Field(__k_MPActive_ID);
            }

            set
            {

                this.FieldSet(value, __k_MPActive_ID);
            }
        }

        public string MPAllocationKey
        {
            get
            {
                return (string)(object)
                this.Field(__k_MPAllocationKey_ID);
            }

            set
            {

                this.FieldSet(value, __k_MPAllocationKey_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(object)
                this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {

                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAllocationKeysId;
        }

        public MPAllocationKeys orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp = 
            base.orig();

            return MPAllocationKeys.fromCommon(__tmp);
        }

        public MPAllocationKeys data()
        {

            Microsoft.Dynamics.Ax.Xpp.Common __tmp = 
            base.data();

            return MPAllocationKeys.fromCommon(__tmp);
        }

        public MPAllocationKeys data(Microsoft.Dynamics.Ax.Xpp.Common _it)
        {

            Microsoft.Dynamics.Ax.Xpp.Common __tmp = 
            base.data(_it);

            return MPAllocationKeys.fromCommon(__tmp);
        }

        private static MPAllocationKeys fromCommon(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            if (_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPAllocationKeys)_common.GetMapTable();
            }
            MPAllocationKeys nullRecord = new MPAllocationKeys();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        public delegate void ActivateKeyHandler(MPAllocationKeys p0);
        
        public delegate void DeActivateKeyHandler(MPAllocationKeys p0);
        
        public delegate bool CanActivateHandler(MPAllocationKeys p0);
        
        [DebuggerHidden()]
        public void ActivateKey()
        {
            if (MPAllocationKeys.MPAllocationKeysCoCHelper.ActivateKeyList.Count > 0)
            {
                Stack<int> indices = this.GetCocIndices("ActivateKey");
                try
                {
                    indices.Push(0);
                    MPAllocationKeys.MPAllocationKeysCoCHelper.NextActivateKey(this);
                    return;
                }
                finally
                {
                    indices.Pop();
                    if (indices.Count <= 0)
                    {
                        this.RemoveCocIndices("ActivateKey");
                    }
                }
            }
            this.ActivateKeyCore();
        }

        public void ActivateKeyCore()
        {
            bool __callerIsPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::ActivateKey", 9);
                __callerIsPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAllocationKeys.ActivateKey", 1, "Brivanor");
                XppPrePostArgs __pre = default(XppPrePostArgs);
                if ((ActivateKeyPreHandler != null) || (ActivateKeyPostHandler != null))
                {
                    __pre = new XppPrePostArgs(this);
                    if (ActivateKeyPreHandler != null)
                    {
                        ActivateKeyPreHandler(__pre);
                    }
                }
                if (this.canActivate())
                {
                    this.MPActive = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }
                if (ActivateKeyPostHandler != null)
                {
                    __pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ActivateKeyPostHandler(__pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::ActivateKey", 9);
                if (__callerIsPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAllocationKeys.ActivateKey", 1, "Brivanor");
                }
            }
        }
        
        public delegate MPAllocationKeys FindHandler(string p0, bool p1);

        public class MPAllocationKeysCoCHelper
        {
            public static List<ActivateKeyHandler> ActivateKeyList = new List<ActivateKeyHandler>(4);

            public static List<System.Type> ActivateKeyTypeList = new List<System.Type>(4);

            public static List<CanActivateHandler> canActivateList = new List<CanActivateHandler>(4);

            public static List<System.Type> canActivateTypeList = new List<System.Type>(4);

            public static List<DeActivateKeyHandler> DeActivateKeyList = new List<DeActivateKeyHandler>(4);

            public static List<System.Type> DeActivateKeyTypeList = new List<System.Type>(4);

            public static List<FindHandler> findList = new List<FindHandler>(4);

            [DebuggerHidden()]
            public static void NextActivateKey(MPAllocationKeys instance)
            {
                Stack<int> indices;
                int index;
                if (((indices = instance.GetCocIndices("ActivateKey")) != null) && (ActivateKeyList != null) && (indices.Count != 0))
                {
                    if ((index = indices.Peek()) < ActivateKeyList.Count)
                    {
                        for (; index < ActivateKeyTypeList.Count; index = index + 1)
                        {
                            if ((instance.GetType().Equals(ActivateKeyTypeList[index])) || (instance.GetType().IsSubclassOf(ActivateKeyTypeList[index])))
                            {
                                break;
                            }
                        }
                        if (index >= ActivateKeyList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            indices.Pop();
                            indices.Push(index + 1);
                            ActivateKeyList[index](instance);
                            return;
                        }
                    }
                }
                instance.ActivateKeyCore();
            }

            [DebuggerHidden()]
            public static bool NextCanActivate(MPAllocationKeys instance)
            {
                Stack<int> indices;
                int index;
                if (((indices = instance.GetCocIndices("canActivate")) != null) && (canActivateList != null) && (indices.Count != 0))
                {
                    if ((index = indices.Peek()) < canActivateList.Count)
                    {
                        for (; index < canActivateTypeList.Count; index = index + 1)
                        {
                            if ((instance.GetType().Equals(canActivateTypeList[index])) || (instance.GetType().IsSubclassOf(canActivateTypeList[index])))
                            {
                                break;
                            }
                        }
                        if (index >= canActivateList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            Func <bool>__nextHandler = () =>
                            {
                                indices.Pop();
                                indices.Push(index + 1);
                                return canActivateList[index](instance);
                            };

                            return __nextHandler();
                        }
                    }
                }
                return instance.canActivateCore();
            }

            [DebuggerHidden()]
            public static void NextDeActivateKey(MPAllocationKeys instance)
            {
                Stack<int> indices;
                int index;
                if (((indices = instance.GetCocIndices("DeActivateKey")) != null) && (DeActivateKeyList != null) && (indices.Count != 0))
                {
                    if ((index = indices.Peek()) < DeActivateKeyList.Count)
                    {
                        for (; index < DeActivateKeyTypeList.Count; index = index + 1)
                        {
                            if ((instance.GetType().Equals(DeActivateKeyTypeList[index])) || (instance.GetType().IsSubclassOf(DeActivateKeyTypeList[index])))
                            {
                                break;
                            }
                        }
                        if (index >= DeActivateKeyList.Count)
                        {
                            indices.Pop();
                            indices.Push(index);
                        }
                        else
                        {
                            indices.Pop();
                            indices.Push(index + 1);
                            DeActivateKeyList[index](instance);
                            return;
                        }
                    }
                }
                instance.DeActivateKeyCore();
            }

            [DebuggerHidden()]
            public static MPAllocationKeys NextFind(MPAllocationKeys instance, string arg0, bool arg1, bool __correct)
            {
                Stack<int> indices;
                int index;
                if (((indices = GetFindCocIndices()) != null) && (findList != null) && (indices.Count != 0))
                {
                    if ((index = indices.Peek()) < findList.Count)
                    {
                        indices.Pop();
                        indices.Push(index + 1);
                        return findList[index](arg0, arg1);
                    }
                }
                return findCore(arg0, arg1, __correct);
            }
        }

        [DebuggerHidden()]
        public bool canActivate()
        {
            if (MPAllocationKeys.MPAllocationKeysCoCHelper.canActivateList.Count > 0)
            {
                Stack<int> indices = this.GetCocIndices("canActivate");
                try
                {
                    indices.Push(0);
                    return MPAllocationKeys.MPAllocationKeysCoCHelper.NextCanActivate(this);
                }
                finally
                {
                    indices.Pop();
                    if (indices.Count <= 0)
                    {
                        this.RemoveCocIndices("canActivate");
                    }
                }
            }
            return this.canActivateCore();
        }

        public bool canActivateCore()
        {
            XppPrePostArgs __pre = default(XppPrePostArgs);
            MPAllocationKeyDetails MPAllocationKeyDetails = null;
            bool __callerIsPublisher = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::canActivate", 26);
                __callerIsPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAllocationKeys.canActivate", 1, "Brivanor");
                if ((canActivatePreHandler != null) || (canActivatePostHandler != null))
                {
                    __pre = new XppPrePostArgs(this);
                    if (canActivatePreHandler != null)
                    {
                        canActivatePreHandler(__pre);
                    }
                }
                bool PercentCalc = false;
                MPAllocationKeyDetails = new MPAllocationKeyDetails();
                decimal Percent = (decimal)0;
                MPAllocationKeyDetails.Search(MPAllocationKeyDetails.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAllocationKeyDetails, MPAllocationKeyDetails.__k_MPAllocationKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPAllocationKey), 18), MPAllocationKeyDetails);
                while (MPAllocationKeyDetails.NextRec())
                {
                    Percent += MPAllocationKeyDetails.Percent;
                }
                PercentCalc = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Percent, 100);
                ret = PercentCalc || Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL57"));
                if (canActivatePostHandler != null)
                {
                    __pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __pre.setReturnValue(ret);
                    canActivatePostHandler(__pre);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__pre.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::canActivate", 26);
                if (__callerIsPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAllocationKeys.canActivate", 1, "Brivanor");
                }
                if (MPAllocationKeyDetails != null)
                    MPAllocationKeyDetails.dispose();

            }
        }

        [DebuggerHidden()]
        public void DeActivateKey()
        {
            if (MPAllocationKeys.MPAllocationKeysCoCHelper.DeActivateKeyList.Count > 0)
            {
                Stack<int> indices = this.GetCocIndices("DeActivateKey");
                try
                {
                    indices.Push(0);
                    MPAllocationKeys.MPAllocationKeysCoCHelper.NextDeActivateKey(this);
                    return;
                }
                finally
                {
                    indices.Pop();
                    if (indices.Count <= 0)
                    {
                        this.RemoveCocIndices("DeActivateKey");
                    }
                }
            }
            this.DeActivateKeyCore();
        }
        
        public void DeActivateKeyCore()
        {
            bool __callerIsPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::DeActivateKey", 33);
                __callerIsPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAllocationKeys.DeActivateKey", 1, "Brivanor");
                XppPrePostArgs __pre = default(XppPrePostArgs);
                if ((DeActivateKeyPreHandler != null) || (DeActivateKeyPostHandler != null))
                {
                    __pre = new XppPrePostArgs(this);
                    if (DeActivateKeyPreHandler != null)
                    {
                        DeActivateKeyPreHandler(__pre);
                    }
                }
                this.MPActive = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                if (DeActivateKeyPostHandler != null)
                {
                    __pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DeActivateKeyPostHandler(__pre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::DeActivateKey", 33);
                if (__callerIsPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAllocationKeys.DeActivateKey", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPAllocationKeys find([In()] string _Key, [In()] bool _forUpdate, [In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __correct)
        {
            // fix _forUpdate from _correct
            if (__correct == true)
            {
                _forUpdate = (bool)(false);
            }
            if (MPAllocationKeys.MPAllocationKeysCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (GetFindCocIndices() == null)
                    {
                        SetFindCocIndices(new Stack<int>());
                    }
                    GetFindCocIndices().Push(0);
                    return MPAllocationKeys.MPAllocationKeysCoCHelper.NextFind(null, _Key, _forUpdate, __correct);
                }
                finally
                {
                    GetFindCocIndices().Pop();
                    if (GetFindCocIndices().Count <= 0)
                    {
                        SetFindCocIndices(null);
                    }
                }
            }
            return findCore(_Key, _forUpdate, __correct);
        }

        [DebuggerHidden()]
        public static MPAllocationKeys find([In()] string _Key)
        {
            bool _forUpdate = (bool)(default(bool));
            return find(_Key, _forUpdate, true);
        }

        [DebuggerHidden()]
        public static MPAllocationKeys find([In()] string _Key, [In()] bool _forUpdate)
        {
            return find(_Key, _forUpdate, false);
        }

        public static MPAllocationKeys findCore([In()] string _Key, [In()] bool _forUpdate, [In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool __correct)
        {
            XppPrePostArgs __pre = default(XppPrePostArgs);
            bool __callerIsPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::find", 52);
                __callerIsPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAllocationKeys.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    __pre = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        __pre.addArg("_Key", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_Key, "MPAllocationKey"));
                        __pre.addArg("_forUpdate", _forUpdate);
                        findPreHandler(__pre);
                        _Key = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__pre.getArg("_Key"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__pre.getArg("_forUpdate"));
                    }
                }
                MPAllocationKeys allocationKeys = new MPAllocationKeys();
                _Key = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_Key, "MPAllocationKey");
                if (!string.IsNullOrEmpty(_Key))
                {
                    if (_forUpdate)
                    {
                        allocationKeys.selectForUpdate(_forUpdate);
                    }
                    allocationKeys.Find(allocationKeys.__tablehandle());
                    allocationKeys.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(allocationKeys, __k_MPAllocationKey_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_Key), 18), allocationKeys);
                    allocationKeys.EndFind();
                }
                MPAllocationKeys result = allocationKeys;
                if (findPostHandler != null)
                {
                    __pre.setArg("_Key", _Key);
                    __pre.setArg("_forUpdate", _forUpdate);
                    __pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __pre.setReturnValue(result);
                    findPostHandler(__pre);
                    object get_Return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__pre.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = get_Return as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MPAllocationKeys)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPAllocationKeys();
                        result.SetNullCursor();
                    }
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAllocationKeys.xpp", "Dynamics.AX.Application.MPAllocationKeys::find", 52);
                if (__callerIsPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAllocationKeys.find", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> GetCocIndices(string _frame_)
        {
            // This function allows execution state to be maintained
            // across CoC wrappings.
            if (cocIndexStacks == null)
            {
                cocIndexStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> __indices;
            if (!cocIndexStacks.TryGetValue(_frame_, out __indices))
            {
                __indices = new Stack<int>();
                cocIndexStacks.Add(_frame_, __indices);
            }
            return __indices;
        }

        private void RemoveCocIndices(string _frame_)
        {
            cocIndexStacks.Remove(_frame_);
        }
        
        [SpecialName]
        public static Stack<int> GetFindCocIndices()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAllocationKeys).TypeHandle.Value.ToInt64(), 1));
        }
        
        [SpecialName]
        public static void SetFindCocIndices(Stack<int> __value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPAllocationKeys).TypeHandle.Value.ToInt64(), 1), __value);
        }
        
        public class MPAllocationKeysDebuggerProxy
        {
            
            private MPAllocationKeys debuggedObject;
            
            public MPAllocationKeysDebuggerProxy(MPAllocationKeys debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? MPActive
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("MPActive", value);
                }

                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("MPActive");
                    return (val != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes? )(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val : null;
                }
            }

            public string MPAllocationKey
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAllocationKey", value);
                }

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAllocationKey");
                }
            }

            public object SysRowVersionNumber
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }

                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }
        }
    }
}
