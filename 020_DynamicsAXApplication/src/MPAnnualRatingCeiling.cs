namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.DataAccess.QueryEvaluator;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAnnualRatingCeiling.MPAnnualRatingCeilingDebuggerProxy))]
    public class MPAnnualRatingCeiling : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAnnualRatingCeilingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AnnualRatingCeilingId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        public MPAnnualRatingCeiling() : 
                base(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAnnualRatingCeiling()
        {
            try
            {
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId = PredefinedFunctions.Tablename2id("MPAnnualRatingCeiling");
                ReflectionCallHelper.InitializeXppType("MPAnnualRatingCeiling");
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_AnnualRatingCeilingId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId, "AnnualRatingCeilingId");
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_Active_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId, "Active");
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_Description_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId, "Description");
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_FromDate_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId, "FromDate");
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_ToDate_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId, "ToDate");
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId, "SysRowVersionNumber");
                Dynamics.AX.Application.MPAnnualRatingCeiling.__k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId, "Unique");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAnnualRatingCeiling(System.Int32 _cursorId) : 
                base(_cursorId)
        {
        }

        public MPAnnualRatingCeiling(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
                return new global::Dynamics.AX.Application.MPAnnualRatingCeiling();
        }

        public string AnnualRatingCeilingId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_AnnualRatingCeilingId_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_AnnualRatingCeilingId_ID);
            }

        }

        public global::Microsoft.Dynamics.Ax.Xpp.NoYes Active
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_Active_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_Active_ID);
            }

        }

        public string Description
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_Description_ID);
            }

        }

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_FromDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_FromDate_ID);
            }

        }

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_ToDate_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_ToDate_ID);
            }

        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPAnnualRatingCeiling.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_SysRowVersionNumber_ID);
            }

        }

        public override System.Int32 __tablehandle()
        {
                return Dynamics.AX.Application.MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId;
        }

        public new global::Dynamics.AX.Application.MPAnnualRatingCeiling orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (common.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common) ) 
            {
                return (global::Dynamics.AX.Application.MPAnnualRatingCeiling)common.GetMapTable();
            }

            global::Dynamics.AX.Application.MPAnnualRatingCeiling returnValue;
            returnValue = new global::Dynamics.AX.Application.MPAnnualRatingCeiling();
            returnValue.SetNullCursor();
            return returnValue;
        }

        public new global::Dynamics.AX.Application.MPAnnualRatingCeiling data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (common.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common) ) 
            {
                return (global::Dynamics.AX.Application.MPAnnualRatingCeiling)common.GetMapTable();
            }

            global::Dynamics.AX.Application.MPAnnualRatingCeiling returnValue;
            returnValue = new global::Dynamics.AX.Application.MPAnnualRatingCeiling();
            returnValue.SetNullCursor();
            return returnValue;
        }

        public new global::Dynamics.AX.Application.MPAnnualRatingCeiling data(global::Microsoft.Dynamics.Ax.Xpp.Common _obj)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_obj);
            if (common.GetType() != typeof (global::Microsoft.Dynamics.Ax.Xpp.Common) ) 
            {
                return (global::Dynamics.AX.Application.MPAnnualRatingCeiling)common.GetMapTable();
            }

            global::Dynamics.AX.Application.MPAnnualRatingCeiling returnValue;
            returnValue = new global::Dynamics.AX.Application.MPAnnualRatingCeiling();
            returnValue.SetNullCursor();
            return returnValue;
        }

        [OptionalParameterGeneratedMethodAttribute, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Dynamics.AX.Application.MPAnnualRatingCeiling findRecId(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _initCache)
        {
            if (_initCache)
            {
                _forUpdate = false;
            }

            if (global::Dynamics.AX.Application.MPAnnualRatingCeiling.MPAnnualRatingCeilingCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecIdCore(_recId, _forUpdate, _initCache);
            }

            try
            {
                if (Dynamics.AX.Application.MPAnnualRatingCeiling.getFindRecIdStack() == null)
                {
                    Dynamics.AX.Application.MPAnnualRatingCeiling.setFindRecIdStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPAnnualRatingCeiling.getFindRecIdStack().Push(0);
                return global::Dynamics.AX.Application.MPAnnualRatingCeiling.MPAnnualRatingCeilingCoCHelper.findRecIdNext(null, _recId, _forUpdate, _initCache);
            }

            finally
            {
                Dynamics.AX.Application.MPAnnualRatingCeiling.getFindRecIdStack().Pop();
                if (Dynamics.AX.Application.MPAnnualRatingCeiling.getFindRecIdStack().Count <= 0)
                {
                    Dynamics.AX.Application.MPAnnualRatingCeiling.setFindRecIdStack(null);
                }

            }

        }

        [DebuggerHidden]
        public static global::Dynamics.AX.Application.MPAnnualRatingCeiling findRecId(long _recId)
        {
            return findRecId(_recId, (System.Boolean)default, true);
        }

        [DebuggerHidden]
        public static global::Dynamics.AX.Application.MPAnnualRatingCeiling findRecId(long _recId, bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        public static global::Dynamics.AX.Application.MPAnnualRatingCeiling findRecIdCore(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _initCache)
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool managedSessionStateForEvents = false;
            global::Dynamics.AX.Application.MPAnnualRatingCeiling returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeiling.xpp", "Dynamics.AX.Application.MPAnnualRatingCeiling::findRecId", 23u);

                managedSessionStateForEvents = ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeiling.findRecId", 1, "Brivanor");
                if (findRecIdPreHandler != null || findRecIdPostHandler != null)
                {
                    _args = new XppPrePostArgs(null);
                    if (findRecIdPreHandler != null)
                    {
                        _args.addArg("_recId", _recId);
                        _args.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(_args);
                        _recId = CastHelper.ObjectToInt64(_args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(_args.getArg("_forUpdate"));
                    }

                }

                global::Dynamics.AX.Application.MPAnnualRatingCeiling MPAnnualRatingCeiling;
                MPAnnualRatingCeiling = new global::Dynamics.AX.Application.MPAnnualRatingCeiling();
                if (_recId != (long)default)
                {
                    if (_forUpdate)
                    {
                        MPAnnualRatingCeiling.selectForUpdate(_forUpdate);
                    }

                    MPAnnualRatingCeiling.Find(MPAnnualRatingCeiling.__tablehandle());
                    MPAnnualRatingCeiling.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAnnualRatingCeiling, PredefinedFunctions.Fieldname2id(MPAnnualRatingCeiling.__tablehandle(), "RecId")), new valueNode(_recId), 18), MPAnnualRatingCeiling);
                    MPAnnualRatingCeiling.EndFind();
                }

                returnValue = MPAnnualRatingCeiling;
                if (findRecIdPostHandler != null)
                {
                    _args.setArg("_recId", _recId);
                    _args.setArg("_forUpdate", _forUpdate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(returnValue);
                    findRecIdPostHandler(_args);
                    Common returnCommon = CastHelper.ObjectToCommon(_args.getReturnValue()) as Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Common))
                    {
                        returnValue = (global::Dynamics.AX.Application.MPAnnualRatingCeiling)returnCommon.GetMapTable();
                    }
                    else
                    {
                        returnValue = new global::Dynamics.AX.Application.MPAnnualRatingCeiling();
                        returnValue.SetNullCursor();
                    }
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeiling.xpp", "Dynamics.AX.Application.MPAnnualRatingCeiling::findRecId", 23u);
                if (managedSessionStateForEvents)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeiling.findRecId", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        private bool checkOverlap()
        {
            global::Dynamics.AX.Application.MPAnnualRatingCeiling checkR = default(global::Dynamics.AX.Application.MPAnnualRatingCeiling);
            bool return_Value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeiling.xpp", "Dynamics.AX.Application.MPAnnualRatingCeiling::checkOverlap", 49u);
                bool status;
                status = true;
                checkR = new global::Dynamics.AX.Application.MPAnnualRatingCeiling();
                if (FromDate != (Date)default && ToDate != (Date)default)
                {
                    checkR.Find(checkR.__tablehandle());
                    checkR.FirstOnly();
                    binNode recIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(checkR, PredefinedFunctions.Fieldname2id(checkR.__tablehandle(), "RecId")), new valueNode(RecId), 19);
                    binNode fromDateNode = PredefinedFunctions.newBinNode(recIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(checkR, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_FromDate_ID), new valueNode(ToDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(checkR, Dynamics.AX.Application.MPAnnualRatingCeiling.__k_ToDate_ID), new valueNode(FromDate), 21), 13), checkR);
                    checkR.EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)checkR))
                    {
                        status = Global.checkFailed(PredefinedFunctions.strfmt("Rating ceiling ! %1 is overlapping with current record.", checkR.AnnualRatingCeilingId));
                    }

                }

                return_Value = status;
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeiling.xpp", "Dynamics.AX.Application.MPAnnualRatingCeiling::checkOverlap", 49u);
                checkR?.dispose();
            }

            return return_Value;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (global::Dynamics.AX.Application.MPAnnualRatingCeiling.MPAnnualRatingCeilingCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteCore();
            }

            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getMethodStack("validateWrite");
                stack.Push(0);
                return global::Dynamics.AX.Application.MPAnnualRatingCeiling.MPAnnualRatingCeilingCoCHelper.validateWriteNext(this);
            }

            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodStack("validateWrite");
                }

            }

        }

        public bool validateWriteCore()
        {
            XppPrePostArgs _args = default(XppPrePostArgs);
            bool managedSessionStateForEvents = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeiling.xpp", "Dynamics.AX.Application.MPAnnualRatingCeiling::validateWrite", 64u);

                managedSessionStateForEvents = ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeiling.validateWrite", 1, "Brivanor");
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    validateWritePreHandler?.Invoke(_args);
                }

                bool woRetVal;
                woRetVal = base.Validatewrite();
                woRetVal = woRetVal && checkOverlap();
                returnValue = woRetVal;
                if (validateWritePostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(returnValue);
                    validateWritePostHandler(_args);
                    returnValue = CastHelper.ToBoolean(_args.getReturnValue());
                }

            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeiling.xpp", "Dynamics.AX.Application.MPAnnualRatingCeiling::validateWrite", 64u);
                if (managedSessionStateForEvents)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeiling.validateWrite", 1, "Brivanor");
                }

            }

            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getMethodStack(string _methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> returnValue;
            if (methodCallStacks.TryGetValue(_methodName, out returnValue))
            {
                return returnValue;
            }

            returnValue = new System.Collections.Generic.Stack<int>();
            methodCallStacks.Add(_methodName, returnValue);
            return returnValue;
        }

        private void removeMethodStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }

        public static System.Collections.Generic.Stack<int> getFindRecIdStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAnnualRatingCeiling).TypeHandle.Value, 1));
        }

        public static void setFindRecIdStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAnnualRatingCeiling).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAnnualRatingCeiling), this);
            }

        }

        public class MPAnnualRatingCeilingCoCHelper
        {
            public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPAnnualRatingCeiling.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPAnnualRatingCeiling.FindRecIdDelegate>(4);

            [DebuggerHidden]
            public static global::Dynamics.AX.Application.MPAnnualRatingCeiling findRecIdNext(global::Dynamics.AX.Application.MPAnnualRatingCeiling instance, long arg0, bool arg1, bool _initCache)
            {
                var stack = global::Dynamics.AX.Application.MPAnnualRatingCeiling.getFindRecIdStack();

                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    var index = stack.Peek();
                    if (index < findRecIdList.Count)
                    {
                        var method_rq = findRecIdList[index];
                        var arg0_value = arg0;
                        var arg1_value = arg1;

                        stack.Pop();
                        stack.Push(index + 1);

                        return method_rq(arg0_value, arg1_value);
                    }
                } 
                
                return global::Dynamics.AX.Application.MPAnnualRatingCeiling.findRecIdCore(arg0, arg1, _initCache);
            }

            public static System.Collections.Generic.List<global::Dynamics.AX.Application.MPAnnualRatingCeiling.ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MPAnnualRatingCeiling.ValidateWriteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static bool validateWriteNext(global::Dynamics.AX.Application.MPAnnualRatingCeiling instance)
            {
                var methodStack = instance.getMethodStack("validateWrite");

                if (methodStack != null && validateWriteList != null && methodStack.Count != 0)
                {
                    var index = methodStack.Peek();

                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count &&
                               !instance.GetType().Equals(validateWriteTypeList[index]) &&
                               !instance.GetType().IsSubclassOf(validateWriteTypeList[index]))
                        {
                            index++;
                        }

                        if (index < validateWriteList.Count)
                        {
                            var @this = instance;

                            var method_dr = validateWriteList[index];

                            methodStack.Pop();
                            methodStack.Push(index + 1);

                            return method_dr(@this);
                        }

                        methodStack.Pop();
                        methodStack.Push(index);
                    }
                }

                return instance.validateWriteCore();
            }

        }

        public class MPAnnualRatingCeilingDebuggerProxy
        {
            private global::Dynamics.AX.Application.MPAnnualRatingCeiling debuggedObject;
            public MPAnnualRatingCeilingDebuggerProxy(global::Dynamics.AX.Application.MPAnnualRatingCeiling o)
            {
                debuggedObject = o;
            }

            public string AnnualRatingCeilingId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AnnualRatingCeilingId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AnnualRatingCeilingId", value);
                }

            }

            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Active
            {
                get
                {
                    var value = debuggedObject.GetDebuggerDisplay("Active");
                    global::Microsoft.Dynamics.Ax.Xpp.NoYes? returnNullableEnumValue;
                    returnNullableEnumValue = value != null ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                    return returnNullableEnumValue;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }

            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }

            }

            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }

            }

            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }

            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields returnObject;
                    returnObject = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return returnObject;
                }



            }

            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields returnObject;
                    returnObject = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return returnObject;
                }



            }

        }

        public delegate MPAnnualRatingCeiling FindRecIdDelegate(long p0, bool p1);

        public delegate bool ValidateWriteDelegate(global::Dynamics.AX.Application.MPAnnualRatingCeiling p0);

    }

}
