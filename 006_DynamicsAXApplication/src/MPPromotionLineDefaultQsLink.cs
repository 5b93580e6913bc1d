using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// Add default Questionnaire.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPPromotionLineDefaultQsLink.MPPromotionLineDefaultQsLinkDebuggerProxy))]
    public class MPPromotionLineDefaultQsLink : Microsoft.Dynamics.Ax.Xpp.Common
    {
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionLineDefaultQsLinkId;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRating_ID;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Topic_ID;
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gta; 
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gtb; 
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gtc; 
    
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gtd; 
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodChainStacks; 
    
        public MPPromotionLineDefaultQsLink() :
                base(__k_MPPromotionLineDefaultQsLinkId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPromotionLineDefaultQsLink()
        {
            try {
                __k_MPPromotionLineDefaultQsLinkId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPPromotionLineDefaultQsLink");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPromotionLineDefaultQsLink");
                __k_RefRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineDefaultQsLinkId, @"RefRecId"); 
                __k_TopicRating_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineDefaultQsLinkId, @"TopicRating"); 
                __k_Worker_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineDefaultQsLinkId, @"Worker"); 
                __k_Weight_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineDefaultQsLinkId, @"Weight"); 
                __k_Topic_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineDefaultQsLinkId, @"Topic"); 
                __k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionLineDefaultQsLinkId, @"SysRowVersionNumber"); 
            } catch (System.Exception e) {
                    throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public MPPromotionLineDefaultQsLink(int _specifiedRecId) :
                base(_specifiedRecId)
        {
        }
    
        public MPPromotionLineDefaultQsLink(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _dataSet) :
                base(_dataSet)
        {
        }
    
        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPromotionLineDefaultQsLink();
        }
    
        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value,__k_RefRecId_ID);
            }
        }
    
        public long TopicRating
        {
            get
            {
                return (long)this.Field(__k_TopicRating_ID);
            }
            set
            {
                this.FieldSet(value,__k_TopicRating_ID);
            }
        }
    
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value,__k_Worker_ID);
            }
        }
    
        public decimal Weight
        {
            get
            {
                return (decimal)this.Field(__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value,__k_Weight_ID);
            }
        }
    
        public string Topic
        {
            get
            {
                return (string)this.Field(__k_Topic_ID);
            }
            set
            {
                this.FieldSet(value,__k_Topic_ID);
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
                this.FieldSet(value,__k_SysRowVersionNumber_ID);
            }
        }
    
        public override int __tablehandle()
        {
            return __k_MPPromotionLineDefaultQsLinkId;
        }
    
        public MPPromotionLineDefaultQsLink orig()
        { 
            global::Microsoft.Dynamics.Ax.Xpp.Common dr = base.orig();
            MPPromotionLineDefaultQsLink _ret;
            if (dr.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _ret = (MPPromotionLineDefaultQsLink)dr.GetMapTable();
            }
            else
            {
                _ret = new MPPromotionLineDefaultQsLink();
                _ret.SetNullCursor();
            }
            return _ret;
        }
    
        public MPPromotionLineDefaultQsLink data()
        { 
            global::Microsoft.Dynamics.Ax.Xpp.Common _ret1 = base.data();
            MPPromotionLineDefaultQsLink _ret2;
            if (_ret1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _ret2 = (MPPromotionLineDefaultQsLink)_ret1.GetMapTable();
            }
            else
            {
                _ret2 = new MPPromotionLineDefaultQsLink();
                _ret2.SetNullCursor();
            }
            return _ret2;
        }
    
        public MPPromotionLineDefaultQsLink data(global::Microsoft.Dynamics.Ax.Xpp.Common _record)
        { 
            global::Microsoft.Dynamics.Ax.Xpp.Common _ret1 = base.data(_record);
            MPPromotionLineDefaultQsLink _ret2;
            if (_ret1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _ret2 = (MPPromotionLineDefaultQsLink)_ret1.GetMapTable();
            }
            else
            {
                _ret2 = new MPPromotionLineDefaultQsLink();
                _ret2.SetNullCursor();
            }
            return _ret2;
        }
    
        [System.Diagnostics.DebuggerHidden]
        public static void insertRecord(
            [In]long _promotionHeader
            , [In]long _worker
            , [In]long _topicRating
            , [In]string _topic
            , [In]decimal _weight
            )
        {
            if (MPPromotionLineDefaultQsLinkCoCHelper.insertRecordList.Count > 0)
            {
                try
                {
                    if (gtj() == null)
                    {
                        gtk(new System.Collections.Generic.Stack<int>());
                    }
                    gtj().Push(0);
                    MPPromotionLineDefaultQsLink.MPPromotionLineDefaultQsLinkCoCHelper.jsd(null, _promotionHeader, _worker, _topicRating, _topic, _weight);
                }
                finally
                {
                    gtj().Pop();
                    if (gtj().Count <= 0)
                    {
                        gtk(null);
                    }
                }
            }
            else
                global::Dynamics.AX.Application.MPPromotionLineDefaultQsLink.gtf(_promotionHeader, _worker, _topicRating, _topic, _weight);
        }
    
        public static void gtf(
            [In]long _promotionHeader
            , [In]long _worker
            , [In]long _topicRating
            , [In]string _topic
            , [In]decimal _weight
            )
        {
            bool instrumentationScopeOpened_ = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = null;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLineDefaultQsLink.xpp", @"Dynamics.AX.Application.MPPromotionLineDefaultQsLink::insertRecord", 17);
                instrumentationScopeOpened_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPromotionLineDefaultQsLink.insertRecord", 1, @"Brivanor");
                if ((gta != null) || (gtb != null))
                {
                    xppPrePostArgs_ = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gta != null)
                    {
                        xppPrePostArgs_.addArg(@"_promotionHeader", _promotionHeader);
                        xppPrePostArgs_.addArg(@"_worker", _worker);
                        xppPrePostArgs_.addArg(@"_topicRating", _topicRating);
                        xppPrePostArgs_.addArg(@"_topic", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_topic, "Num"));
                        xppPrePostArgs_.addArg(@"_weight", _weight);
    
                        gta(xppPrePostArgs_);
                        _promotionHeader = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg(@"_promotionHeader"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg(@"_worker"));
                        _topicRating = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg(@"_topicRating"));
                        _topic = CastHelper.ObjectToString(xppPrePostArgs_.getArg(@"_topic"));
                        _weight = CastHelper.ObjectToReal(xppPrePostArgs_.getArg(@"_weight"));
                    }
                }
                MPPromotionLineDefaultQsLink _x = new MPPromotionLineDefaultQsLink();
                _topic = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_topic, "Num");
                _x.RefRecId = _promotionHeader;
                _x.Worker = _worker;
                _x.TopicRating = _topicRating;
                _x.Weight = _weight;
                _x.Topic = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_topic, "Num");
    
                _x.Insert();
                if (gtb != null)
                {
                    xppPrePostArgs_.setArg(@"_promotionHeader", _promotionHeader);
                    xppPrePostArgs_.setArg(@"_worker", _worker);
                    xppPrePostArgs_.setArg(@"_topicRating", _topicRating);
                    xppPrePostArgs_.setArg(@"_topic", _topic);
                    xppPrePostArgs_.setArg(@"_weight", _weight);
                    xppPrePostArgs_.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gtb(xppPrePostArgs_);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLineDefaultQsLink.xpp", @"Dynamics.AX.Application.MPPromotionLineDefaultQsLink::insertRecord", 17);
                if (instrumentationScopeOpened_)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPromotionLineDefaultQsLink.insertRecord", 1, @"Brivanor");
            }
        }
    
        [System.Diagnostics.DebuggerHidden]
        public static void deleteRecord(
            [In]long _promotionHeader
            , [In]long _worker
            )
        {
            if (MPPromotionLineDefaultQsLinkCoCHelper.deleteRecordList.Count > 0)
            {
                try
                {
                    if (gtl() == null)
                    {
                        gtm(new System.Collections.Generic.Stack<int>());
                    }
                    gtl().Push(0);
                    MPPromotionLineDefaultQsLink.MPPromotionLineDefaultQsLinkCoCHelper.jse(null, _promotionHeader, _worker);
                }
                finally
                {
                    gtl().Pop();
                    if (gtl().Count <= 0)
                    {
                        gtm(null);
                    }
                }
            }
            else
                global::Dynamics.AX.Application.MPPromotionLineDefaultQsLink.gtg(_promotionHeader, _worker);
        }
    
        public static void gtg(
            [In]long _promotionHeader
            , [In]long _worker
            )
        {
            bool instrumentationScopeOpened_ = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = null;
    
            MPPromotionLineDefaultQsLink _x = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLineDefaultQsLink.xpp", @"Dynamics.AX.Application.MPPromotionLineDefaultQsLink::deleteRecord", 25);
                instrumentationScopeOpened_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPromotionLineDefaultQsLink.deleteRecord", 1, @"Brivanor");
                if ((gtc != null) || (gtd != null))
                {
                    xppPrePostArgs_ = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gtc != null)
                    {
                        xppPrePostArgs_.addArg(@"_promotionHeader", _promotionHeader);
                        xppPrePostArgs_.addArg(@"_worker", _worker);
    
                        gtc(xppPrePostArgs_);
                        _promotionHeader = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg(@"_promotionHeader"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg(@"_worker"));
                    }
                }
                _x = new MPPromotionLineDefaultQsLink();
                _x.Find(_x.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.binNode refRecIdMatch = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_x, __k_RefRecId_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_promotionHeader), 18);
                global::Microsoft.Dynamics.Ax.Xpp.binNode workerMatch = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_x, __k_Worker_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18);
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refRecIdMatch, workerMatch, 13), _x);
                _x.DeleteAll();
                if (gtd != null)
                {
                    xppPrePostArgs_.setArg(@"_promotionHeader", _promotionHeader);
                    xppPrePostArgs_.setArg(@"_worker", _worker);
                    xppPrePostArgs_.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gtd(xppPrePostArgs_);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLineDefaultQsLink.xpp", @"Dynamics.AX.Application.MPPromotionLineDefaultQsLink::deleteRecord", 25);
                if (instrumentationScopeOpened_)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPromotionLineDefaultQsLink.deleteRecord", 1, @"Brivanor");
                _x?.dispose();
            }
        }
    
        private System.Collections.Generic.Stack<int> getMethodChainStack(string _methodName)
        {
            if (methodChainStacks == null)
            {
                methodChainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            {
                System.Collections.Generic.Stack<int> _stack;
                if (methodChainStacks.TryGetValue(_methodName, out _stack))
                {
                    return _stack;
                }
                _stack = new System.Collections.Generic.Stack<int>();
                methodChainStacks.Add(_methodName, _stack);
                return _stack;
            }
        }
    
        private void removeMethodChainStack(string _methodName)
        {
            methodChainStacks.Remove(_methodName);
        }
    
        public static System.Collections.Generic.Stack<int> gtj()
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPromotionLineDefaultQsLink).TypeHandle.Value, (int)1));
        }
    
        public static void gtk(System.Collections.Generic.Stack<int> _value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPromotionLineDefaultQsLink).TypeHandle.Value, (int)1), _value);
        }
    
        public static System.Collections.Generic.Stack<int> gtl()
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPromotionLineDefaultQsLink).TypeHandle.Value, (int)2));
        }
    
        public static void gtm(System.Collections.Generic.Stack<int> _value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.MPPromotionLineDefaultQsLink).TypeHandle.Value, (int)2), _value);
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionLineDefaultQsLink), this);
            }
        }
    
        public class MPPromotionLineDefaultQsLinkCoCHelper
        {
            public static System.Collections.Generic.List<MPPromotionLineDefaultQsLink.anr> insertRecordList = new System.Collections.Generic.List<MPPromotionLineDefaultQsLink.anr>(4);

            public static System.Collections.Generic.List<MPPromotionLineDefaultQsLink.ans> deleteRecordList = new System.Collections.Generic.List<MPPromotionLineDefaultQsLink.ans>(4);
    
            [System.Diagnostics.DebuggerHidden]
            public static void jsd(
                MPPromotionLineDefaultQsLink instance
                , long arg0
                , long arg1
                , long arg2
                , string arg3
                , decimal arg4
                )
            {
                System.Collections.Generic.Stack<int> _instrumentationLayerHandlerIndex = MPPromotionLineDefaultQsLink.gtj();
                System.Collections.Generic.Stack<int> _stack = _instrumentationLayerHandlerIndex;
                if (_instrumentationLayerHandlerIndex != null)
                {
                    if (insertRecordList != null)
                    {
                        if (_stack.Count != 0)
                        {
                            // layer
                            int _layer_;
                            if ((_layer_ = _stack.Peek()) < insertRecordList.Count)
                            {
                                MPPromotionLineDefaultQsLink.anr instrumentationLayerHandler = insertRecordList[_layer_];
                                long _promotionHeader = arg0;
                                long _worker = arg1;
                                long _topicRating = arg2;
                                string _topic = arg3;
                                decimal _weight = arg4;
                                System.Collections.Generic.Stack<int> _instrumentationLayerHandlerIndex_ = _stack;
                                _instrumentationLayerHandlerIndex_.Pop();
                                _instrumentationLayerHandlerIndex_.Push(_layer_ + 1);
                                instrumentationLayerHandler(_promotionHeader, _worker, _topicRating, _topic, _weight);
                            }
                            else
                            {
                                MPPromotionLineDefaultQsLink.gtf(arg0, arg1, arg2, arg3, arg4);
                            }
                        }
                        else
                        {
                            MPPromotionLineDefaultQsLink.gtf(arg0, arg1, arg2, arg3, arg4);
                        }
                    }
                    else
                    {
                        MPPromotionLineDefaultQsLink.gtf(arg0, arg1, arg2, arg3, arg4);
                    }
                }
                else
                {
                    MPPromotionLineDefaultQsLink.gtf(arg0, arg1, arg2, arg3, arg4);
                }
            }
    
            [System.Diagnostics.DebuggerHidden]
            public static void jse(
                MPPromotionLineDefaultQsLink instance
                , long arg0
                , long arg1
                )
            {
                System.Collections.Generic.Stack<int> _instrumentationLayerHandlerIndex = MPPromotionLineDefaultQsLink.gtl();
                System.Collections.Generic.Stack<int> _stack = _instrumentationLayerHandlerIndex;
                if (_instrumentationLayerHandlerIndex != null)
                {
                    if (deleteRecordList != null)
                    {
                        if (_stack.Count != 0)
                        {
                            // layer
                            int _layer_;
                            if ((_layer_ = _stack.Peek()) < deleteRecordList.Count)
                            {
                                MPPromotionLineDefaultQsLink.ans instrumentationLayerHandler = deleteRecordList[_layer_];
                                long _promotionHeader = arg0;
                                long _worker = arg1;
                                System.Collections.Generic.Stack<int> _instrumentationLayerHandlerIndex_ = _stack;
                                _instrumentationLayerHandlerIndex_.Pop();
                                _instrumentationLayerHandlerIndex_.Push(_layer_ + 1);
                                instrumentationLayerHandler(_promotionHeader, _worker);
                            }
                            else
                            {
                                MPPromotionLineDefaultQsLink.gtg(arg0, arg1);
                            }
                        }
                        else
                        {
                            MPPromotionLineDefaultQsLink.gtg(arg0, arg1);
                        }
                    }
                    else
                    {
                        MPPromotionLineDefaultQsLink.gtg(arg0, arg1);
                    }
                }
                else
                {
                    MPPromotionLineDefaultQsLink.gtg(arg0, arg1);
                }
            }
        }
    
        public class MPPromotionLineDefaultQsLinkDebuggerProxy
        {
            private Dynamics.AX.Application.MPPromotionLineDefaultQsLink debuggedObject;
            
            public MPPromotionLineDefaultQsLinkDebuggerProxy(Dynamics.AX.Application.MPPromotionLineDefaultQsLink debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object RefRecId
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
            
            public object TopicRating
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRating");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRating", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public System.Nullable<decimal> Weight
            {
                get
                {
                    return ((System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Weight"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            
            public string Topic
            {
                get
                {
                    return ((string)this.debuggedObject.GetDebuggerDisplay("Topic"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Topic", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields_ = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields_;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields_ = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields_;
                }
            }
        }

        public delegate void ans(long p0, long p1);

        public delegate void anr(long p0, long p1, long p2, string p3, decimal p4);
    }
}
