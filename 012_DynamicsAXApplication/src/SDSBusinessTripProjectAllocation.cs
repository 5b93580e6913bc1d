namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(SDSBusinessTripProjectAllocation.SDSBusinessTripProjectAllocationDebuggerProxy))]
    public class SDSBusinessTripProjectAllocation : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripProjectAllocationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessReqid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjBTIdx_Idx_ID;
        public static XppPrePostDelegate krt;
        public static XppPrePostDelegate kru;
        public static XppPrePostDelegate krv;
        public static XppPrePostDelegate krw;
        public static XppPrePostDelegate krx;
        public static XppPrePostDelegate kry;
        public static XppPrePostDelegate krz;
        public static XppPrePostDelegate ksa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ksb;

        public SDSBusinessTripProjectAllocation() : base(__k_SDSBusinessTripProjectAllocationId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripProjectAllocation()
        {
            try
            {
                __k_SDSBusinessTripProjectAllocationId = PredefinedFunctions.Tablename2id("SDSBusinessTripProjectAllocation");
                ReflectionCallHelper.InitializeXppType("SDSBusinessTripProjectAllocation");
                __k_BusinessReqid_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripProjectAllocationId, "BusinessReqid");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripProjectAllocationId, "ProjId");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripProjectAllocationId, "DimensionDefault");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripProjectAllocationId, "SysRowVersionNumber");
                __k_ProjBTIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSBusinessTripProjectAllocationId, "ProjBTIdx");
            } 
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public SDSBusinessTripProjectAllocation(int _parmCursor) : base(_parmCursor)
        {
        }

        public SDSBusinessTripProjectAllocation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSBusinessTripProjectAllocation();
        }

        public string BusinessReqid
        {
            get
            {
                return (string) base.Field(__k_BusinessReqid_ID);
            }
            set
            {
                base.FieldSet(value, __k_BusinessReqid_ID);
            }
        }

        public string ProjId
        {
            get
            {
                return (string) base.Field(__k_ProjId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjId_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long) base.Field(__k_DimensionDefault_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionDefault_ID);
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
            return __k_SDSBusinessTripProjectAllocationId;
        }

        public SDSBusinessTripProjectAllocation orig()
        {
            Common common1 = base.orig();
            SDSBusinessTripProjectAllocation allocation1 = null;
            if (common1.GetType() != typeof(Common))
            {
                allocation1 = (SDSBusinessTripProjectAllocation) common1.GetMapTable();
            }
            else
            {
                allocation1 = new SDSBusinessTripProjectAllocation();
                allocation1.SetNullCursor();
            }
            return allocation1;
        }

        public SDSBusinessTripProjectAllocation data()
        {
            Common common1 = base.data();
            SDSBusinessTripProjectAllocation allocation1 = null;
            if (common1.GetType() != typeof(Common))
            {
                allocation1 = (SDSBusinessTripProjectAllocation) common1.GetMapTable();
            }
            else
            {
                allocation1 = new SDSBusinessTripProjectAllocation();
                allocation1.SetNullCursor();
            }
            return allocation1;
        }

        public SDSBusinessTripProjectAllocation data(Common _common)
        {
            Common common1 = base.data(_common);
            SDSBusinessTripProjectAllocation allocation1 = null;
            if (common1.GetType() != typeof(Common))
            {
                allocation1 = (SDSBusinessTripProjectAllocation) common1.GetMapTable();
            }
            else
            {
                allocation1 = new SDSBusinessTripProjectAllocation();
                allocation1.SetNullCursor();
            }
            return allocation1;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (SDSBusinessTripProjectAllocationCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = this.ksg("modifiedField");
                    stack1.Push(0);
                    SDSBusinessTripProjectAllocationCoCHelper.npt(this, _fieldId);
                    return;
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.ksh("modifiedField");
                    }
                }
            }
            this.ksc(_fieldId);
        }

        public void ksc([In] int _fieldId)
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::modifiedField", (uint) 18);
                flag1 = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripProjectAllocation.modifiedField", 1, @"Brivanor");
                if ((krt != null) || (kru != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (krt != null)
                    {
                        args1.addArg("_fieldId", _fieldId);
                        krt(args1);
                        _fieldId = CastHelper.ObjectToInt(args1.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                int num1 = _fieldId;
                if (!EqualHelper.Equal(num1, __k_ProjId_ID))
                {
                }
                else
                {
                    this.updateDimensionFromParam();
                }
                if (kru != null)
                {
                    args1.setArg("_fieldId", _fieldId);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kru(args1);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::modifiedField", (uint) 18);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripProjectAllocation.modifiedField", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateDimensionFromParam()
        {
            if (SDSBusinessTripProjectAllocationCoCHelper.updateDimensionFromParamList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = this.ksg("updateDimensionFromParam");
                    stack1.Push(0);
                    SDSBusinessTripProjectAllocationCoCHelper.npu(this);
                    return;
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.ksh("updateDimensionFromParam");
                    }
                }
            }
            this.ksd();
        }

        public void ksd()
        {
            bool flag1 = false;
            XppPrePostArgs args1 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::updateDimensionFromParam", (uint) 58);
                flag1 = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripProjectAllocation.updateDimensionFromParam", 1, @"Brivanor");
                if ((krv != null) || (krw != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (krv != null)
                    {
                        krv(args1);
                    }
                }
                MPDimensionSource source1 = 0;
                MPParameters parameters1 = MPParameters.find();
                source1 = parameters1.TravelExpenseDimensionSource;
                if (TrueFalseHelper.TrueFalse(this.businessTripRequest().Worker) && ((((source1 == ExtensibleEnumValues.MPDimensionSource_Values.Worker) || (source1 == ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject)))))
                {
                    this.DimensionDefault = HcmEmployment.findByWorkerLegalEntity(this.businessTripRequest().Worker, CompanyInfo.find().RecId).DefaultDimension;
                    if ((source1 == ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject) && TrueFalseHelper.TrueFalse(parameters1.ProjectDimensionAttribute) && !string.IsNullOrEmpty(this.ProjId))
                    {
                        this.DimensionDefault = MPWorkerTransHeader.getRevisedDimension(this.DimensionDefault, parameters1.ProjectDimensionAttribute, this.ProjId);
                    }
                }
                if ((!string.IsNullOrEmpty(this.ProjId) || TrueFalseHelper.TrueFalse(this.businessTripRequest().Worker)) && ((((source1 == ExtensibleEnumValues.MPDimensionSource_Values.Project) || (source1 == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker)))))
                {
                    if (!string.IsNullOrEmpty(this.ProjId) && (DimensionAttribute.find(parameters1.ProjectDimensionAttribute).BackingEntityTableId == ProjTable.__k_ProjTableId))
                    {
                        this.DimensionDefault = ProjTable.find(this.ProjId).DefaultDimension;
                    }
                    else
                    {
                        this.DimensionDefault = HcmEmployment.findByWorkerLegalEntity(this.businessTripRequest().Worker, CompanyInfo.find().RecId).DefaultDimension;
                    }
                    if ((source1 == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker) && (TrueFalseHelper.TrueFalse(parameters1.ProjectDimensionAttribute) && TrueFalseHelper.TrueFalse(this.businessTripRequest().Worker)))
                    {
                        this.DimensionDefault = MPWorkerTransHeader.getRevisedDimension(this.DimensionDefault, parameters1.WorkerDimensionAttribute, HcmWorker.find(this.businessTripRequest().Worker).PersonnelNumber);
                    }
                }
                if (krw != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    krw(args1);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::updateDimensionFromParam", (uint) 58);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripProjectAllocation.updateDimensionFromParam", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public SDSBusinessTripRequest businessTripRequest()
        {
            if (SDSBusinessTripProjectAllocationCoCHelper.businessTripRequestList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = this.ksg("businessTripRequest");
                    stack1.Push(0);
                    return SDSBusinessTripProjectAllocationCoCHelper.npv(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        this.ksh("businessTripRequest");
                    }
                }
            }
            return this.kse();
        }

        public SDSBusinessTripRequest kse()
        {
            XppPrePostArgs args1 = null;
            bool flag1 = false;
            SDSBusinessTripRequest request1;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::businessTripRequest", (uint) 68);
                flag1 = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripProjectAllocation.businessTripRequest", 1, @"Brivanor");
                if ((krx != null) || (kry != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (krx != null)
                    {
                        krx(args1);
                    }
                }
                SDSBusinessTripRequest request2 = new SDSBusinessTripRequest();
                request2.Find(request2.__tablehandle());
                request2.FirstOnly();
                SDSBusinessTripRequest request3 = request2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request3, SDSBusinessTripRequest.__k_BusinessReqid_ID), new valueNode(this.BusinessReqid), BinOp.BinOp_Equal), request2);
                request2.EndFind();
                request1 = request2;
                if (kry != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(request1);
                    kry(args1);
                    Common returnValue = CastHelper.ObjectToCommon(args1.getReturnValue());
                    if ((returnValue != null) && (returnValue.GetType() != typeof(Common)))
                    {
                        request1 = (SDSBusinessTripRequest) returnValue.GetMapTable();
                    }
                    else
                    {
                        request1 = new SDSBusinessTripRequest();
                        request1.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::businessTripRequest", (uint) 68);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripProjectAllocation.businessTripRequest", 1, @"Brivanor");
                }
            }
            return request1;
        }

        [DebuggerHidden]
        public static bool checkRefExists([In] string _reqId)
        {
            if (SDSBusinessTripProjectAllocationCoCHelper.checkRefExistsList.Count > 0)
            {
                try
                {
                    if (ksi() == null)
                    {
                        ksj(new Stack<int>());
                    }
                    ksi().Push(0);
                    return SDSBusinessTripProjectAllocationCoCHelper.npw(null, _reqId);
                }
                finally
                {
                    ksi().Pop();
                    if (ksi().Count <= 0)
                    {
                        ksj(null);
                    }
                }
            }
            return ksf(_reqId);
        }

        public static bool ksf([In] string _reqId)
        {
            XppPrePostArgs args1 = null;
            SDSBusinessTripProjectAllocation allocation1 = null;
            bool flag1 = false;
            bool flag2;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::checkRefExists", (uint) 81);
                flag1 = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripProjectAllocation.checkRefExists", 1, @"Brivanor");
                if ((krz != null) || (ksa != null))
                {
                    args1 = new XppPrePostArgs(null);
                    if (krz != null)
                    {
                        args1.addArg("_reqId", EdtHelper.GetEdtStringTruncated(_reqId, "SDSBusinessReqid"));
                        krz(args1);
                        _reqId = CastHelper.ObjectToString(args1.getArg("_reqId"));
                    }
                }
                allocation1 = new SDSBusinessTripProjectAllocation();
                _reqId = EdtHelper.GetEdtStringTruncated(_reqId, "SDSBusinessReqid");
                allocation1.Find(allocation1.__tablehandle());
                allocation1.FirstOnly();
                SDSBusinessTripProjectAllocation allocation2 = allocation1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allocation2, __k_BusinessReqid_ID), new valueNode(_reqId), BinOp.BinOp_Equal), allocation1);
                allocation1.EndFind();
                flag2 = GreaterThanHelper.GreaterThan(allocation1.RecId, 0L);
                if (ksa != null)
                {
                    args1.setArg("_reqId", _reqId);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(flag2);
                    ksa(args1);
                    flag2 = CastHelper.ToBoolean(args1.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripProjectAllocation.xpp", "Dynamics.AX.Application.SDSBusinessTripProjectAllocation::checkRefExists", (uint) 81);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripProjectAllocation.checkRefExists", 1, @"Brivanor");
                }
                if (allocation1 != null)
                {
                    allocation1.dispose();
                }
            }
            return flag2;
        }

        private Stack<int> ksg(string _s)
        {
            if (this.ksb == null)
            {
                this.ksb = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack1 = null;
            if (!this.ksb.TryGetValue(_s, out stack1))
            {
                stack1 = new Stack<int>();
                this.ksb.Add(_s, stack1);
            }
            return stack1;
        }

        private void ksh(string _s)
        {
            this.ksb.Remove(_s);
        }

        [SpecialName]
        public static Stack<int> ksi()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSBusinessTripProjectAllocation).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void ksj(Stack<int> _ret)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSBusinessTripProjectAllocation).TypeHandle.Value, 1), _ret);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripProjectAllocation), this);
            }
        }

        public class SDSBusinessTripProjectAllocationCoCHelper
        {
            public static List<bna> modifiedFieldList = new List<bna>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<bnb> updateDimensionFromParamList = new List<bnb>(4);
            public static System.Collections.Generic.List<System.Type> updateDimensionFromParamTypeList = new List<Type>(4);
            public static List<bnc> businessTripRequestList = new List<bnc>(4);
            public static System.Collections.Generic.List<System.Type> businessTripRequestTypeList = new List<Type>(4);
            public static List<bnd> checkRefExistsList = new List<bnd>(4);

            [DebuggerHidden]
            public static void npt(SDSBusinessTripProjectAllocation instance, int arg0)
            {
                Stack<int> stack1 = instance.ksg("modifiedField");
                Stack<int> stack2 = stack1;
                if (((stack1 != null) && (modifiedFieldList != null)) && (stack2.Count != 0))
                {
                    int num1;
                    if ((num1 = stack2.Peek()) < modifiedFieldList.Count)
                    {
                        while ((num1 < modifiedFieldTypeList.Count) && !(instance.GetType().Equals(modifiedFieldTypeList[num1]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < modifiedFieldList.Count)
                        {
                            bna bna1 = modifiedFieldList[num1];
                            stack2.Pop();
                            stack2.Push(num1 + 1);
                            bna1(instance, arg0);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num1);
                    }
                }
                instance.ksc(arg0);
            }

            [DebuggerHidden]
            public static void npu(SDSBusinessTripProjectAllocation instance)
            {
                Stack<int> stack1 = instance.ksg("updateDimensionFromParam");
                Stack<int> stack2 = stack1;
                if (((stack1 != null) && (updateDimensionFromParamList != null)) && (stack2.Count != 0))
                {
                    int num1;
                    if ((num1 = stack2.Peek()) < updateDimensionFromParamList.Count)
                    {
                        while ((num1 < updateDimensionFromParamTypeList.Count) && !(instance.GetType().Equals(updateDimensionFromParamTypeList[num1]) || instance.GetType().IsSubclassOf(updateDimensionFromParamTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < updateDimensionFromParamList.Count)
                        {
                            bnb bnb1 = updateDimensionFromParamList[num1];
                            stack2.Pop();
                            stack2.Push(num1 + 1);
                            bnb1(instance);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num1);
                    }
                }
                instance.ksd();
            }

            [DebuggerHidden]
            public static SDSBusinessTripRequest npv(SDSBusinessTripProjectAllocation instance)
            {
                Stack<int> stack1 = instance.ksg("businessTripRequest");
                Stack<int> stack2 = stack1;
                if (((stack1 != null) && (businessTripRequestList != null)) && (stack2.Count != 0))
                {
                    int num1;
                    if ((num1 = stack2.Peek()) < businessTripRequestList.Count)
                    {
                        while ((num1 < businessTripRequestTypeList.Count) && !(instance.GetType().Equals(businessTripRequestTypeList[num1]) || instance.GetType().IsSubclassOf(businessTripRequestTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < businessTripRequestList.Count)
                        {
                            bnc bnc1 = businessTripRequestList[num1];
                            stack2.Pop();
                            stack2.Push(num1 + 1);
                            return bnc1(instance);
                        }
                        stack2.Pop();
                        stack2.Push(num1);
                    }
                }
                return instance.kse();
            }

            [DebuggerHidden]
            public static bool npw(SDSBusinessTripProjectAllocation instance, string arg0)
            {
                Stack<int> stack1 = SDSBusinessTripProjectAllocation.ksi();
                Stack<int> stack2 = stack1;
                if (((stack1 != null) && (checkRefExistsList != null)) && (stack2.Count != 0))
                {
                    int num1;
                    if ((num1 = stack2.Peek()) < checkRefExistsList.Count)
                    {
                        bnd bnd1 = checkRefExistsList[num1];
                        string arg1 = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num1 + 1);
                        return bnd1(arg1);
                    }
                }
                return SDSBusinessTripProjectAllocation.ksf(arg0);
            }
        }

        public class SDSBusinessTripProjectAllocationDebuggerProxy
        {
            private SDSBusinessTripProjectAllocation debuggedObject;

            public SDSBusinessTripProjectAllocationDebuggerProxy(SDSBusinessTripProjectAllocation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BusinessReqid
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BusinessReqid");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BusinessReqid", value);
                }
            }

            public string ProjId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjId");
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
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);
                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);
                    return fields1;
                }
            }
        }

        public delegate SDSBusinessTripRequest bnc(SDSBusinessTripProjectAllocation p0);

        public delegate bool bnd(string p0);

        public delegate void bna(SDSBusinessTripProjectAllocation p0, int p1);

        public delegate void bnb(SDSBusinessTripProjectAllocation p0);
    }
}
