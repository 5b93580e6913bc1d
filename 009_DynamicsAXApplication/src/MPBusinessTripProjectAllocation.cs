namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPBusinessTripProjectAllocation.MPBusinessTripProjectAllocationDebuggerProxy))]
    public class MPBusinessTripProjectAllocation : Common
    {
        // Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBusinessTripProjectAllocationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransHeaderRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjBTIdx_Idx_ID;

        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate updateDimensionFromParamPreHandler;
        public static XppPrePostDelegate updateDimensionFromParamPostHandler;
        public static XppPrePostDelegate TravelExpTransPreHandler;
        public static XppPrePostDelegate TravelExpTransPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;

        #region Constructor, Destructor, and Finalizer
        public MPBusinessTripProjectAllocation() : base(__k_MPBusinessTripProjectAllocationId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBusinessTripProjectAllocation()
        {
            try
            {
                __k_MPBusinessTripProjectAllocationId = PredefinedFunctions.Tablename2id("MPBusinessTripProjectAllocation");
                ReflectionCallHelper.InitializeXppType("MPBusinessTripProjectAllocation");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripProjectAllocationId, "ProjId");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripProjectAllocationId, "DimensionDefault");
                __k_TransHeaderRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripProjectAllocationId, "TransHeaderRefRecId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripProjectAllocationId, "SysRowVersionNumber");
                __k_ProjBTIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBusinessTripProjectAllocationId, "ProjBTIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPBusinessTripProjectAllocation(int contextTableId) : base(contextTableId)
        {
        }

        public MPBusinessTripProjectAllocation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        #endregion
        #region IXppCommon Methods
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPBusinessTripProjectAllocation();
        }
        #endregion

        #region Fields
        public string ProjId
        {
            get
            {
                return (string)this.Field(__k_ProjId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long)this.Field(__k_DimensionDefault_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public long TransHeaderRefRecId
        {
            get
            {
                return (long)this.Field(__k_TransHeaderRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransHeaderRefRecId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPBusinessTripProjectAllocationId;
        }
        #endregion

        public MPBusinessTripProjectAllocation orig()
        {
            Common orig = base.orig();
            MPBusinessTripProjectAllocation result;
            if (!orig.GetType().Equals(typeof(Common)))
            {
                result = (MPBusinessTripProjectAllocation)orig.GetMapTable();
            }
            else
            {
                result = new MPBusinessTripProjectAllocation();
                result.SetNullCursor();
            }
            return result;
        }

        public MPBusinessTripProjectAllocation data()
        {
            Common result = base.data();
            MPBusinessTripProjectAllocation result2;
            if (!result.GetType().Equals(typeof(Common)))
            {
                result2 = (MPBusinessTripProjectAllocation)result.GetMapTable();
            }
            else
            {
                result2 = new MPBusinessTripProjectAllocation();
                result2.SetNullCursor();
            }
            return result2;
        }

        public MPBusinessTripProjectAllocation data(Common _r)
        {
            Common result = base.data(_r);
            MPBusinessTripProjectAllocation result2;
            if (!result.GetType().Equals(typeof(Common)))
            {
                result2 = (MPBusinessTripProjectAllocation)result.GetMapTable();
            }
            else
            {
                result2 = new MPBusinessTripProjectAllocation();
                result2.SetNullCursor();
            }
            return result2;
        }

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MPBusinessTripProjectAllocationCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldBase(_fieldId);
                return;
            }
            Stack<int> td = default(Stack<int>);
            try
            {
                td = getCoCCallStack("modifiedField");
                td.Push(0);
                MPBusinessTripProjectAllocationCoCHelper.callNextModifiedField(this, _fieldId);
            }
            finally
            {
                td.Pop();
                if (td.Count <= 0)
                {
                    removeCoCCallStack("modifiedField");
                }
            }
        }

        public void modifiedFieldBase(int _fieldId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.MPBusinessTripProjectAllocation::modifiedField", 18u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPBusinessTripProjectAllocation.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                int fieldId = _fieldId;
                if (EqualHelper.Equal(fieldId, __k_ProjId_ID))
                {
                    updateDimensionFromParam();
                }
                if (modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.MPBusinessTripProjectAllocation::modifiedField", 18u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBusinessTripProjectAllocation.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateDimensionFromParam()
        {
            if (MPBusinessTripProjectAllocationCoCHelper.updateDimensionFromParamList.Count <= 0)
            {
                updateDimensionFromParamBase();
                return;
            }
            Stack<int> td = default(Stack<int>);
            try
            {
                td = getCoCCallStack("updateDimensionFromParam");
                td.Push(0);
                MPBusinessTripProjectAllocationCoCHelper.callNextUpdateDimensionFromParam(this);
            }
            finally
            {
                td.Pop();
                if (td.Count <= 0)
                {
                    removeCoCCallStack("updateDimensionFromParam");
                }
            }
        }

        public void updateDimensionFromParamBase()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.MPBusinessTripProjectAllocation::updateDimensionFromParam", 58u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPBusinessTripProjectAllocation.updateDimensionFromParam", 1, "Brivanor");
                if (updateDimensionFromParamPreHandler != null || updateDimensionFromParamPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateDimensionFromParamPreHandler != null)
                    {
                        updateDimensionFromParamPreHandler(xppPrePostArgs);
                    }
                }
                MPDimensionSource dimensionSource = default(MPDimensionSource);
                MPParameters mpParameters = MPParameters.find();
                dimensionSource = mpParameters.TravelExpenseDimensionSource;
                if (TrueFalseHelper.TrueFalse(TravelExpTrans().Worker) && (dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.Worker || dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject))
                {
                    DimensionDefault = HcmEmployment.findByWorkerLegalEntity(TravelExpTrans().Worker, CompanyInfo.find().RecId).DefaultDimension;
                    if (dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject && TrueFalseHelper.TrueFalse(mpParameters.ProjectDimensionAttribute) && !string.IsNullOrEmpty(ProjId))
                    {
                        DimensionDefault = MPWorkerTransHeader.getRevisedDimension(DimensionDefault, mpParameters.ProjectDimensionAttribute, ProjId);
                    }
                }
                if ((!string.IsNullOrEmpty(ProjId) || TrueFalseHelper.TrueFalse(TravelExpTrans().Worker)) &&
                    (dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.Project || dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker))
                {
                    if (!string.IsNullOrEmpty(ProjId) && DimensionAttribute.find(mpParameters.ProjectDimensionAttribute).BackingEntityTableId == ProjTable.__k_ProjTableId)
                    {
                        DimensionDefault = ProjTable.find(ProjId).DefaultDimension;
                    }
                    else
                    {
                        DimensionDefault = HcmEmployment.findByWorkerLegalEntity(TravelExpTrans().Worker, CompanyInfo.find().RecId).DefaultDimension;
                    }
                    if (dimensionSource == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker && TrueFalseHelper.TrueFalse(mpParameters.ProjectDimensionAttribute) && TrueFalseHelper.TrueFalse(TravelExpTrans().Worker))
                    {
                        DimensionDefault = MPWorkerTransHeader.getRevisedDimension(DimensionDefault, mpParameters.WorkerDimensionAttribute, HcmWorker.find(TravelExpTrans().Worker).PersonnelNumber);
                    }
                }
                if (updateDimensionFromParamPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDimensionFromParamPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.MPBusinessTripProjectAllocation::updateDimensionFromParam", 58u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBusinessTripProjectAllocation.updateDimensionFromParam", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public MPWorkerTransHeader TravelExpTrans()
        {
            if (MPBusinessTripProjectAllocationCoCHelper.TravelExpTransList.Count <= 0)
            {
                return TravelExpTransBase();
            }
            Stack<int> td = default(Stack<int>);
            try
            {
                td = getCoCCallStack("TravelExpTrans");
                td.Push(0);
                return MPBusinessTripProjectAllocationCoCHelper.callNextTravelExpTrans(this);
            }
            finally
            {
                td.Pop();
                if (td.Count <= 0)
                {
                    removeCoCCallStack("TravelExpTrans");
                }
            }
        }

        public MPWorkerTransHeader TravelExpTransBase()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPWorkerTransHeader xppFunctionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.MPBusinessTripProjectAllocation::TravelExpTrans", 68u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPBusinessTripProjectAllocation.TravelExpTrans", 1, "Brivanor");
                if (TravelExpTransPreHandler != null || TravelExpTransPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (TravelExpTransPreHandler != null)
                    {
                        TravelExpTransPreHandler(xppPrePostArgs);
                    }
                }
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                workerTransHeader.Find(workerTransHeader.__tablehandle());
                workerTransHeader.FirstOnly();
                MPWorkerTransHeader mPWorkerTransHeader = workerTransHeader;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(TransHeaderRefRecId), 18), workerTransHeader);
                workerTransHeader.EndFind();
                xppFunctionReturnValue = workerTransHeader;
                if (TravelExpTransPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppFunctionReturnValue);
                    TravelExpTransPostHandler(xppPrePostArgs);
                    Common retVal58 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    MPWorkerTransHeader castRetVal58;
                    if (retVal58 != null && !retVal58.GetType().Equals(typeof(Common)))
                    {
                        castRetVal58 = (MPWorkerTransHeader)retVal58.GetMapTable();
                    }
                    else
                    {
                        castRetVal58 = new MPWorkerTransHeader();
                        castRetVal58.SetNullCursor();
                    }
                    xppFunctionReturnValue = castRetVal58;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.MPBusinessTripProjectAllocation::TravelExpTrans", 68u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBusinessTripProjectAllocation.TravelExpTrans", 1, "Brivanor");
                }
            }
            return xppFunctionReturnValue;
        }

        private Stack<int> getCoCCallStack(string methodName)
        {
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (coCCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            coCCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCCallStack(string methodName)
        {
            coCCallStacks.Remove(methodName);
        }

        #region Xpp Handlers
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBusinessTripProjectAllocation), this);
            }
        }
        #endregion

        public class MPBusinessTripProjectAllocationCoCHelper
        {
            public static List<modifiedFieldDel> modifiedFieldList = new List<modifiedFieldDel>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            public static List<updateDimensionFromParamDel> updateDimensionFromParamList = new List<updateDimensionFromParamDel>(4);
            public static List<Type> updateDimensionFromParamTypeList = new List<Type>(4);

            public static List<TravelExpTransDel> TravelExpTransList = new List<TravelExpTransDel>(4);
            public static List<Type> TravelExpTransTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextModifiedField(MPBusinessTripProjectAllocation instance, int arg0)
            {
                Stack<int> callStack = instance.getCoCCallStack("modifiedField");
                if (callStack != null && modifiedFieldList != null && callStack.Count != 0)
                {
                    int td = callStack.Peek();
                    if (td < modifiedFieldList.Count)
                    {
                        while (td < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[td]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[td])))
                        {
                            td++;
                        }
                        if (td < modifiedFieldList.Count)
                        {
                            modifiedFieldDel next = modifiedFieldList[td];
                            callStack.Pop();
                            callStack.Push(td + 1);
                            next(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(td);
                    }
                }
                instance.modifiedFieldBase(arg0);
            }

            [DebuggerHidden]
            public static void callNextUpdateDimensionFromParam(MPBusinessTripProjectAllocation instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("updateDimensionFromParam");
                if (callStack != null && updateDimensionFromParamList != null && callStack.Count != 0)
                {
                    int td = callStack.Peek();
                    if (td < updateDimensionFromParamList.Count)
                    {
                        while (td < updateDimensionFromParamTypeList.Count && !(instance.GetType().Equals(updateDimensionFromParamTypeList[td]) || instance.GetType().IsSubclassOf(updateDimensionFromParamTypeList[td])))
                        {
                            td++;
                        }
                        if (td < updateDimensionFromParamList.Count)
                        {
                            updateDimensionFromParamDel next = updateDimensionFromParamList[td];
                            callStack.Pop();
                            callStack.Push(td + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(td);
                    }
                }
                instance.updateDimensionFromParamBase();
            }

            [DebuggerHidden]
            public static MPWorkerTransHeader callNextTravelExpTrans(MPBusinessTripProjectAllocation instance)
            {
                Stack<int> callStack = instance.getCoCCallStack("TravelExpTrans");
                if (callStack != null && TravelExpTransList != null && callStack.Count != 0)
                {
                    int td = callStack.Peek();
                    if (td < TravelExpTransList.Count)
                    {
                        while (td < TravelExpTransTypeList.Count && !(instance.GetType().Equals(TravelExpTransTypeList[td]) || instance.GetType().IsSubclassOf(TravelExpTransTypeList[td])))
                        {
                            td++;
                        }
                        if (td < TravelExpTransList.Count)
                        {
                            TravelExpTransDel next = TravelExpTransList[td];
                            callStack.Pop();
                            callStack.Push(td + 1);
                            return next(instance);
                        }
                        callStack.Pop();
                        callStack.Push(td);
                    }
                }
                return instance.TravelExpTransBase();
            }
        }

        public class MPBusinessTripProjectAllocationDebuggerProxy
        {
            #region Constructor
            public MPBusinessTripProjectAllocationDebuggerProxy(MPBusinessTripProjectAllocation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            #endregion
            #region Fields
            public string ProjId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }

            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }

            public object TransHeaderRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TransHeaderRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TransHeaderRefRecId", value);
                }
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

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
            #endregion

            // Fields
            private MPBusinessTripProjectAllocation debuggedObject;
        }

        public delegate MPWorkerTransHeader TravelExpTransDel(MPBusinessTripProjectAllocation _this);

        public delegate void modifiedFieldDel(MPBusinessTripProjectAllocation _this, int _fieldId);

        public delegate void updateDimensionFromParamDel(MPBusinessTripProjectAllocation _this);
    }
}
