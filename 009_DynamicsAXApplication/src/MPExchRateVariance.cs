namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 2), System.Serializable()]
    [global::System.Diagnostics.DebuggerTypeProxy(typeof(MPExchRateVariance.MPExchRateVarianceDebuggerProxy))]
    public class MPExchRateVariance : Microsoft.Dynamics.Ax.Xpp.Common  
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPExchRateVarianceId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedVariance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_Idx_Idx_ID;

        public static XppPrePostDelegate fgs;
        public static XppPrePostDelegate fgt;
        public static XppPrePostDelegate fgu;
        public static XppPrePostDelegate fgv;
        public static XppPrePostDelegate fgw;
        public static XppPrePostDelegate fgx;
        public static XppPrePostDelegate fgy;
        public static XppPrePostDelegate fgz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callingContextsByElement;
        public MPExchRateVariance() :
                base(__k_MPExchRateVarianceId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPExchRateVariance()
        {
            try
            {
                __k_MPExchRateVarianceId = PredefinedFunctions.Tablename2id("MPExchRateVariance");
                ReflectionCallHelper.InitializeXppType("MPExchRateVariance");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPExchRateVarianceId, "CurrencyCode");
                __k_AllowedVariance_ID = PredefinedFunctions.Fieldname2id(__k_MPExchRateVarianceId, "AllowedVariance");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPExchRateVarianceId, "SysRowVersionNumber");
                __k_CurrencyCode_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPExchRateVarianceId, "CurrencyCode_Idx");
            }
            catch (Exception _caughtException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _caughtException);
            }
        }

        public MPExchRateVariance(int _connectionId) : base(_connectionId)
        {
        }

        public MPExchRateVariance(ICursor _cursor) : base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPExchRateVariance();
        }
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public decimal AllowedVariance
        {
            get
            {
                return (decimal)this.Field(__k_AllowedVariance_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowedVariance_ID);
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

        public override Int32 __tablehandle()
        {
            return MPExchRateVariance.__k_MPExchRateVarianceId;
        }
        public MPExchRateVariance orig()
        {
            Common _r = base.orig();
            MPExchRateVariance _orig;
            if (_r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _orig = (MPExchRateVariance)_r.GetMapTable();
            }
            else
            {
                _orig = new MPExchRateVariance();
                _orig.SetNullCursor();
            }
            return _orig;
        }
        public MPExchRateVariance data()
        {
            Common _r = base.data();
            MPExchRateVariance _data;
            if (_r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _data = (MPExchRateVariance)_r.GetMapTable();
            }
            else
            {
                _data = new MPExchRateVariance();
                _data.SetNullCursor();
            }
            return _data;
        }
        public MPExchRateVariance data(Common _r)
        {
            Common _r2 = base.data(_r);
            MPExchRateVariance _data;
            if (_r2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _data = (MPExchRateVariance)_r2.GetMapTable();
            }
            else
            {
                _data = new MPExchRateVariance();
                _data.SetNullCursor();
            }
            return _data;
        }

        [System.Diagnostics.DebuggerHidden()]
        public decimal exchangeRate()
        {
            if (MPExchRateVarianceCoCHelper.exchangeRateList.Count <= 0)
            {
                return fhb();
            }

            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = getCallingContexts("exchangeRate");
                cocStack.Push(0);

                return MPExchRateVarianceCoCHelper.icv(this);
            }
            finally
            {
                // Clear chain position on exit
                cocStack.Pop();
                if (cocStack.Count == 0)
                {
                    removeCallingContexts("exchangeRate");
                }
            }
        }

        public decimal fhb()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            int _multiplier = 100;
            bool _scopeAlwaysUseInitialAppId = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::exchangeRate", 12u);
                _scopeAlwaysUseInitialAppId = ManagedSessionState.EnterPublisherScope("table:MPExchRateVariance.exchangeRate", 1, "Brivanor");
                if ((fgs != null) || (fgt != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (fgs != null)
                    {
                        fgs(_xppPrePostArgs);
                    }
                }

                decimal _return = ExchangeRateHelper.exchRate(this.CurrencyCode) / _multiplier;
                if (fgt != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_return);
                    fgt(_xppPrePostArgs);
                    _return = CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
                }

                return _return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::exchangeRate", 12u);
                if (_scopeAlwaysUseInitialAppId)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPExchRateVariance.exchangeRate", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void insertCurrencyCode()
        {
            if (MPExchRateVarianceCoCHelper.insertCurrencyCodeList.Count <= 0)
            {
                fhc();
                return;
            }

            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = getCallingContexts("insertCurrencyCode");
                cocStack.Push(0);

                MPExchRateVarianceCoCHelper.icw(this);
            }
            finally
            {
                // Clear chain position on exit
                cocStack.Pop();
                if (cocStack.Count == 0)
                {
                    removeCallingContexts("insertCurrencyCode");
                }
            }
        }

        public void fhc()
        {
            bool _scopeAlwaysUseInitialAppId = false;
            XppPrePostArgs _xppPrePostArgs = null;
            MPExchRateVariance _newMPExchRateVariance;
            Currency _currency = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::insertCurrencyCode", 32u);
                _scopeAlwaysUseInitialAppId = ManagedSessionState.EnterPublisherScope("table:MPExchRateVariance.insertCurrencyCode", 1, "Brivanor");
                if ((fgu != null) || (fgv != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (fgu != null)
                    {
                        fgu(_xppPrePostArgs);
                    }
                }

                _newMPExchRateVariance = new MPExchRateVariance();
                _currency = new Currency();
                _currency.Search(_currency.__tablehandle());
                _newMPExchRateVariance.Join(3, _currency, __tablehandle());

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_newMPExchRateVariance, __k_CurrencyCode_ID), PredefinedFunctions.newFieldExpr(_currency, Currency.__k_CurrencyCode_ID), 18), _newMPExchRateVariance);
                while (_currency.NextRec())
                {
                    _newMPExchRateVariance.Clear();
                    _newMPExchRateVariance.CurrencyCode = EdtHelper.GetEdtStringTruncated(_currency.CurrencyCode, "CurrencyCode");
                    _newMPExchRateVariance.AllowedVariance = 0.00M;
                    _newMPExchRateVariance.Insert();
                }
                if (fgv != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fgv(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::insertCurrencyCode", 32u);
                if (_scopeAlwaysUseInitialAppId)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPExchRateVariance.insertCurrencyCode", 1, "Brivanor");
                }

                if (_currency != null)
                {
                    _currency.dispose();
                }
            }
        }

        [DebuggerHidden()]
        public bool exist()
        {
            if (MPExchRateVarianceCoCHelper.existList.Count <= 0)
            {
                return fhd();
            }

            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = getCallingContexts("exist");
                cocStack.Push(0);

                return MPExchRateVarianceCoCHelper.icx(this);
            }
            finally
            {
                // Clear chain position on exit
                cocStack.Pop();
                if (cocStack.Count == 0)
                {
                    removeCallingContexts("exist");
                }
            }
        }

        public bool fhd()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _scopeAlwaysUseInitialAppId = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::exist", 43u);
                _scopeAlwaysUseInitialAppId = ManagedSessionState.EnterPublisherScope("table:MPExchRateVariance.exist", 1, "Brivanor");
                if ((fgw != null) || (fgx != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (fgw != null)
                    {
                        fgw(_xppPrePostArgs);
                    }
                }

                MPExchRateVariance _newMPExchRateVariance = new MPExchRateVariance();
                _newMPExchRateVariance.Dirs();
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                Int32 _fid_recId = PredefinedFunctions.Fieldname2id(_newMPExchRateVariance.__tablehandle(), "RecId");
                _fieldList.Add(_fid_recId, 0);
                _newMPExchRateVariance.AggregationList(_fieldList);
                _newMPExchRateVariance.FirstOnly();

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_newMPExchRateVariance, PredefinedFunctions.Fieldname2id(_newMPExchRateVariance.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), _newMPExchRateVariance);
                _newMPExchRateVariance.DirFld(PredefinedFunctions.Fieldname2id(_newMPExchRateVariance.__tablehandle(), "RecId"));
                bool _return = !EqualHelper.Equal(_newMPExchRateVariance.RecId, 0);
                if (fgx != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_return);
                    fgx(_xppPrePostArgs);
                    _return = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }

                return _return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::exist", 43u);
                if (_scopeAlwaysUseInitialAppId)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPExchRateVariance.exist", 1, "Brivanor");
                }
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static MPExchRateVariance find([In()] string _currencyCode, [In()] bool _forUpdate, [In()][DefaultParameterValue(true)] bool _optionalFieldsForLookup)
        {
            if (_optionalFieldsForLookup)
            {
                _forUpdate = false;
            }

            if (MPExchRateVarianceCoCHelper.findList.Count <= 0)
            {
                return fhe(_currencyCode, _forUpdate, _optionalFieldsForLookup);
            }

            try
            {
                if (MPExchRateVariance.fhh() == null)
                {
                    MPExchRateVariance.fhi(new System.Collections.Generic.Stack<int>());
                }

                MPExchRateVariance.fhh().Push(0);

                return MPExchRateVarianceCoCHelper.icy(null, _currencyCode, _forUpdate, _optionalFieldsForLookup);
            }
            finally
            {
                // Clear chain position on exit
                MPExchRateVariance.fhh().Pop();
                if (MPExchRateVariance.fhh().Count == 0)
                {
                    MPExchRateVariance.fhi(null);
                }
            }
        }

        [DebuggerHidden()]
        public static MPExchRateVariance find([In()] string _currencyCode)
        {
            bool _partmethod_arg_optionalfields = false;
            return find(_currencyCode, false, !_partmethod_arg_optionalfields);
        }

        [DebuggerHidden()]
        public static MPExchRateVariance find([In()] string _currencyCode, [In()] bool _forUpdate)
        {
            return find(_currencyCode, _forUpdate, false);
        }

        public static MPExchRateVariance fhe([In()] string _currencyCode, [In()] bool _forUpdate, [In()][DefaultParameterValue(true)] bool _optionalFieldsForLookup)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _scopeAlwaysUseInitialAppId = false;
            MPExchRateVariance _return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::find", 66u);
                _scopeAlwaysUseInitialAppId = ManagedSessionState.EnterPublisherScope("table:MPExchRateVariance.find", 1, "Brivanor");
                if ((fgy != null) || (fgz != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (fgy != null)
                    {
                        _xppPrePostArgs.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        _xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        fgy(_xppPrePostArgs);
                        _currencyCode = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_currencyCode"));
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                MPExchRateVariance _mPExchRateVariance = new MPExchRateVariance();
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");

                if (!string.IsNullOrEmpty(_currencyCode))
                {
                    if (_forUpdate)
                    {
                        _mPExchRateVariance.selectForUpdate(_forUpdate);
                    }
                    _mPExchRateVariance.Find(_mPExchRateVariance.__tablehandle());
                    _mPExchRateVariance.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPExchRateVariance, __k_CurrencyCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_currencyCode), 18), _mPExchRateVariance);
                    _mPExchRateVariance.EndFind();
                }

                _return = _mPExchRateVariance;
                if (fgz != null)
                {
                    _xppPrePostArgs.setArg("_currencyCode", _currencyCode);
                    _xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_return);
                    fgz(_xppPrePostArgs);
                    object tmpofAfterPost = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue());
                    if (tmpofAfterPost != null && tmpofAfterPost.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        tmpofAfterPost = tmpofAfterPost as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpofAfterPost != null)
                        {
                            _return = (MPExchRateVariance)((Microsoft.Dynamics.Ax.Xpp.Common)tmpofAfterPost).GetMapTable();
                        }
                        else
                        {
                            _return = new MPExchRateVariance();
                            _return.SetNullCursor();
                        }
                    }
                    else
                    {
                        _return = new MPExchRateVariance();
                        _return.SetNullCursor();
                    }
                }

                return _return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExchRateVariance.xpp", "Dynamics.AX.Application.MPExchRateVariance::find", 66u);
                if (_scopeAlwaysUseInitialAppId)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPExchRateVariance.find", 1, "Brivanor");
                }
            }
        }


        private System.Collections.Generic.Stack<int> getCallingContexts(string elementName)
        {
            if (this.callingContextsByElement == null)
            {
                this.callingContextsByElement = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }


            Stack<int> callingContexts;
            if (this.callingContextsByElement.TryGetValue(elementName, out callingContexts))
            {
                return callingContexts;
            }

            callingContexts = new Stack<int>();
            this.callingContextsByElement.Add(elementName, callingContexts);
            return callingContexts;
        }

        private void removeCallingContexts(string elementName)
        {
            this.callingContextsByElement.Remove(elementName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fhh()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPExchRateVariance).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fhi(System.Collections.Generic.Stack<int> objectContainer)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPExchRateVariance).TypeHandle.Value, 1), objectContainer);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPExchRateVariance), this);
            }
        }

        public class MPExchRateVarianceCoCHelper
        {
            public static System.Collections.Generic.List<afq> exchangeRateList = new System.Collections.Generic.List<afq>(4);
            public static System.Collections.Generic.List<System.Type> exchangeRateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<afr> insertCurrencyCodeList = new System.Collections.Generic.List<afr>(4);
            public static System.Collections.Generic.List<System.Type> insertCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<afs> existList = new System.Collections.Generic.List<afs>(4);
            public static System.Collections.Generic.List<System.Type> existTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aft> findList = new System.Collections.Generic.List<aft>(4);

            [DebuggerHidden()]
            public static decimal icv(MPExchRateVariance instance)
            {
                System.Collections.Generic.Stack<int> cocStack = instance.getCallingContexts(@"exchangeRate");

                if (cocStack != null && MPExchRateVarianceCoCHelper.exchangeRateList != null && cocStack.Count > 0 && cocStack.Peek() < MPExchRateVarianceCoCHelper.exchangeRateList.Count)
                {
                    // Get next chain position
                    int pos = cocStack.Peek();

                    // Find first class in hierarch that needs to be executed (the current type might not be in the list of overwritten types)
                    while (pos < MPExchRateVarianceCoCHelper.exchangeRateTypeList.Count && !(instance.GetType().Equals(MPExchRateVarianceCoCHelper.exchangeRateTypeList[pos]) || instance.GetType().IsSubclassOf(MPExchRateVarianceCoCHelper.exchangeRateTypeList[pos])))
                    {
                        pos++;
                    }

                    if (pos < MPExchRateVarianceCoCHelper.exchangeRateList.Count)
                    {

                        // Advance chain on next position.
                        cocStack.Pop();
                        cocStack.Push(pos + 1);

                        // Execute wrapper and pass new chain position along
                        return MPExchRateVarianceCoCHelper.exchangeRateList[pos](instance);
                    }
                    else
                    {
                        cocStack.Pop();
                        cocStack.Push(pos);
                    }
                }

                // Execute original implementation
                return instance.fhb();
            }
			
			[DebuggerHidden()]
            public static void icw(MPExchRateVariance instance)
            {
                System.Collections.Generic.Stack<int> cocStack = instance.getCallingContexts(@"insertCurrencyCode");

                if (cocStack != null && MPExchRateVarianceCoCHelper.insertCurrencyCodeList != null && cocStack.Count > 0 && cocStack.Peek() < MPExchRateVarianceCoCHelper.insertCurrencyCodeList.Count)
                {
                    // Get next chain position
                    int pos = cocStack.Peek();

                    // Find first class in hierarch that needs to be executed (the current type might not be in the list of overwritten types)
                    while (pos < MPExchRateVarianceCoCHelper.insertCurrencyCodeTypeList.Count && !(instance.GetType().Equals(MPExchRateVarianceCoCHelper.insertCurrencyCodeTypeList[pos]) || instance.GetType().IsSubclassOf(MPExchRateVarianceCoCHelper.insertCurrencyCodeTypeList[pos])))
                    {
                        pos++;
                    }

                    if (pos < MPExchRateVarianceCoCHelper.insertCurrencyCodeList.Count)
                    {

                        // Advance chain on next position.
                        cocStack.Pop();
                        cocStack.Push(pos + 1);

                        // Execute wrapper and pass new chain position along
                        MPExchRateVarianceCoCHelper.insertCurrencyCodeList[pos](instance);
                        return;
                    }
                    else
                    {
                        cocStack.Pop();
                        cocStack.Push(pos);
                    }
                }

                // Execute original implementation
                instance.fhc();
            }
			
			[DebuggerHidden()]
            public static bool icx(MPExchRateVariance instance)
            {
                System.Collections.Generic.Stack<int> cocStack = instance.getCallingContexts(@"exist");

                if (cocStack != null && MPExchRateVarianceCoCHelper.existList != null && cocStack.Count > 0 && cocStack.Peek() < MPExchRateVarianceCoCHelper.existList.Count)
                {
                    // Get next chain position
                    int pos = cocStack.Peek();

                    // Find first class in hierarch that needs to be executed (the current type might not be in the list of overwritten types)
                    while (pos < MPExchRateVarianceCoCHelper.existTypeList.Count && !(instance.GetType().Equals(MPExchRateVarianceCoCHelper.existTypeList[pos]) || instance.GetType().IsSubclassOf(MPExchRateVarianceCoCHelper.existTypeList[pos])))
                    {
                        pos++;
                    }

                    if (pos < MPExchRateVarianceCoCHelper.existList.Count)
                    {

                        // Advance chain on next position.
                        cocStack.Pop();
                        cocStack.Push(pos + 1);

                        // Execute wrapper and pass new chain position along
                        return MPExchRateVarianceCoCHelper.existList[pos](instance);
                    }
                    else
                    {
                        cocStack.Pop();
                        cocStack.Push(pos);
                    }
                }

                // Execute original implementation
                return instance.fhd();
            }

			[DebuggerHidden()]
            public static MPExchRateVariance icy(MPExchRateVariance instance, System.String arg0, System.Boolean arg1, System.Boolean arg2)
            {
                Stack<int> cocStack = MPExchRateVariance.fhh();

                if (cocStack != null && MPExchRateVarianceCoCHelper.findList != null && cocStack.Count > 0 && cocStack.Peek() < MPExchRateVarianceCoCHelper.findList.Count)
                {
                    // Get next chain position
                    int pos = cocStack.Peek();
                    

                    // Advance chain on next position.
                    cocStack.Pop();
                    cocStack.Push(pos + 1);

                    // Execute wrapper and pass new chain position along
                    return MPExchRateVarianceCoCHelper.findList[pos](arg0, arg1);
                    
                }

                // Execute original implementation
                return MPExchRateVariance.fhe(arg0, arg1, arg2);
            }

        }

        public delegate decimal afq(MPExchRateVariance _instance);
        public delegate bool afs(MPExchRateVariance _instance);
        public delegate MPExchRateVariance aft(string _instanceArg0, bool _instanceArg1);
        public delegate void afr(MPExchRateVariance _instance);

        public class MPExchRateVarianceDebuggerProxy
        {
            MPExchRateVariance debuggedObject;

            public MPExchRateVarianceDebuggerProxy(MPExchRateVariance debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            public decimal? AllowedVariance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AllowedVariance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedVariance", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields retValue = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return retValue;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields retValue = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return retValue;
                }
            }
        }
    }
}
