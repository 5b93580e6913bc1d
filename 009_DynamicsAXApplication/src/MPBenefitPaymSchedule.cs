namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using AX = Microsoft.Dynamics.AX;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The MPBenefitPaymSchedule
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxyAttribute(typeof(MPBenefitPaymSchedule.MPBenefitPaymScheduleDebuggerProxy))]
    [Serializable]
    public class MPBenefitPaymSchedule : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPaymScheduleId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FatherRecID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDeleted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsModified_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtDueDateIdx_Idx_ID;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate deleteSoftPreHandler;
        public static XppPrePostDelegate deleteSoftPostHandler;
        public static XppPrePostDelegate initValuePreHandler;
        public static XppPrePostDelegate initValuePostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callChains;

        public class MPBenefitPaymScheduleCoCHelper
        {
            public static List<MPBenefitPaymSchedule.DeleteHandler> deleteList = new System.Collections.Generic.List<MPBenefitPaymSchedule.DeleteHandler>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<MPBenefitPaymSchedule.DeleteSoftHandler> deleteSoftList = new System.Collections.Generic.List<MPBenefitPaymSchedule.DeleteSoftHandler>(4);
            public static List<Type> deleteSoftTypeList = new List<Type>(4);
            public static List<MPBenefitPaymSchedule.InitValueHandler> initValueList = new System.Collections.Generic.List<MPBenefitPaymSchedule.InitValueHandler>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<MPBenefitPaymSchedule.UpdateHandler> updateList = new System.Collections.Generic.List<MPBenefitPaymSchedule.UpdateHandler>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<MPBenefitPaymSchedule.ValidateWriteHandler> validateWriteList = new System.Collections.Generic.List<MPBenefitPaymSchedule.ValidateWriteHandler>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<MPBenefitPaymSchedule.FindRecIdHandler> findRecIdList = new System.Collections.Generic.List<MPBenefitPaymSchedule.FindRecIdHandler>(4);

            [DebuggerHidden]
            /// <summary>
            /// The delete
            /// </summary>
            public static void dispatchDelete(MPBenefitPaymSchedule instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallChain("delete");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((stack != null && deleteList != null) && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < deleteList.Count)
                    {
                        while (num < deleteTypeList.Count && !(((object)instance).GetType().Equals(deleteTypeList[num]) || ((object)instance).GetType().IsSubclassOf(deleteTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= deleteList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPBenefitPaymSchedule.DeleteHandler handler = deleteList[num];
                            MPBenefitPaymSchedule arg = instance;
                            System.Collections.Generic.Stack<int> value = stack2;
                            value.Pop();
                            value.Push(num + 1);
                            handler(arg);
                            return;
                        }
                    }
                }
                instance.deleteBody();
            }

            [DebuggerHidden]
            /// <summary>
            /// The deleteSoft
            /// </summary>
            public static void dispatchDeleteSoft(MPBenefitPaymSchedule instance, bool arg0, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallChain("deleteSoft");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((stack != null && deleteSoftList != null) && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < deleteSoftList.Count)
                    {
                        while (num < deleteSoftTypeList.Count && !(((object)instance).GetType().Equals(deleteSoftTypeList[num]) || ((object)instance).GetType().IsSubclassOf(deleteSoftTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= deleteSoftList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPBenefitPaymSchedule.DeleteSoftHandler handler = deleteSoftList[num];
                            MPBenefitPaymSchedule arg = instance;
                            bool _skipVersionChangeCheck = arg0;
                            System.Collections.Generic.Stack<int> value = stack2;
                            value.Pop();
                            value.Push(num + 1);
                            handler(arg, _skipVersionChangeCheck);
                            return;
                        }
                    }
                }
                instance.deleteSoftBody(arg0, _useDefault);
            }

            [DebuggerHidden]
            /// <summary>
            /// The initValue
            /// </summary>
            public static void dispatchInitValue(MPBenefitPaymSchedule instance)
            {
                System.Collections.Generic.Stack<int> value = instance.getCallChain("initValue");
                System.Collections.Generic.Stack<int> value2 = value;
                if ((value != null && initValueList != null) && value2.Count != 0)
                {
                    int value3;
                    if ((value3 = value2.Peek()) < initValueList.Count)
                    {
                        while (value3 < initValueTypeList.Count && !(((object)instance).GetType().Equals(initValueTypeList[value3]) || ((object)instance).GetType().IsSubclassOf(initValueTypeList[value3])))
                        {
                            value3++;
                        }
                        if (value3 >= initValueList.Count)
                        {
                            value2.Pop();
                            value2.Push(value3);
                        }
                        else
                        {
                            MPBenefitPaymSchedule.InitValueHandler handler = initValueList[value3];
                            MPBenefitPaymSchedule arg = instance;
                            System.Collections.Generic.Stack<int> value4 = value2;
                            value4.Pop();
                            value4.Push(value3 + 1);
                            handler(arg);
                            return;
                        }
                    }
                }
                instance.initValueBody();
            }

            [DebuggerHidden]
            /// <summary>
            /// The update
            /// </summary>
            public static void dispatchUpdate(MPBenefitPaymSchedule instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallChain("update");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((stack != null && updateList != null) && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < updateList.Count)
                    {
                        while (num < updateTypeList.Count && !(((object)instance).GetType().Equals(updateTypeList[num]) || ((object)instance).GetType().IsSubclassOf(updateTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= updateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPBenefitPaymSchedule.UpdateHandler val = updateList[num];
                            MPBenefitPaymSchedule arg = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            val(arg);
                            return;
                        }
                    }
                }
                instance.updateBody();
            }

            [DebuggerHidden]
            /// <summary>
            /// The validateWrite
            /// </summary>
            /// <returns>
            /// result
            /// </returns>
            public static bool dispatchValidateWrite(MPBenefitPaymSchedule instance)
            {
                System.Collections.Generic.Stack<int> value = instance.getCallChain("validateWrite");
                System.Collections.Generic.Stack<int> value2 = value;
                if ((value != null && validateWriteList != null) && value2.Count != 0)
                {
                    int value3;
                    if ((value3 = value2.Peek()) < validateWriteList.Count)
                    {
                        while (value3 < validateWriteTypeList.Count && !(((object)instance).GetType().Equals(validateWriteTypeList[value3]) || ((object)instance).GetType().IsSubclassOf(validateWriteTypeList[value3])))
                        {
                            value3++;
                        }
                        if (value3 >= validateWriteList.Count)
                        {
                            value2.Pop();
                            value2.Push(value3);
                        }
                        else
                        {
                            MPBenefitPaymSchedule.ValidateWriteHandler handler = validateWriteList[value3];
                            MPBenefitPaymSchedule arg = instance;
                            System.Collections.Generic.Stack<int> value4 = value2;
                            value4.Pop();
                            value4.Push(value3 + 1);
                            return handler(arg);
                        }
                    }
                }
                return instance.validateWriteBody();
            }

            [DebuggerHidden]
            /// <summary>
            /// The findRecId
            /// </summary>
            /// <returns>
            /// result
            /// </returns>
            public static MPBenefitPaymSchedule dispatchFindRecId(MPBenefitPaymSchedule instance, long arg0, bool arg1, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> stack = MPBenefitPaymSchedule.getFindRecIdCallChain();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((stack != null && findRecIdList != null) && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < findRecIdList.Count)
                    {
                        MPBenefitPaymSchedule.FindRecIdHandler handler = findRecIdList[num];
                        long _recId = arg0;
                        bool _forUpdate = arg1;
                        System.Collections.Generic.Stack<int> value = stack2;
                        value.Pop();
                        value.Push(num + 1);
                        return handler(_recId, _forUpdate);
                    }
                }
                return MPBenefitPaymSchedule.findRecIdBody(arg0, arg1, _useDefault);
            }
        }

        public class MPBenefitPaymScheduleDebuggerProxy
        {
            private MPBenefitPaymSchedule debuggedObject;

            /// <summary>
            /// The MPBenefitPaymScheduleDebuggerProxy
            /// </summary>
            public MPBenefitPaymScheduleDebuggerProxy(MPBenefitPaymSchedule debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The DueAmount
            /// </summary>
            public decimal? DueAmount
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("DueAmount"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueAmount", value);
                }
            }

            /// <summary>
            /// The DueDate
            /// </summary>
            public AxShared.Date? DueDate
            {
                get
                {
                    return ((AxShared.Date?)debuggedObject.GetDebuggerDisplay("DueDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }

            /// <summary>
            /// The FatherRecID
            /// </summary>
            public object FatherRecID
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("FatherRecID");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("FatherRecID", value);
                }
            }

            /// <summary>
            /// The IsDeleted
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsDeleted
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsDeleted");
                    return debuggerDisplay != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)debuggerDisplay)) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsDeleted", value);
                }
            }

            /// <summary>
            /// The IsModified
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsModified
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("IsModified");
                    return debuggerDisplay != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)debuggerDisplay)) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsModified", value);
                }
            }

            /// <summary>
            /// The LineNum
            /// </summary>
            public decimal? LineNum
            {
                get
                {
                    return ((decimal?)debuggedObject.GetDebuggerDisplay("LineNum"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }

            /// <summary>
            /// The Paid
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Paid
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Paid");
                    return debuggerDisplay != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)debuggerDisplay)) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            /// <summary>
            /// The SysRowVersionNumber
            /// </summary>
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

            /// <summary>
            /// The Base_Fields
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields proxy = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

                    return proxy;

                }
            }

            /// <summary>
            /// The Extension_Fields
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields proxy = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

                    return proxy;
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBenefitPaymSchedule()
        {
            try
            {
                __k_MPBenefitPaymScheduleId = PredefinedFunctions.Tablename2id("MPBenefitPaymSchedule");
                ReflectionCallHelper.InitializeXppType("MPBenefitPaymSchedule");
                __k_DueAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"DueAmount");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"DueDate");
                __k_FatherRecID_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"FatherRecID");
                __k_IsDeleted_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"IsDeleted");
                __k_IsModified_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"IsModified");
                __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"LineNum");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"Paid");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPaymScheduleId, @"SysRowVersionNumber");
                __k_ExtDueDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitPaymScheduleId, @"ExtDueDateIdx");

            }
            catch (System.Exception __exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }

        public MPBenefitPaymSchedule()
            : base(__k_MPBenefitPaymScheduleId)
        {
        }

        public MPBenefitPaymSchedule(int _instanceId)
            : base(_instanceId)
        {
        }

        public MPBenefitPaymSchedule(AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPBenefitPaymSchedule();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public decimal DueAmount
        {
            get
            {
                return (decimal)this.Field(__k_DueAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_DueAmount_ID);
            }
        }

        public AxShared.Date DueDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_DueDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_DueDate_ID);
            }
        }

        public long FatherRecID
        {
            get
            {
                return (long)this.Field(__k_FatherRecID_ID);
            }
            set
            {
                this.FieldSet(value, __k_FatherRecID_ID);
            }
        }

        public NoYes IsDeleted
        {
            get
            {
                return (NoYes)this.Field(__k_IsDeleted_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsDeleted_ID);
            }
        }

        public NoYes IsModified
        {
            get
            {
                return (NoYes)this.Field(__k_IsModified_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsModified_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal)this.Field(__k_LineNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineNum_ID);
            }
        }

        public NoYes Paid
        {
            get
            {
                return (NoYes)this.Field(__k_Paid_ID);
            }
            set
            {
                this.FieldSet(value, __k_Paid_ID);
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


        /// <summary>
        /// The __tablehandle
        /// </summary>
        /// <returns>
        /// result
        /// </returns>
        public override int __tablehandle()
        {
            return __k_MPBenefitPaymScheduleId;
        }

        /// <summary>
        /// The orig
        /// </summary>
        /// <returns>
        /// result
        /// </returns>
        new public MPBenefitPaymSchedule orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();

            MPBenefitPaymSchedule result;

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPBenefitPaymSchedule)common.GetMapTable();
            }
            else
            {
                result = new MPBenefitPaymSchedule();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// The data
        /// </summary>
        /// <returns>
        /// result
        /// </returns>
        new public MPBenefitPaymSchedule data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();

            MPBenefitPaymSchedule result;

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPBenefitPaymSchedule)common.GetMapTable();
            }
            else
            {
                result = new MPBenefitPaymSchedule();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// The data
        /// </summary>
        /// <returns>
        /// result
        /// </returns>
        new public MPBenefitPaymSchedule data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_record);

            MPBenefitPaymSchedule result;

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPBenefitPaymSchedule)common.GetMapTable();
            }
            else
            {
                result = new MPBenefitPaymSchedule();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerHidden]
        /// <summary>
        /// The delete
        /// </summary>
        public override void delete()
        {

            if ((MPBenefitPaymScheduleCoCHelper.deleteList.Count <= 0))
            {
                deleteBody();

                return;
            }
            System.Collections.Generic.Stack<int> _XppContinuation__call_chain_u002Edelete = default(System.Collections.Generic.Stack<int>);

            try
            {
                _XppContinuation__call_chain_u002Edelete = this.getCallChain(@"delete");
                _XppContinuation__call_chain_u002Edelete.Push(0);

                MPBenefitPaymScheduleCoCHelper.dispatchDelete(this);
            }
            finally
            {
                _XppContinuation__call_chain_u002Edelete.Pop();

                if (_XppContinuation__call_chain_u002Edelete.Count <= 0)
                {
                    this.removeCallChain(@"delete");
                }

            }
        }

        public void deleteBody()
        {
            bool _activityStarted = default(bool);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::delete", 8u);


                _activityStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitPaymSchedule.delete", 1, @"Brivanor");

                if (deletePreHandler != null || deletePostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((null != deletePreHandler))
                    {
                        deletePreHandler(_eventArgs);
                    }
                }
                base.Delete();

                if ((null != deletePostHandler))
                {
                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    deletePostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::delete", 8u);


                if (_activityStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitPaymSchedule.delete", 1, @"Brivanor");
                }

            }

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        /// <summary>
        /// The deleteSoft
        /// </summary>
        public void deleteSoft([System.Runtime.InteropServices.In] bool _skipVersionChangeCheck, [System.Runtime.InteropServices.In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _skipVersionChangeCheck = false;
            }

            if ((MPBenefitPaymScheduleCoCHelper.deleteSoftList.Count <= 0))
            {
                deleteSoftBody(_skipVersionChangeCheck, _useDefault);

                return;
            }
            System.Collections.Generic.Stack<int> _XppContinuation__call_chain_u002EdeleteSoft = default(System.Collections.Generic.Stack<int>);

            try
            {
                _XppContinuation__call_chain_u002EdeleteSoft = this.getCallChain(@"deleteSoft");
                _XppContinuation__call_chain_u002EdeleteSoft.Push(0);

                MPBenefitPaymScheduleCoCHelper.dispatchDeleteSoft(this, _skipVersionChangeCheck, _useDefault);
            }
            finally
            {
                _XppContinuation__call_chain_u002EdeleteSoft.Pop();

                if (_XppContinuation__call_chain_u002EdeleteSoft.Count <= 0)
                {
                    this.removeCallChain(@"deleteSoft");
                }

            }
        }

        public void deleteSoftBody([System.Runtime.InteropServices.In] bool _skipVersionChangeCheck, [System.Runtime.InteropServices.In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            bool _activityStarted = default(bool);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::deleteSoft", 25u);


                _activityStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitPaymSchedule.deleteSoft", 1, @"Brivanor");

                if (deleteSoftPreHandler != null || deleteSoftPostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((null != deleteSoftPreHandler))
                    {
                        _eventArgs.addArg(@"_skipVersionChangeCheck", _skipVersionChangeCheck);

                        deleteSoftPreHandler(_eventArgs);

                        _skipVersionChangeCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_eventArgs.getArg("_skipVersionChangeCheck"));
                    }
                }
                if (IsDeleted == NoYes.No)
                {
                    IsDeleted = NoYes.Yes;
                    IsModified = NoYes.Yes;

                    deleteSoftClearValues();
                    doUpdate();
                }
                if ((null != deleteSoftPostHandler))
                {
                    _eventArgs.setArg("_skipVersionChangeCheck", _skipVersionChangeCheck);

                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    deleteSoftPostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::deleteSoft", 25u);


                if (_activityStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitPaymSchedule.deleteSoft", 1, @"Brivanor");
                }

            }

        }

        new private void deleteSoftClearValues()
        {
            int value = 0;
            try
            {
                AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::deleteSoftClearValues", 34u);


                DueAmount = value;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::deleteSoftClearValues", 34u);

            }
        }

        [DebuggerHidden]
        /// <summary>
        /// The initValue
        /// </summary>
        public override void initValue()
        {

            if ((MPBenefitPaymScheduleCoCHelper.initValueList.Count <= 0))
            {
                initValueBody();

                return;
            }
            System.Collections.Generic.Stack<int> _XppContinuation__call_chain_u002EinitValue = default(System.Collections.Generic.Stack<int>);

            try
            {
                _XppContinuation__call_chain_u002EinitValue = this.getCallChain(@"initValue");
                _XppContinuation__call_chain_u002EinitValue.Push(0);

                MPBenefitPaymScheduleCoCHelper.dispatchInitValue(this);
            }
            finally
            {
                _XppContinuation__call_chain_u002EinitValue.Pop();

                if (_XppContinuation__call_chain_u002EinitValue.Count <= 0)
                {
                    this.removeCallChain(@"initValue");
                }

            }
        }

        public void initValueBody()
        {
            bool _activityStarted = default(bool);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::initValue", 41u);


                _activityStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitPaymSchedule.initValue", 1, @"Brivanor");

                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((null != initValuePreHandler))
                    {
                        initValuePreHandler(_eventArgs);
                    }
                }
                base.Initvalue();
                IsModified = NoYes.Yes;

                if ((null != initValuePostHandler))
                {
                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    initValuePostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::initValue", 41u);


                if (_activityStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitPaymSchedule.initValue", 1, @"Brivanor");
                }

            }

        }

        [DebuggerHidden]
        /// <summary>
        /// The update
        /// </summary>
        public override void Update()
        {

            if ((MPBenefitPaymScheduleCoCHelper.updateList.Count <= 0))
            {
                updateBody();

                return;
            }
            System.Collections.Generic.Stack<int> _XppContinuation__call_chain_u002Eupdate = default(System.Collections.Generic.Stack<int>);

            try
            {
                _XppContinuation__call_chain_u002Eupdate = this.getCallChain(@"update");
                _XppContinuation__call_chain_u002Eupdate.Push(0);

                MPBenefitPaymScheduleCoCHelper.dispatchUpdate(this);
            }
            finally
            {
                _XppContinuation__call_chain_u002Eupdate.Pop();

                if (_XppContinuation__call_chain_u002Eupdate.Count <= 0)
                {
                    this.removeCallChain(@"update");
                }

            }
        }

        public void updateBody()
        {
            bool _activityStarted = default(bool);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::update", 48u);


                _activityStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitPaymSchedule.update", 1, @"Brivanor");

                if (updatePreHandler != null || updatePostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((null != updatePreHandler))
                    {
                        updatePreHandler(_eventArgs);
                    }
                }
                IsModified = NoYes.Yes;
                base.Update();

                if ((null != updatePostHandler))
                {
                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    updatePostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::update", 48u);


                if (_activityStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitPaymSchedule.update", 1, @"Brivanor");
                }

            }

        }

        /// <summary>
        /// The validateWrite
        /// </summary>
        /// <returns>
        /// result
        /// </returns>
        [DebuggerHidden]
        public override bool validateWrite()
        {

            if ((MPBenefitPaymScheduleCoCHelper.validateWriteList.Count <= 0))
            {
                return validateWriteBody();
            }
            System.Collections.Generic.Stack<int> _XppContinuation__call_chain_u002EvalidateWrite = default(System.Collections.Generic.Stack<int>);

            try
            {
                _XppContinuation__call_chain_u002EvalidateWrite = this.getCallChain(@"validateWrite");
                _XppContinuation__call_chain_u002EvalidateWrite.Push(0);

                return MPBenefitPaymScheduleCoCHelper.dispatchValidateWrite(this);
            }
            finally
            {
                _XppContinuation__call_chain_u002EvalidateWrite.Pop();

                if (_XppContinuation__call_chain_u002EvalidateWrite.Count <= 0)
                {
                    this.removeCallChain(@"validateWrite");
                }

            }
        }

        public bool validateWriteBody()
        {
            bool _activityStarted = default(bool);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool result = default(bool);
            try
            {
                AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::validateWrite", 57u);


                _activityStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitPaymSchedule.validateWrite", 1, @"Brivanor");

                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((null != validateWritePreHandler))
                    {
                        validateWritePreHandler(_eventArgs);
                    }
                }

                {
                    bool bool_result = base.Validatewrite();

                    result = bool_result;
                }

                if ((null != validateWritePostHandler))
                {
                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    _eventArgs.setReturnValue(result);

                    validateWritePostHandler(_eventArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::validateWrite", 57u);


                if (_activityStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitPaymSchedule.validateWrite", 1, @"Brivanor");
                }

            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        /// <summary>
        /// The findRecId
        /// </summary>
        /// <returns>
        /// result
        /// </returns>
        public static MPBenefitPaymSchedule findRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _forUpdate = false;
            }

            if ((MPBenefitPaymScheduleCoCHelper.findRecIdList.Count <= 0))
            {
                return findRecIdBody(_recId, _forUpdate, _useDefault);
            }

            try
            {
                if (MPBenefitPaymSchedule.getFindRecIdCallChain() == null)
                {
                    MPBenefitPaymSchedule.setFindRecIdCallChain(new System.Collections.Generic.Stack<int>());
                }
                MPBenefitPaymSchedule.getFindRecIdCallChain().Push(0);

                return MPBenefitPaymScheduleCoCHelper.dispatchFindRecId(null, _recId, _forUpdate, _useDefault);
            }
            finally
            {
                MPBenefitPaymSchedule.getFindRecIdCallChain().Pop();

                if (MPBenefitPaymSchedule.getFindRecIdCallChain().Count <= 0)
                {
                    MPBenefitPaymSchedule.setFindRecIdCallChain(null);
                }

            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPBenefitPaymSchedule findRecId([System.Runtime.InteropServices.In] long _recId)
        {
            bool dummy = default(bool);

            return findRecId(_recId, dummy, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPBenefitPaymSchedule findRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        public static MPBenefitPaymSchedule findRecIdBody([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool _activityStarted = default(bool);

            MPBenefitPaymSchedule result = default(MPBenefitPaymSchedule);
            try
            {
                AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::findRecId", 76u);


                _activityStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPBenefitPaymSchedule.findRecId", 1, @"Brivanor");

                if (findRecIdPreHandler != null || findRecIdPostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if ((null != findRecIdPreHandler))
                    {
                        _eventArgs.addArg(@"_recId", _recId);

                        _eventArgs.addArg(@"_forUpdate", _forUpdate);

                        findRecIdPreHandler(_eventArgs);

                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_eventArgs.getArg("_recId"));

                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_eventArgs.getArg("_forUpdate"));
                    }
                }
                MPBenefitPaymSchedule _instance = new MPBenefitPaymSchedule();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _instance.selectForUpdate(_forUpdate);
                    }
                    _instance.Find(_instance.__tablehandle());

                    _instance.FirstOnly();

                    MPBenefitPaymSchedule _instance1 = _instance;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode((PredefinedFunctions.newFieldExpr(_instance1, PredefinedFunctions.Fieldname2id(_instance1.__tablehandle(), @"RecId"))), (new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId)), 18), _instance);

                    _instance.EndFind();

                }

                {
                    MPBenefitPaymSchedule myClassResult_ = _instance;

                    result = myClassResult_;
                }

                if ((null != findRecIdPostHandler))
                {
                    _eventArgs.setArg("_recId", _recId);

                    _eventArgs.setArg("_forUpdate", _forUpdate);

                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    _eventArgs.setReturnValue(result);

                    findRecIdPostHandler(_eventArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common myClassResult_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_eventArgs.getReturnValue());

                    MPBenefitPaymSchedule _result1;

                    if ((null != myClassResult_) && myClassResult_.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && (null != (myClassResult_ = myClassResult_ as Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _result1 = (MPBenefitPaymSchedule)myClassResult_.GetMapTable();
                    }
                    else
                    {
                        _result1 = new MPBenefitPaymSchedule();
                        _result1.SetNullCursor();
                    }
                    result = _result1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.MPBenefitPaymSchedule::findRecId", 76u);


                if (_activityStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPBenefitPaymSchedule.findRecId", 1, @"Brivanor");
                }

            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCallChain(string methodName)
        {
            if (null == this.callChains)
            {
                this.callChains = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> cocMethod;

            if (this.callChains.TryGetValue(methodName, out cocMethod))
            {
                return cocMethod;
            }

            cocMethod = new System.Collections.Generic.Stack<int>();

            this.callChains.Add(methodName, cocMethod);

            return cocMethod;
        }

        private void removeCallChain(string methodName)
        {
            this.callChains.Remove(methodName);
        }

        public delegate void DeleteHandler(MPBenefitPaymSchedule _receiver);
        public delegate void DeleteSoftHandler(MPBenefitPaymSchedule _receiver, bool arg0);
        public delegate MPBenefitPaymSchedule FindRecIdHandler(long _recId, bool _forUpdate);
        public delegate void InitValueHandler(MPBenefitPaymSchedule _receiver);
        public delegate void UpdateHandler(MPBenefitPaymSchedule _receiver);
        public delegate bool ValidateWriteHandler(MPBenefitPaymSchedule _receiver);

        [System.Runtime.CompilerServices.SpecialName]
        /// <summary>
        /// The findRecId call chain of the session
        /// </summary>
        /// <returns>
        /// result
        /// </returns>
        public static System.Collections.Generic.Stack<int> getFindRecIdCallChain()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitPaymSchedule).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        /// <summary>
        /// Sets the findRecId call chain of the session
        /// </summary>
        public static void setFindRecIdCallChain(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBenefitPaymSchedule).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPaymSchedule), this);
            }
        }
    }
}
