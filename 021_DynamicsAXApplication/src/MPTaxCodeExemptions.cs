namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The MPTaxCodeExemptions table holds the exemptions that apply to each tax code.
    /// </summary>
    [System.SerializableAttribute()]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPTaxCodeExemptionsDebuggerProxy))]
    public class MPTaxCodeExemptions : Common
    {
        
        /// <summary>
        /// Table ID of table MPTaxCodeExemptions.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTaxCodeExemptionsId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxCode_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExemptedAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonalAllowance_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplyFixedTaxRate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedTaxRate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        
        public static XppPrePostDelegate findByTaxCodePreHandler;

        public static XppPrePostDelegate findByTaxCodePostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> cocCallStacks;

        /// <summary>
        /// Initializes a new instance of the <see cref="MPTaxCodeExemptions" /> class.
        /// </summary>
        public MPTaxCodeExemptions() : 
                base(__k_MPTaxCodeExemptionsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPTaxCodeExemptions()
        {
            try
            {
                __k_MPTaxCodeExemptionsId = PredefinedFunctions.Tablename2id(@"MPTaxCodeExemptions");
                ReflectionCallHelper.InitializeXppType(@"MPTaxCodeExemptions");
                __k_TaxCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxCodeExemptionsId, @"TaxCode");
                __k_ExemptedAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxCodeExemptionsId, @"ExemptedAmount");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxCodeExemptionsId, @"SysRowVersionNumber");
                __k_PersonalAllowance_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxCodeExemptionsId, @"PersonalAllowance");
                __k_ApplyFixedTaxRate_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxCodeExemptionsId, @"ApplyFixedTaxRate");
                __k_FixedTaxRate_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxCodeExemptionsId, @"FixedTaxRate");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTaxCodeExemptionsId, @"UniqueIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPTaxCodeExemptions(int _id) : 
                base(_id)
        {
        }
        
        public MPTaxCodeExemptions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        /// <summary>
        /// Creates a new <see cref="Common" /> instance based on this classes' type.
        /// </summary>
        /// <returns>
        /// A new instance of the <see cref="Common" /> class.
        /// </returns>
        public override Common makeRecord()
        {
            return new MPTaxCodeExemptions();
        }
        
        /// <summary>
        /// Gets or sets the value of field MPTaxCodeExemptions.TaxCode.
        /// </summary>
        public string TaxCode
        {
            get
            {
                return (string)this.Field(__k_TaxCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxCode_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field MPTaxCodeExemptions.ExemptedAmount.
        /// </summary>
        public decimal ExemptedAmount
        {
            get
            {
                return (decimal)this.Field(__k_ExemptedAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExemptedAmount_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field MPTaxCodeExemptions.SysRowVersionNumber.
        /// </summary>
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
        /// Gets or sets the value of field MPTaxCodeExemptions.PersonalAllowance.
        /// </summary>
        public decimal PersonalAllowance
        {
            get
            {
                return (decimal)this.Field(__k_PersonalAllowance_ID);
            }
            set
            {
                this.FieldSet(value, __k_PersonalAllowance_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field MPTaxCodeExemptions.ApplyFixedTaxRate.
        /// </summary>
        public NoYes ApplyFixedTaxRate
        {
            get
            {
                return (NoYes)this.Field(__k_ApplyFixedTaxRate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApplyFixedTaxRate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field MPTaxCodeExemptions.FixedTaxRate.
        /// </summary>
        public decimal FixedTaxRate
        {
            get
            {
                return (decimal)this.Field(__k_FixedTaxRate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FixedTaxRate_ID);
            }
        }
        
        /// <summary>
        /// Returns the ID of the table.
        /// </summary>
        /// <returns>
        /// Table name ID in the <see cref="int" /> format.
        /// </returns>
        /// <remarks>
        /// Usually, the ID of the current table can be get by calling the <see cref="MPTaxCodeExemptions.__k_MPTaxCodeExemptionsId" /> operator.
        /// </remarks>
        public override int __tablehandle()
        {
            return __k_MPTaxCodeExemptionsId;
        }

        /// <summary>
        /// Retrieves the original unchanged record.
        /// </summary>
        /// <returns>
        /// The original unchanged record.
        /// </returns>
        public MPTaxCodeExemptions orig()
        {
            Common _result = base.orig();
            MPTaxCodeExemptions _record;
            if (_result.GetType() != typeof(Common))
            {
                _record = (MPTaxCodeExemptions)_result.GetMapTable();
            }
            else
            {
                _record = new MPTaxCodeExemptions();
                _record.SetNullCursor();
            }
            return _record;
        }

        public MPTaxCodeExemptions data()
        {
            Common _result = base.data();
            MPTaxCodeExemptions _record;
            if (_result.GetType() != typeof(Common))
            {
                _record = (MPTaxCodeExemptions)_result.GetMapTable();
            }
            else
            {
                _record = new MPTaxCodeExemptions();
                _record.SetNullCursor();
            }
            return _record;
        }

        public MPTaxCodeExemptions data(Common _recordToCopy)
        {
            Common _result = base.data(_recordToCopy);
            MPTaxCodeExemptions _record;
            if (_result.GetType() != typeof(Common))
            {
                _record = (MPTaxCodeExemptions)_result.GetMapTable();
            }
            else
            {
                _record = new MPTaxCodeExemptions();
                _record.SetNullCursor();
            }
            return _record;
        }
        
        /// <summary>
        /// Finds the record with the given tax code.
        /// </summary>
        /// <param name="_taxCode">
        /// The tax code.
        /// </param>
        /// <returns>
        /// A record in the table
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MPTaxCodeExemptions findByTaxCode([InAttribute()] string _taxCode)
        {
            if (MPTaxCodeExemptions.MPTaxCodeExemptionsCoCHelper.findByTaxCodeList.Count > 0)
            {
                try
                {
                    if (getFindByTaxCodeCallStack() == null)
                    {
                        setFindByTaxCodeCallStack(new Stack<int>());
                    }
                    getFindByTaxCodeCallStack().Push(0);
                    return MPTaxCodeExemptions.MPTaxCodeExemptionsCoCHelper.callNext(null,_taxCode);
                }
                finally
                {
                    getFindByTaxCodeCallStack().Pop();
                    if (getFindByTaxCodeCallStack().Count <= 0)
                    {
                        setFindByTaxCodeCallStack(null);
                    }
                }
            }
            return MPTaxCodeExemptions.findByTaxCodeImplementation(_taxCode);
        }

        public static MPTaxCodeExemptions findByTaxCodeImplementation([InAttribute()] string _taxCode)
        {
            bool _callStaticBeforeEvents = false;
            XppPrePostArgs _xppExecuteArgs=default(XppPrePostArgs);
            MPTaxCodeExemptions _xppRetVal;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTaxCodeExemptions.xpp","Dynamics.AX.Application.MPTaxCodeExemptions::findByTaxCode",14);
                _callStaticBeforeEvents = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPTaxCodeExemptions.findByTaxCode", 1, "Brivanor");
                if (findByTaxCodePreHandler != null || findByTaxCodePostHandler != null)
                {
                    _xppExecuteArgs = new XppPrePostArgs(null);
                    if (findByTaxCodePreHandler != null)
                    {
                        _xppExecuteArgs.addArg("_taxCode", EdtHelper.GetEdtStringTruncated(_taxCode, @"Num"));
                        findByTaxCodePreHandler.Invoke(_xppExecuteArgs);
                        _taxCode = CastHelper.ObjectToString(_xppExecuteArgs.getArg("_taxCode"));
                    }
                }
                MPTaxCodeExemptions _taxCodeExemption = new MPTaxCodeExemptions();
                _taxCode = EdtHelper.GetEdtStringTruncated(_taxCode, @"Num");
                _taxCodeExemption.Find(_taxCodeExemption.__tablehandle());
                _taxCodeExemption.FirstOnly();
                MPTaxCodeExemptions _right_ = _taxCodeExemption;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_right_, __k_TaxCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_taxCode), 18), _taxCodeExemption);
                _taxCodeExemption.EndFind();
                _xppRetVal = _taxCodeExemption;
                if (findByTaxCodePostHandler != null)
                {
                    _xppExecuteArgs.setArg("_taxCode", _taxCode);
                    _xppExecuteArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppExecuteArgs.setReturnValue(_xppRetVal);
                    findByTaxCodePostHandler.Invoke(_xppExecuteArgs);
                    Common _common = CastHelper.ObjectToCommon(_xppExecuteArgs.getReturnValue());
                    if (_common != null && _common.GetType() != typeof(Common))
                    {
                        _xppRetVal = (MPTaxCodeExemptions)_common.GetMapTable();
                    }
                    else
                    {
                        _xppRetVal = new MPTaxCodeExemptions();
                        _xppRetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTaxCodeExemptions.xpp","Dynamics.AX.Application.MPTaxCodeExemptions::findByTaxCode",14);
                if (_callStaticBeforeEvents)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPTaxCodeExemptions.findByTaxCode", 1, "Brivanor");
                }
            }
            return _xppRetVal;
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string _arg)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (this.cocCallStacks.TryGetValue(_arg, out _stack))
            {
                return _stack;
            }
            _stack = new Stack<int>();
            this.cocCallStacks.Add(_arg, _stack);
            return _stack;
        }

        private void removeCocCallStack(string _arg)
        {
            this.cocCallStacks.Remove(_arg);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getFindByTaxCodeCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTaxCodeExemptions).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByTaxCodeCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTaxCodeExemptions).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTaxCodeExemptions), this);
            }
        }

        public class MPTaxCodeExemptionsCoCHelper
        {
            public static global::System.Collections.Generic.List<FindByTaxCodeDelegate> findByTaxCodeList = new List<FindByTaxCodeDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPTaxCodeExemptions callNext(MPTaxCodeExemptions instance, string arg0)
            {
                Stack<int> _indices = MPTaxCodeExemptions.getFindByTaxCodeCallStack();
                Stack<int> _stack = _indices;
                if (_indices != null && findByTaxCodeList != null && _stack.Count > 0)
                {
                    int _index;
                    if ((_index=_stack.Peek())<findByTaxCodeList.Count)
                    {
                        FindByTaxCodeDelegate _handler=findByTaxCodeList[_index];
                        string _taxCode=arg0;
                        Stack<int> _callStack=_stack;
                        _callStack.Pop();
                        _callStack.Push(_index + 1);
                        return _handler(_taxCode);
                    }
                }
                return MPTaxCodeExemptions.findByTaxCodeImplementation(arg0);
            }
        }

        public class MPTaxCodeExemptionsDebuggerProxy
        {
            private MPTaxCodeExemptions debuggedObject;

            public MPTaxCodeExemptionsDebuggerProxy(MPTaxCodeExemptions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string TaxCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"TaxCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TaxCode",value);
                }
            }

            public decimal? ExemptedAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"ExemptedAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ExemptedAmount",value);
                }
            }

            public object SysRowVersionNumber
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber",value);
                }
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
            }

            public decimal? PersonalAllowance
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"PersonalAllowance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PersonalAllowance",value);
                }
            }

            public NoYes? ApplyFixedTaxRate
            {
                get
                {
                    object _debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"ApplyFixedTaxRate");
                    return _debuggerDisplay != null ? new NoYes?((NoYes)_debuggerDisplay) : default(NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ApplyFixedTaxRate",value);
                }
            }

            public decimal? FixedTaxRate
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"FixedTaxRate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"FixedTaxRate",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields=new TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields=new TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }
        }

        public delegate MPTaxCodeExemptions FindByTaxCodeDelegate(string p0);
    }
}
