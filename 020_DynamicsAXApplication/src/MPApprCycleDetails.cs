namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Table), Serializable]
    [DebuggerTypeProxy(typeof(MPApprCycleDetails.MPApprCycleDetailsDebuggerProxy))]
    public class MPApprCycleDetails : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApprCycleDetailsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppraisalCycle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppraisalCycleAction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeadLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CycleAction_Idx_Idx_ID;
        public static XppPrePostDelegate __prePost_find_pre;

        public static XppPrePostDelegate __prePost_find_post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _mpApprCycleDetailsCoCInvocations;

        public delegate MPApprCycleDetails find_DELEGATE(string _ApprCycleId, MPAppraisalCycleAction _action, bool _update);

        public MPApprCycleDetails() : base(__k_MPApprCycleDetailsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPApprCycleDetails()
        {
            try
            {
                __k_MPApprCycleDetailsId = PredefinedFunctions.Tablename2id("MPApprCycleDetails");
                ReflectionCallHelper.InitializeXppType("MPApprCycleDetails");
                __k_AppraisalCycle_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleDetailsId, "AppraisalCycle");
                __k_AppraisalCycleAction_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleDetailsId, "AppraisalCycleAction");
                __k_DeadLine_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleDetailsId, "DeadLine");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleDetailsId, "TransDate");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPApprCycleDetailsId, "SysRowVersionNumber");
                __k_CycleAction_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPApprCycleDetailsId, "CycleAction_Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPApprCycleDetails(int _tts) : base(_tts)
        {
        }

        public MPApprCycleDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPApprCycleDetails();
        }

        public string AppraisalCycle
        {
            get
            {
                return (string)this.Field(__k_AppraisalCycle_ID);
            }

            set
            {
                this.FieldSet(value, __k_AppraisalCycle_ID);
            }
        }

        public MPAppraisalCycleAction AppraisalCycleAction
        {
            get
            {
                return (MPAppraisalCycleAction)this.Field(__k_AppraisalCycleAction_ID);
            }

            set
            {
                this.FieldSet(value, __k_AppraisalCycleAction_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DeadLine
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DeadLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeadLine_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_TransDate_ID);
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
            return __k_MPApprCycleDetailsId;
        }

        public MPApprCycleDetails orig()
        {
            Common common = base.orig();
            MPApprCycleDetails mpApprCycleDetails1;
            if (common.GetType() != typeof(Common))
            {
                mpApprCycleDetails1 = (MPApprCycleDetails)common.GetMapTable();
            }
            else
            {
                mpApprCycleDetails1 = new MPApprCycleDetails();
                mpApprCycleDetails1.SetNullCursor();
            }
            return mpApprCycleDetails1;
        }

        public MPApprCycleDetails data()
        {
            Common common = base.data();
            MPApprCycleDetails mpApprCycleDetails1;
            if (common.GetType() != typeof(Common))
            {
                mpApprCycleDetails1 = (MPApprCycleDetails)common.GetMapTable();
            }
            else
            {
                mpApprCycleDetails1 = new MPApprCycleDetails();
                mpApprCycleDetails1.SetNullCursor();
            }
            return mpApprCycleDetails1;
        }
        public MPApprCycleDetails data(Common _instance)
        {
            Common common = base.data(_instance);
            MPApprCycleDetails mpApprCycleDetails1;
            if (common.GetType() != typeof(Common))
            {
                mpApprCycleDetails1 = (MPApprCycleDetails)common.GetMapTable();
            }
            else
            {
                mpApprCycleDetails1 = new MPApprCycleDetails();
                mpApprCycleDetails1.SetNullCursor();
            }
            return mpApprCycleDetails1;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPApprCycleDetails find([In] string ApprCycleId, [In] MPAppraisalCycleAction action, [In] bool _update, [In] [DefaultParameterValue(true)] bool _dummy)
        {
            if (_dummy)
            {
                _update = false;
            }

            if (MPApprCycleDetails.MPApprCycleDetailsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (findCoCInvocations == null)
                    {
                        findCoCInvocations = new Stack<int>();
                    }
                    findCoCInvocations.Push(0);
                    return MPApprCycleDetailsCoCHelper.find(null, ApprCycleId, action, _update, _dummy);
                }
                finally
                {
                    findCoCInvocations.Pop();
                    if (findCoCInvocations.Count <= 0)
                    {
                        findCoCInvocations = null;
                    }
                }
            }
            else
            {

                return MPApprCycleDetails.editFind(ApprCycleId, action, _update, _dummy);
            }

        }



        [DebuggerHidden]
        public static MPApprCycleDetails find([In] string ApprCycleId, [In] MPAppraisalCycleAction action)
        {
            bool _update = default(bool);
            return MPApprCycleDetails.find(ApprCycleId, action, _update, true);
        }

        [DebuggerHidden]
        public static MPApprCycleDetails find([In] string ApprCycleId, [In] MPAppraisalCycleAction action, [In] bool _update)
        {
            return MPApprCycleDetails.find(ApprCycleId, action, _update, false);
        }



        public static MPApprCycleDetails editFind([In] string ApprCycleId, [In] MPAppraisalCycleAction action, [In] bool _update, [In] [DefaultParameterValue(true)] bool _dummy)
        {
            XppPrePostArgs __prePostArgList = null;
            bool __userSessionScopeLogging = false;
            MPApprCycleDetails mpApprCycleDetails1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPApprCycleDetails.xpp", "Dynamics.AX.Application.MPApprCycleDetails::find", 17u);
                __userSessionScopeLogging = ManagedSessionState.EnterPublisherScope("table:MPApprCycleDetails.find", 1, "Brivanor");
                if (MPApprCycleDetails.__prePost_find_pre != null || MPApprCycleDetails.__prePost_find_post != null)
                {
                    __prePostArgList = new XppPrePostArgs(null);
                    if (MPApprCycleDetails.__prePost_find_pre != null)
                    {
                        __prePostArgList.addArg(nameof(ApprCycleId), EdtHelper.GetEdtStringTruncated(ApprCycleId, "MPApprCycleId"));
                        __prePostArgList.addArg(nameof(action), action);
                        __prePostArgList.addArg(nameof(_update), _update);
                        MPApprCycleDetails.__prePost_find_pre(__prePostArgList);
                        ApprCycleId = CastHelper.ObjectToString(__prePostArgList.getArg(nameof(ApprCycleId)));
                        action = (MPAppraisalCycleAction)CastHelper.ObjectToInt(__prePostArgList.getArg(nameof(action)));
                        _update = CastHelper.ToBoolean(__prePostArgList.getArg(nameof(_update)));
                    }
                }
                MPApprCycleDetails mpApprCycleDetails2 = new MPApprCycleDetails();
                ApprCycleId = EdtHelper.GetEdtStringTruncated(ApprCycleId, "MPApprCycleId");
                mpApprCycleDetails2.selectForUpdate(_update);
                if (!string.IsNullOrEmpty(ApprCycleId))
                {
                    mpApprCycleDetails2.Find(mpApprCycleDetails2.__tablehandle());
                    mpApprCycleDetails2.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpApprCycleDetails2, __k_AppraisalCycle_ID), new valueNode(ApprCycleId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpApprCycleDetails2, __k_AppraisalCycleAction_ID), new valueNode((int)action), 18), 13), mpApprCycleDetails2);
                    mpApprCycleDetails2.EndFind();
                }
                mpApprCycleDetails1 = mpApprCycleDetails2;
                if (MPApprCycleDetails.__prePost_find_post != null)
                {
                    __prePostArgList.setArg(nameof(ApprCycleId), ApprCycleId);
                    __prePostArgList.setArg(nameof(action), action);
                    __prePostArgList.setArg(nameof(_update), _update);
                    __prePostArgList.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgList.setReturnValue(mpApprCycleDetails1);
                    MPApprCycleDetails.__prePost_find_post(__prePostArgList);
                    object returnedValue = CastHelper.ObjectToCommon(__prePostArgList.getReturnValue());
                    Common returnedRecord = returnedValue as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        mpApprCycleDetails1 = (MPApprCycleDetails)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mpApprCycleDetails1 = new MPApprCycleDetails();
                        mpApprCycleDetails1.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPApprCycleDetails.xpp", "Dynamics.AX.Application.MPApprCycleDetails::find", 17u);
                if (__userSessionScopeLogging)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPApprCycleDetails.find", 1, "Brivanor");
                }
            }
            return mpApprCycleDetails1;
        }

        private Stack<int> getCoCInvocations(string _methodName)
        {
            if (_mpApprCycleDetailsCoCInvocations == null)
            {
                _mpApprCycleDetailsCoCInvocations = new Dictionary<string, Stack<int>>();
            }
            Stack<int> invocations;
            if (_mpApprCycleDetailsCoCInvocations.TryGetValue(_methodName, out invocations))
            {
                return invocations;
            }
            invocations = new Stack<int>();
            _mpApprCycleDetailsCoCInvocations.Add(_methodName, invocations);
            return invocations;
        }

        private void removeCoCInvocations(string _methodName)
        {
            _mpApprCycleDetailsCoCInvocations.Remove(_methodName);
        }

        public static Stack<int> findCoCInvocations
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApprCycleDetails).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApprCycleDetails).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApprCycleDetails), this);
            }
        }


        public class MPApprCycleDetailsCoCHelper
        {
            public static List<find_DELEGATE> findList = new List<find_DELEGATE>(4);

            [DebuggerHidden]
            public static MPApprCycleDetails find(MPApprCycleDetails _instance, string _ApprCycleId, MPAppraisalCycleAction _action, bool _update, bool _dummy)
            {
                Stack<int> cocInvocations = findCoCInvocations;
                Stack<int> local_cocInvocations = cocInvocations;
                if (cocInvocations != null && MPApprCycleDetails.MPApprCycleDetailsCoCHelper.findList != null)
                {
                    if (local_cocInvocations.Count != 0)
                    {
                        int index;
                        if ((index = local_cocInvocations.Peek()) < findList.Count)
                        {
                            find_DELEGATE local_find_DELEGATE = findList[index];
                            string local_MpApprCycleDetails__ApprCycleId = _ApprCycleId;
                            MPAppraisalCycleAction local_MpApprCycleDetails__action = _action;
                            bool local_MpApprCycleDetails__update = _update;
                            Stack<int> local = local_cocInvocations;
                            local.Pop();
                            local.Push(index + 1);
                            return local_find_DELEGATE(local_MpApprCycleDetails__ApprCycleId, local_MpApprCycleDetails__action, local_MpApprCycleDetails__update);
                        }
                    }
                }
                return MPApprCycleDetails.editFind(_ApprCycleId, _action, _update, _dummy);
            } 
        }

        public class MPApprCycleDetailsDebuggerProxy
        {
            MPApprCycleDetails debuggedObject;

            public MPApprCycleDetailsDebuggerProxy(MPApprCycleDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string AppraisalCycle
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AppraisalCycle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AppraisalCycle", value);
                }
            }
            public Nullable<MPAppraisalCycleAction> AppraisalCycleAction
            {
                get
                {
                    object @field = this.debuggedObject.GetDebuggerDisplay("AppraisalCycleAction");
                    Nullable<MPAppraisalCycleAction> nullable1;
                    if (@field != null)
                    {
                        Nullable<MPAppraisalCycleAction> nullable2 = new Nullable<MPAppraisalCycleAction>((MPAppraisalCycleAction)(int)@field);
                        nullable1 = nullable2;
                    }
                    else
                    {
                        nullable1 = default(Nullable<MPAppraisalCycleAction>);
                    }
                    Nullable<MPAppraisalCycleAction> nullable = nullable1;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AppraisalCycleAction", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DeadLine
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DeadLine");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeadLine", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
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
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }


        }

    }

}
