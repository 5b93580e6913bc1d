namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.MPAnnualRatingCeilingSlabsDebuggerProxy))]
    public  class MPAnnualRatingCeilingSlabs : Common
    {
        /// <summary>
        /// Type ID for MPAnnualRatingCeilingSlabs table.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAnnualRatingCeilingSlabsId;
        /// <summary>
        /// Field ID for field RefRecId.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        /// <summary>
        /// Field ID for field FromRating.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromRating_ID;
        /// <summary>
        /// Field ID for field ToRating.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToRating_ID;
        /// <summary>
        /// Field ID for field RatingLevel.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingLevel_ID;
        
        public static XppPrePostDelegate dispSlabRatesPre;
        
        public static XppPrePostDelegate dispSlabRatesPost;
        
        public static XppPrePostDelegate findByRecIdPre;
        
        public static XppPrePostDelegate findByRecIdPost;
        
        public static XppPrePostDelegate differencePre;
        
        public static XppPrePostDelegate differencePost;
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIteratorsByMethod;
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAnnualRatingCeilingSlabs()
        {
            try
            {
                __k_MPAnnualRatingCeilingSlabsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAnnualRatingCeilingSlabs");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAnnualRatingCeilingSlabs");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAnnualRatingCeilingSlabsId, "RefRecId");
                __k_FromRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAnnualRatingCeilingSlabsId, "FromRating");
                __k_ToRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAnnualRatingCeilingSlabsId, "ToRating");
                __k_RatingLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAnnualRatingCeilingSlabsId, "RatingLevel");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        
        public MPAnnualRatingCeilingSlabs() :
                base(__k_MPAnnualRatingCeilingSlabsId)
        {
        }
        
        
        public MPAnnualRatingCeilingSlabs(int cursorId) :
                base(cursorId)
        {
        }
        
        
        public MPAnnualRatingCeilingSlabs(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) :
                base(cursor)
        {
        }
        
        
        public override Common makeRecord()
        {
            return new MPAnnualRatingCeilingSlabs();
        }
        
        public long RefRecId
        {
            get
            {
                return (long)this.Field(MPAnnualRatingCeilingSlabs.__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public decimal FromRating
        {
            get
            {
                return (decimal)this.Field(MPAnnualRatingCeilingSlabs.__k_FromRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromRating_ID);
            }
        }
        
        public decimal ToRating
        {
            get
            {
                return (decimal)this.Field(MPAnnualRatingCeilingSlabs.__k_ToRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToRating_ID);
            }
        }
        
        public decimal RatingLevel
        {
            get
            {
                return (decimal)this.Field(MPAnnualRatingCeilingSlabs.__k_RatingLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_RatingLevel_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPAnnualRatingCeilingSlabs.__k_MPAnnualRatingCeilingSlabsId;
        }
        
        public MPAnnualRatingCeilingSlabs orig()
        {
            Common callResult = base.orig();
            MPAnnualRatingCeilingSlabs castedResult;
            if ((callResult.GetType() != typeof(Common)))
            {
                castedResult = ((MPAnnualRatingCeilingSlabs)(callResult.GetMapTable()));
            }
            else
            {
                castedResult = new MPAnnualRatingCeilingSlabs();
                castedResult.SetNullCursor();
            }
            return castedResult;
        }
        
        public MPAnnualRatingCeilingSlabs data()
        {
            Common callResult = base.data();
            MPAnnualRatingCeilingSlabs castedResult;
            if ((callResult.GetType() != typeof(Common)))
            {
                castedResult = ((MPAnnualRatingCeilingSlabs)(callResult.GetMapTable()));
            }
            else
            {
                castedResult = new MPAnnualRatingCeilingSlabs();
                castedResult.SetNullCursor();
            }
            return castedResult;
        }
        
        public MPAnnualRatingCeilingSlabs data(Common _r)
        {
            Common callResult = base.data(_r);
            MPAnnualRatingCeilingSlabs castedResult;
            if ((callResult.GetType() != typeof(Common)))
            {
                castedResult = ((MPAnnualRatingCeilingSlabs)(callResult.GetMapTable()));
            }
            else
            {
                castedResult = new MPAnnualRatingCeilingSlabs();
                castedResult.SetNullCursor();
            }
            return castedResult;
        }
        
        [DebuggerHidden()]
        public virtual string dispSlabRates()
        {
            if ((Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.MPAnnualRatingCeilingSlabsCoCHelper.dispSlabRatesList.Count > 0))
            {
                Stack<int> me = null;
                try
                {
                    me = this.getCocIterators("dispSlabRates");
                    me.Push(0);
                    return Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.MPAnnualRatingCeilingSlabsCoCHelper.nextDispSlabRates(this);
                }
                finally
                {
                    me.Pop();
                    if ((me.Count <= 0))
                    {
                        this.removeCocIterators("dispSlabRates");
                    }
                }
            }
            return this.dispSlabRatesImpl();
        }
        
        public string dispSlabRatesImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualRatingCeilingSlabs.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingSlabs::dispSlabRates", 9);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingSlabs.dispSlabRates", 1, "Brivanor");
                if (((dispSlabRatesPre != null) 
                            || (dispSlabRatesPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((dispSlabRatesPre != null))
                    {
                        dispSlabRatesPre(prePostArgs);
                    }
                }
                result = PredefinedFunctions.strfmt("%1 - %2", this.FromRating, this.ToRating);
                if ((dispSlabRatesPost != null))
                {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dispSlabRatesPost(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualRatingCeilingSlabs.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingSlabs::dispSlabRates", 9);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingSlabs.dispSlabRates", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs), this);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPAnnualRatingCeilingSlabs findByRecId([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValueAttribute(true)] bool _forUpdateDefaulted)
        {
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            if ((Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.MPAnnualRatingCeilingSlabsCoCHelper.findByRecIdList.Count > 0))
            {
                try
                {
                    if ((MPAnnualRatingCeilingSlabs.getFindByRecIdIterators() == null))
                    {
                        MPAnnualRatingCeilingSlabs.setFindByRecIdIterators(new Stack<int>());
                    }
                    MPAnnualRatingCeilingSlabs.getFindByRecIdIterators().Push(0);
                    {
                        return Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.MPAnnualRatingCeilingSlabsCoCHelper.nextFindByRecId(null, _recId, _forUpdate, _forUpdateDefaulted);
                    }
                }
                finally
                {
                    MPAnnualRatingCeilingSlabs.getFindByRecIdIterators().Pop();
                    if ((MPAnnualRatingCeilingSlabs.getFindByRecIdIterators().Count <= 0))
                    {
                        MPAnnualRatingCeilingSlabs.setFindByRecIdIterators(null);
                    }
                }
            }
            return Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.findByRecIdImpl(_recId, _forUpdate, _forUpdateDefaulted);
        }
        
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPAnnualRatingCeilingSlabs findByRecId([In()] long _recId)
        {
            bool forUpdate = false;
            return Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.findByRecId(_recId, forUpdate, true);
        }
        
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPAnnualRatingCeilingSlabs findByRecId([In()] long _recId, [In()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.findByRecId(_recId, _forUpdate, false);
        }
        
        public static Dynamics.AX.Application.MPAnnualRatingCeilingSlabs findByRecIdImpl([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValueAttribute(true)] bool _forUpdateDefaulted)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPAnnualRatingCeilingSlabs result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualRatingCeilingSlabs.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingSlabs::findByRecId", 27);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingSlabs.findByRecId", 1, "Brivanor");
                if (((findByRecIdPre != null) 
                            || (findByRecIdPost != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((findByRecIdPre != null))
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findByRecIdPre(prePostArgs);
                        _recId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                MPAnnualRatingCeilingSlabs record = new MPAnnualRatingCeilingSlabs();
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        record.selectForUpdate(_forUpdate);
                    }
                    record.Find(record.__tablehandle());
                    record.FirstOnly();
                    MPAnnualRatingCeilingSlabs slabs = record;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(slabs, PredefinedFunctions.Fieldname2id(slabs.__tablehandle(), "RecId")), new valueNode(_recId), global::Microsoft.Dynamics.Ax.Xpp.BinaryOp.BinaryOp_Equal), record);
                    record.EndFind();
                }
                result = record;
                if ((findByRecIdPost != null))
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    findByRecIdPost(prePostArgs);
                    global::Microsoft.Dynamics.Ax.Xpp.Common returned = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    MPAnnualRatingCeilingSlabs returnedRecord;
                    if (((returned != null) 
                                && (returned.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        returnedRecord = ((MPAnnualRatingCeilingSlabs)(returned.GetMapTable()));
                    }
                    else
                    {
                        returnedRecord = new MPAnnualRatingCeilingSlabs();
                        returnedRecord.SetNullCursor();
                    }
                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualRatingCeilingSlabs.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingSlabs::findByRecId", 27);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingSlabs.findByRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden()]
        public virtual decimal difference()
        {
            if ((Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.MPAnnualRatingCeilingSlabsCoCHelper.differenceList.Count > 0))
            {
                Stack<int> mkh = null;
                try
                {
                    mkh = this.getCocIterators("difference");
                    mkh.Push(0);
                    return Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.MPAnnualRatingCeilingSlabsCoCHelper.nextDifference(this);
                }
                finally
                {
                    mkh.Pop();
                    if ((mkh.Count <= 0))
                    {
                        this.removeCocIterators("difference");
                    }
                }
            }
            return this.differenceImpl();
        }
        
        public decimal differenceImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualRatingCeilingSlabs.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingSlabs::difference", 35);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingSlabs.difference", 1, "Brivanor");
                if (((differencePre != null) 
                            || (differencePost != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((differencePre != null))
                    {
                        differencePre(prePostArgs);
                    }
                }
                result = (this.ToRating - this.FromRating);
                if ((differencePost != null))
                {
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    differencePost(prePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualRatingCeilingSlabs.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingSlabs::difference", 35);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingSlabs.difference", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private Stack<int> getCocIterators(string methodName)
        {
            if ((this.cocIteratorsByMethod == null))
            {
                this.cocIteratorsByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> iterators;
            if (this.cocIteratorsByMethod.TryGetValue(methodName, out iterators))
            {
                return iterators;
            }
            iterators = new Stack<int>();
            this.cocIteratorsByMethod.Add(methodName, iterators);
            return iterators;
        }
        
        private void removeCocIterators(string methodName)
        {
            this.cocIteratorsByMethod.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindByRecIdIterators()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAnnualRatingCeilingSlabs).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByRecIdIterators(Stack<int> iterators)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAnnualRatingCeilingSlabs).TypeHandle.Value, 1), iterators);
        }
        
        public class MPAnnualRatingCeilingSlabsDebuggerProxy
        {
            private global::Dynamics.AX.Application.MPAnnualRatingCeilingSlabs debuggedObject;
            
            public MPAnnualRatingCeilingSlabsDebuggerProxy(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public System.Nullable<decimal> FromRating
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("FromRating")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromRating", value);
                }
            }
            
            public System.Nullable<decimal> ToRating
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("ToRating")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToRating", value);
                }
            }
            
            public System.Nullable<decimal> RatingLevel
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("RatingLevel")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RatingLevel", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFieldsResult = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return baseFieldsResult;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFieldsResult = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFieldsResult;
                }
            }
        }
        
        public delegate string XppMethodCoC_35_0_Delegate(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs _this);
        
        public delegate Dynamics.AX.Application.MPAnnualRatingCeilingSlabs StaticMethodCoC_35_1_Delegate(long _recId, bool _forUpdate);
        
        public delegate decimal XppMethodCoC_88_0_Delegate(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs _this);
        
        public class MPAnnualRatingCeilingSlabsCoCHelper
        {
            public static System.Collections.Generic.List<XppMethodCoC_35_0_Delegate> dispSlabRatesList = new System.Collections.Generic.List<XppMethodCoC_35_0_Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispSlabRatesTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<StaticMethodCoC_35_1_Delegate> findByRecIdList = new System.Collections.Generic.List<StaticMethodCoC_35_1_Delegate>(4);
            
            public static System.Collections.Generic.List<XppMethodCoC_88_0_Delegate> differenceList = new System.Collections.Generic.List<XppMethodCoC_88_0_Delegate>(4);
            
            public static System.Collections.Generic.List<System.Type> differenceTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden()]
            public static string nextDispSlabRates(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs instance)
            {
                Stack<int> stack = instance.getCocIterators("dispSlabRates");
                Stack<int> iterators = stack;
                if (((stack != null) 
                            && ((dispSlabRatesList != null) 
                            && (iterators.Count != 0))))
                {
                    int elementIndex = iterators.Peek();
                    if ((elementIndex < dispSlabRatesList.Count))
                    {
                        for (
                        ; (elementIndex < dispSlabRatesTypeList.Count); 
                        )
                        {
                            bool shouldCallNextElement = instance.GetType().Equals(dispSlabRatesTypeList[elementIndex]);
                            shouldCallNextElement = (shouldCallNextElement || instance.GetType().IsSubclassOf(dispSlabRatesTypeList[elementIndex]));
                            if (shouldCallNextElement)
                            {
                                break;
                            }
                            elementIndex++;
                        }
                        if ((elementIndex < dispSlabRatesList.Count))
                        {
                            XppMethodCoC_35_0_Delegate del = dispSlabRatesList[elementIndex];
                            MPAnnualRatingCeilingSlabs invokePass = instance;
                            Stack<int> localIterators = iterators;
                            localIterators.Pop();
                            localIterators.Push((elementIndex + 1));
                            string invokeResult = del(invokePass);
                            return invokeResult;
                        }
                        iterators.Pop();
                        iterators.Push(elementIndex);
                    }
                }
                return instance.dispSlabRatesImpl();
            }
            
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPAnnualRatingCeilingSlabs nextFindByRecId(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack = Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.getFindByRecIdIterators();
                Stack<int> iterators = stack;
                if (((stack != null) 
                            && ((findByRecIdList != null) 
                            && (iterators.Count != 0))))
                {
                    int elementIndex = iterators.Peek();
                    if ((elementIndex < findByRecIdList.Count))
                    {
                        StaticMethodCoC_35_1_Delegate del = findByRecIdList[elementIndex];
                        long invokePass1 = arg0;
                        bool invokePass2 = arg1;
                        Stack<int> localIterators = iterators;
                        localIterators.Pop();
                        localIterators.Push((elementIndex + 1));
                        Dynamics.AX.Application.MPAnnualRatingCeilingSlabs invokeResult = del(invokePass1, invokePass2);
                        return invokeResult;
                    }
                }
                return Dynamics.AX.Application.MPAnnualRatingCeilingSlabs.findByRecIdImpl(arg0, arg1, arg2);
            }
            
            [DebuggerHidden()]
            public static decimal nextDifference(Dynamics.AX.Application.MPAnnualRatingCeilingSlabs instance)
            {
                Stack<int> stack = instance.getCocIterators("difference");
                Stack<int> iterators = stack;
                if (((stack != null) 
                            && ((differenceList != null) 
                            && (iterators.Count != 0))))
                {
                    int elementIndex = iterators.Peek();
                    if ((elementIndex < differenceList.Count))
                    {
                        for (
                        ; (elementIndex < differenceTypeList.Count); 
                        )
                        {
                            bool shouldCallNextElement = instance.GetType().Equals(differenceTypeList[elementIndex]);
                            shouldCallNextElement = (shouldCallNextElement || instance.GetType().IsSubclassOf(differenceTypeList[elementIndex]));
                            if (shouldCallNextElement)
                            {
                                break;
                            }
                            elementIndex++;
                        }
                        if ((elementIndex < differenceList.Count))
                        {
                            XppMethodCoC_88_0_Delegate del = differenceList[elementIndex];
                            MPAnnualRatingCeilingSlabs invokePass = instance;
                            Stack<int> localIterators = iterators;
                            localIterators.Pop();
                            localIterators.Push((elementIndex + 1));
                            decimal invokeResult = del(invokePass);
                            return invokeResult;
                        }
                        iterators.Pop();
                        iterators.Push(elementIndex);
                    }
                }
                return instance.differenceImpl();
            }
        }
    }
}
