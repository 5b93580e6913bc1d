namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The MIROLINOprCountries table.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesDebuggerProxy))]
    public class MIROLINOprCountries : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MIROLINOprCountriesId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NameEn_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAr_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Code_ID;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CodeIdx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_EventHandlerObj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_PostEventHandlerObj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate selectCountriesLookUp_EventHandlerObj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate selectCountriesLookUp_PostEventHandlerObj;

        public delegate Dynamics.AX.Application.MIROLINOprCountries MIROLINOprCountriesCoCFindDelegate(int param1, bool param2);

        public delegate void MIROLINOprCountriesCoCSelectCountriesLookUpDelegate(FormControl param1, bool param2, bool param3, bool param4);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callCounters;

        /// <summary>
        /// Initializes a new instance of the <c>MIROLINOprCountries</c> class.
        /// </summary>
        public MIROLINOprCountries()
            : base(__k_MIROLINOprCountriesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprCountries()
        {
            try
            {
                __k_MIROLINOprCountriesId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MIROLINOprCountries");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MIROLINOprCountries");
                __k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprCountriesId, "SysRowVersionNumber");
                __k_NameEn_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprCountriesId, "NameEn");
                __k_NameAr_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprCountriesId, "NameAr");
                __k_Code_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MIROLINOprCountriesId, "Code");
                __k_CodeIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MIROLINOprCountriesId, "CodeIdx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>MIROLINOprCountries</c> class.
        /// </summary>
        public MIROLINOprCountries(int _callingContext)
            : base(_callingContext)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <c>MIROLINOprCountries</c> class.
        /// </summary>
        /// <param name = "_cursor">
        /// The database cursor representing the table <c>MIROLINOprCountries</c> in the AOT.
        /// </param>
        public MIROLINOprCountries(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MIROLINOprCountries();
        }
    
        /// <summary>
        /// Optimistic concurrency field accessor variable.
        /// </summary>
        /// <value>
        /// Optimistic concurrency column.
        /// </value>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
    
        public string NameEn
        {
            get
            {
                return (string)base.Field(__k_NameEn_ID);
            }
            set
            {
                base.FieldSet(value, __k_NameEn_ID);
            }
        }
    
        public string NameAr
        {
            get
            {
                return (string)base.Field(__k_NameAr_ID);
            }
            set
            {
                base.FieldSet(value, __k_NameAr_ID);
            }
        }
    
        public int Code
        {
            get
            {
                return (int)base.Field(__k_Code_ID);
            }
            set
            {
                base.FieldSet(value, __k_Code_ID);
            }
        }

        /// <summary>
        /// Returns the tablehandle of table <c>MIROLINOprCountries</c> in the AOT.
        /// </summary>
        /// <returns>
        /// The tablehandle of table <c>MIROLINOprCountries</c> in the AOT.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_MIROLINOprCountriesId;
        }

        public Dynamics.AX.Application.MIROLINOprCountries orig()
        {
            Dynamics.AX.Application.MIROLINOprCountries newInstance;
            Microsoft.Dynamics.Ax.Xpp.Common origCommon = base.orig();
#pragma warning disable 183
            if (!(object.ReferenceEquals(origCommon.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                newInstance = (Dynamics.AX.Application.MIROLINOprCountries)origCommon.GetMapTable();
            }
            else
            {
                newInstance = new MIROLINOprCountries();
                newInstance.SetNullCursor();
            }
#pragma warning restore 183
            return newInstance;
        }

        public Dynamics.AX.Application.MIROLINOprCountries data()
        {
            Dynamics.AX.Application.MIROLINOprCountries newInstance;
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data();
#pragma warning disable 183
            if (!(object.ReferenceEquals(dataCommon.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                newInstance = (Dynamics.AX.Application.MIROLINOprCountries)dataCommon.GetMapTable();
            }
            else
            {
                newInstance = new MIROLINOprCountries();
                newInstance.SetNullCursor();
            }
#pragma warning restore 183
            return newInstance;
        }

        public Dynamics.AX.Application.MIROLINOprCountries data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Dynamics.AX.Application.MIROLINOprCountries newInstance;
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data(_record);
#pragma warning disable 183
            if (!(object.ReferenceEquals(dataCommon.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
            {
                newInstance = (Dynamics.AX.Application.MIROLINOprCountries)dataCommon.GetMapTable();
            }
            else
            {
                newInstance = new MIROLINOprCountries();
                newInstance.SetNullCursor();
            }
#pragma warning restore 183
            return newInstance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MIROLINOprCountries find([In] int _code, [In] bool _forupdate, [In][Optional()][DefaultParameterValue(true)] bool _forupdateDefaulted)
        {
            if (_forupdateDefaulted)
            {
                _forupdate = false;
            }
            if (MIROLINOprCountries.MIROLINOprCountriesCoCHelper.findList.Count > 0L)
            {
                try
                {
                    if (MIROLINOprCountries.getFindCallStack() == null)
                    {
                        MIROLINOprCountries.setFindCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    MIROLINOprCountries.getFindCallStack().Push(0);
                    return MIROLINOprCountries.MIROLINOprCountriesCoCHelper.nextFind(null, _code, _forupdate, _forupdateDefaulted);
                }
                finally
                {
                    MIROLINOprCountries.getFindCallStack().Pop();
                    if (MIROLINOprCountries.getFindCallStack().Count <= 0L)
                    {
                        MIROLINOprCountries.setFindCallStack(null);
                    }
                }
            }
            else
            {
                return MIROLINOprCountries.findImpl(_code, _forupdate, _forupdateDefaulted);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MIROLINOprCountries find([In] int _code)
        {
            bool _forupdate = default(bool);
            return Dynamics.AX.Application.MIROLINOprCountries.find(_code, _forupdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MIROLINOprCountries find([In] int _code, [In] bool _forupdate)
        {
            return Dynamics.AX.Application.MIROLINOprCountries.find(_code, _forupdate, false);
        }

        public static MIROLINOprCountries findImpl([In] int _code, [In] bool _forupdate, [In][Optional()][DefaultParameterValue(true)] bool _forupdateDefaulted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __esFlushActivities = false;
            Dynamics.AX.Application.MIROLINOprCountries returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCountries.xpp", "Dynamics.AX.Application.MIROLINOprCountries::find", 22);
                __esFlushActivities = ManagedSessionState.EnterPublisherScope("table:MIROLINOprCountries.find", 1, "Brivanor");
                if (MIROLINOprCountries.find_EventHandlerObj != null || MIROLINOprCountries.find_PostEventHandlerObj != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MIROLINOprCountries.find_EventHandlerObj != null)
                    {
                        preEventArgs.addArg("_code", _code);
                        preEventArgs.addArg("_forupdate", _forupdate);
                        MIROLINOprCountries.find_EventHandlerObj(preEventArgs);
                        _code = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs.getArg("_code"));
                        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preEventArgs.getArg("_forupdate"));
                    }
                }

                Dynamics.AX.Application.MIROLINOprCountries countries = new MIROLINOprCountries();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.@TrueFalse(_code))
                {
                    if (_forupdate)
                    {
                        countries.selectForUpdate(_forupdate);
                    }
                    countries.Find(countries.__tablehandle());
                    countries.Index(MIROLINOprCountries.__k_CodeIdx_Idx_ID);
                    countries.FirstOnly();
                    Dynamics.AX.Application.MIROLINOprCountries __tmpWhereContainer = countries;
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__tmpWhereContainer, MIROLINOprCountries.__k_Code_ID), 
                                                                                                                                                   new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_code), 18), 
                                                                                                                                                   countries);
                    countries.EndFind();
                }

                returnValue = countries;

                if (MIROLINOprCountries.find_PostEventHandlerObj != null)
                {
                    preEventArgs.setArg("_code", _code);
                    preEventArgs.setArg("_forupdate", _forupdate);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(returnValue);
                    MIROLINOprCountries.find_PostEventHandlerObj(preEventArgs);
                    object eventObj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preEventArgs.getReturnValue());
#pragma warning disable 183
                    if ((!object.ReferenceEquals(eventObj, null)) && (!(object.ReferenceEquals(eventObj.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
#pragma warning restore 183
                          && ((eventObj = (eventObj as Microsoft.Dynamics.Ax.Xpp.Common)) != null))
                    {
                        returnValue = (Dynamics.AX.Application.MIROLINOprCountries)((Microsoft.Dynamics.Ax.Xpp.Common)eventObj).GetMapTable();
                    }
                    else
                    {
                        returnValue = new MIROLINOprCountries();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCountries.xpp", "Dynamics.AX.Application.MIROLINOprCountries::find", 22);
                if (__esFlushActivities)
                {
                    ManagedSessionState.LeavePublisherScope("table:MIROLINOprCountries.find", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void selectCountriesLookUp([In] FormControl _formControl, [In] bool isCode, [In] bool isNameEn, [In] bool isNameAr)
        {
            if (MIROLINOprCountries.MIROLINOprCountriesCoCHelper.selectCountriesLookUpList.Count > 0L)
            {
                try
                {
                    if (MIROLINOprCountries.getSelectCountriesLookUpCallStack() == null)
                    {
                        MIROLINOprCountries.setSelectCountriesLookUpCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    MIROLINOprCountries.getSelectCountriesLookUpCallStack().Push(0);
                    MIROLINOprCountries.MIROLINOprCountriesCoCHelper.nextSelectCountriesLookUp(null, _formControl, isCode, isNameEn, isNameAr);
                }
                finally
                {
                    MIROLINOprCountries.getSelectCountriesLookUpCallStack().Pop();
                    if (MIROLINOprCountries.getSelectCountriesLookUpCallStack().Count <= 0L)
                    {
                        MIROLINOprCountries.setSelectCountriesLookUpCallStack(null);
                    }
                }
            }
            else
            {
                MIROLINOprCountries.selectCountriesLookUpImpl(_formControl, isCode, isNameEn, isNameAr);
            }
        }

        public static void selectCountriesLookUpImpl([In] FormControl _formControl, [In] bool isCode, [In] bool isNameEn, [In] bool isNameAr)
        {
            bool __esFlushActivities = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCountries.xpp", "Dynamics.AX.Application.MIROLINOprCountries::selectCountriesLookUp", 36);
                __esFlushActivities = ManagedSessionState.EnterPublisherScope("table:MIROLINOprCountries.selectCountriesLookUp", 1, "Brivanor");
                if (MIROLINOprCountries.selectCountriesLookUp_EventHandlerObj != null || MIROLINOprCountries.selectCountriesLookUp_PostEventHandlerObj != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MIROLINOprCountries.selectCountriesLookUp_EventHandlerObj != null)
                    {
                        preEventArgs.addArg("_formControl", _formControl);
                        preEventArgs.addArg("isCode", isCode);
                        preEventArgs.addArg("isNameEn", isNameEn);
                        preEventArgs.addArg("isNameAr", isNameAr);
                        MIROLINOprCountries.selectCountriesLookUp_EventHandlerObj(preEventArgs);
                        _formControl = (FormControl)preEventArgs.getArg("_formControl");
                        isCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preEventArgs.getArg("isCode"));
                        isNameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preEventArgs.getArg("isNameEn"));
                        isNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preEventArgs.getArg("isNameAr"));
                    }
                }

                SysTableLookup sysTableLookup = SysTableLookup.newParameters(MIROLINOprCountries.__k_MIROLINOprCountriesId, _formControl);
                sysTableLookup.addLookupfield(MIROLINOprCountries.__k_Code_ID, isCode);
                sysTableLookup.addLookupfield(MIROLINOprCountries.__k_NameAr_ID, isNameAr);
                sysTableLookup.addLookupfield(MIROLINOprCountries.__k_NameEn_ID, isNameEn);
                sysTableLookup.performFormLookup();

                if (MIROLINOprCountries.selectCountriesLookUp_PostEventHandlerObj != null)
                {
                    preEventArgs.setArg("_formControl", _formControl);
                    preEventArgs.setArg("isCode", isCode);
                    preEventArgs.setArg("isNameEn", isNameEn);
                    preEventArgs.setArg("isNameAr", isNameAr);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MIROLINOprCountries.selectCountriesLookUp_PostEventHandlerObj(preEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCountries.xpp", "Dynamics.AX.Application.MIROLINOprCountries::selectCountriesLookUp", 36);
                if (__esFlushActivities)
                {
                    ManagedSessionState.LeavePublisherScope("table:MIROLINOprCountries.selectCountriesLookUp", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallCounter(string _name)
        {
            if (this.callCounters == null)
            {
                this.callCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> counter;
            if (this.callCounters.TryGetValue(_name, out counter))
            {
                return counter;
            }

            counter = new System.Collections.Generic.Stack<int>();
            this.callCounters.Add(_name, counter);
            return counter;
        }

        private void removeCallCounter(string _name)
        {
            this.callCounters.Remove(_name);
        }

        /// <summary>
        /// Gets the session call stack of the find chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(Dynamics.AX.Application.MIROLINOprCountries).TypeHandle.Value), 1));
        }

        /// <summary>
        /// Sets the session call stack of the find chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(Dynamics.AX.Application.MIROLINOprCountries).TypeHandle.Value), 1), _stack);
        }

        /// <summary>
        /// Gets the session call stack of the selectCountriesLookUp chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getSelectCountriesLookUpCallStack()
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(Dynamics.AX.Application.MIROLINOprCountries).TypeHandle.Value), 2));
        }

        /// <summary>
        /// Sets the session call stack of the selectCountriesLookUp chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setSelectCountriesLookUpCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)typeof(Dynamics.AX.Application.MIROLINOprCountries).TypeHandle.Value), 2), _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MIROLINOprCountries), this);
            }
        }

        /// <summary>
        /// The purpose of this class is to simplify debugging.
        /// </summary>
        public class MIROLINOprCountriesDebuggerProxy
        {
            private Dynamics.AX.Application.MIROLINOprCountries debuggedObject;

            public MIROLINOprCountriesDebuggerProxy(Dynamics.AX.Application.MIROLINOprCountries _debuggedObject)
            {
                debuggedObject = _debuggedObject;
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

            public System.String NameEn
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("NameEn");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NameEn", value);
                }
            }

            public System.String NameAr
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("NameAr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NameAr", value);
                }
            }

            public System.Nullable<System.Int32> Code
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("Code");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Code", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        /// <summary>
        /// The COC helper class.
        /// </summary>
        public class MIROLINOprCountriesCoCHelper
        {
            public static System.Collections.Generic.List<MIROLINOprCountriesCoCFindDelegate> findList = new System.Collections.Generic.List<MIROLINOprCountriesCoCFindDelegate>(4);
            public static System.Collections.Generic.List<MIROLINOprCountriesCoCSelectCountriesLookUpDelegate> selectCountriesLookUpList = new System.Collections.Generic.List<MIROLINOprCountriesCoCSelectCountriesLookUpDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MIROLINOprCountries nextFind(Dynamics.AX.Application.MIROLINOprCountries @this, int _code, bool _forupdate, bool _forupdateDefaulted)
            {
                {
                    System.Collections.Generic.Stack<int> callStack = MIROLINOprCountries.getFindCallStack();
                    System.Collections.Generic.Stack<int> stack = callStack;
                    if (callStack != null && Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCHelper.findList != null && stack.Count != 0L)
                    {
                        int topIndex;
                        if ((topIndex = stack.Peek()) < Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCHelper.findList.Count)
                        {
                            Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCFindDelegate next = Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCHelper.findList[topIndex];
                            System.Int32 _code_parm = _code;
                            System.Boolean _forupdate_parm = _forupdate;
                            System.Collections.Generic.Stack<int> popStack = stack;
                            popStack.Pop();
                            popStack.Push(topIndex + 1);
                            return next(_code_parm, _forupdate_parm);
                        }
                    }
                }

                return Dynamics.AX.Application.MIROLINOprCountries.findImpl(_code, _forupdate, _forupdateDefaulted);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextSelectCountriesLookUp(Dynamics.AX.Application.MIROLINOprCountries @this, FormControl _formControl, bool isCode, bool isNameEn, bool isNameAr)
            {
                {
                    System.Collections.Generic.Stack<int> callStack = MIROLINOprCountries.getSelectCountriesLookUpCallStack();
                    System.Collections.Generic.Stack<int> stack = callStack;
                    if (callStack != null && Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCHelper.selectCountriesLookUpList != null && stack.Count != 0L)
                    {
                        int topIndex;
                        if ((topIndex = stack.Peek()) < Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCHelper.selectCountriesLookUpList.Count)
                        {
                            Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCSelectCountriesLookUpDelegate next = Dynamics.AX.Application.MIROLINOprCountries.MIROLINOprCountriesCoCHelper.selectCountriesLookUpList[topIndex];
                            FormControl _formControl_parm = _formControl;
                            System.Boolean isCode_parm = isCode;
                            System.Boolean isNameEn_parm = isNameEn;
                            System.Boolean isNameAr_parm = isNameAr;
                            System.Collections.Generic.Stack<int> popStack = stack;
                            popStack.Pop();
                            popStack.Push(topIndex + 1);
                            next(_formControl_parm, isCode_parm, isNameEn_parm, isNameAr_parm);
                            return;
                        }
                    }
                }

                Dynamics.AX.Application.MIROLINOprCountries.selectCountriesLookUpImpl(_formControl, isCode, isNameEn, isNameAr);
            }
        }
    }
}
