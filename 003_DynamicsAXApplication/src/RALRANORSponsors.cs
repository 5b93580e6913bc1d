using System.Collections.Concurrent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.ApplicationPlatform;
using Microsoft.Dynamics.ApplicationPlatform.ExceptionManagement;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORSponsors</c> class implements the AX <c>table</c> '<i>RALRANORSponsors</i>'.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORSponsors.RALRANORSponsorsDebuggerProxy))]
    public class RALRANORSponsors : Common
    {
        #region Constant variables
    
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSponsorsId;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSponsorId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorCode_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MOLNum_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MuqeemUserName_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MuqeemPassword_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorId_Idx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MOLNumIdx_Idx_ID;
    
        #endregion
    
        #region Events
    
        public static XppPrePostDelegate 
            findPreHandler;
        public static XppPrePostDelegate 
            findPostHandler;
        public static XppPrePostDelegate 
            modifiedFieldPreHandler;
        public static XppPrePostDelegate 
            modifiedFieldPostHandler;
        #endregion
    
        #region Contructors
        public RALRANORSponsors() : 
                base(__k_RALRANORSponsorsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORSponsors()
        {
            try
            {
                __k_RALRANORSponsorsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORSponsors");
                ReflectionCallHelper.InitializeXppType("RALRANORSponsors");
                __k_RALRANORSponsorId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "RALRANORSponsorId");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "Name");
                __k_SponsorCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "SponsorCode");
                __k_Type_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "Type");
                __k_MOLNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "MOLNum");
                __k_MuqeemUserName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "MuqeemUserName");
                __k_MuqeemPassword_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "MuqeemPassword");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSponsorsId, "SysRowVersionNumber");
                __k_SponsorId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORSponsorsId, "SponsorId_Idx");
                __k_MOLNumIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORSponsorsId, "MOLNumIdx");
            }
            catch (System.Exception _exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }
        
        public RALRANORSponsors(
                int _cursorid) : 
                base(_cursorid)
        {
        }
        
        public RALRANORSponsors(
                Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        #endregion
    
        #region Factory Methods
    
        public override Common makeRecord()
        {
            return new RALRANORSponsors();
        }
        
        #endregion
        #region Properties
    
        public string RALRANORSponsorId
        {
            get
            {
                return (string)base.Field(__k_RALRANORSponsorId_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_RALRANORSponsorId_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return (string)base.Field(__k_Name_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }
        
        public string SponsorCode
        {
            get
            {
                return (string)base.Field(__k_SponsorCode_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SponsorCode_ID);
            }
        }
        
        public RALRANORSponsorshipType Type
        {
            get
            {
                return (RALRANORSponsorshipType)base.Field(__k_Type_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_Type_ID);
            }
        }
        
        public string MOLNum
        {
            get
            {
                return (string)base.Field(__k_MOLNum_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_MOLNum_ID);
            }
        }
        
        public string MuqeemUserName
        {
            get
            {
                return (string)base.Field(__k_MuqeemUserName_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_MuqeemUserName_ID);
            }
        }
        
        public string MuqeemPassword
        {
            get
            {
                return (string)base.Field(__k_MuqeemPassword_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_MuqeemPassword_ID);
            }
        }
        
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
        
        public static Stack<int> findStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSponsors).TypeHandle.Value, 1));
            }
            
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSponsors).TypeHandle.Value, 1), value);
            }
        }
        #endregion
        #region Methods
    
        public override int __tablehandle()
        {
            return __k_RALRANORSponsorsId;
        }
        
        public RALRANORSponsors orig()
        {
            Common _ret = base.orig();
            
            return (_ret.GetType() != typeof(Common)) ? (RALRANORSponsors)_ret.GetMapTable() : RALRANORSponsors.newNullRecord();
        }
        
        public RALRANORSponsors data()
        {
            Common _ret = base.data();
            
            return (_ret.GetType() != typeof(Common)) ? (RALRANORSponsors)_ret.GetMapTable() : RALRANORSponsors.newNullRecord();
        }
        
        public RALRANORSponsors data(
            Common _record)
        {
            Common _ret = base.data(_record);
            
            return (_ret.GetType() != typeof(Common)) ? (RALRANORSponsors)_ret.GetMapTable() : RALRANORSponsors.newNullRecord();
        }
        
        private static RALRANORSponsors newNullRecord()
        {
            RALRANORSponsors _record = new RALRANORSponsors();
            _record.SetNullCursor();
            return _record;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static Dynamics.AX.Application.RALRANORSponsors find(
            [In()] string _sponsor,
            [In()] bool _forUpdate,
            [In()] bool _optimisticLock = true)
        {
            if (_optimisticLock)
            {
                _forUpdate = false;
            }
            
            if (RALRANORSponsors.RALRANORSponsorsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (RALRANORSponsors.findStack == null)
                    {
                        RALRANORSponsors.findStack = new Stack<int> ();
                    }
            
                    RALRANORSponsors.findStack.Push(0);
                    return RALRANORSponsors.RALRANORSponsorsCoCHelper.callFind(null, _sponsor, _forUpdate, _optimisticLock);
                }
                finally
                {
                    RALRANORSponsors.findStack.Pop();
                    if (RALRANORSponsors.findStack.Count <= 0)
                    {
                        RALRANORSponsors.findStack = null;
                    }
                }
            }
            else
            {
                return findCore(_sponsor, _forUpdate, _optimisticLock);
            }
        }
        
        [DebuggerHidden()]
        public static Dynamics.AX.Application.RALRANORSponsors find(
            [In()] string _sponsor)
        {
            bool _forUpdate = default(bool);
            return find(_sponsor, _forUpdate, true);
        }
        
        [DebuggerHidden()]
        public static Dynamics.AX.Application.RALRANORSponsors find(
            [In()] string _sponsor,
            [In()] bool _forUpdate)
        {
            return find(_sponsor, _forUpdate, false);
        }
        
        public static RALRANORSponsors
            findCore(
            [In()] string _sponsor,
            [In()] bool _forUpdate,
            [In()] bool _optimisticLock = true)
        {
            XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
            bool _profilerEnabled = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSponsors.xpp", @"Dynamics.AX.Application.RALRANORSponsors::find", 20);
                _profilerEnabled = ManagedSessionState.EnterPublisherScope(@"table:RALRANORSponsors.find", 1, @"Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    _prePostArgs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        _prePostArgs.addArg("_sponsor", EdtHelper.GetEdtStringTruncated(_sponsor, "RALRANORSponsorId"));
                        _prePostArgs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(_prePostArgs);
                        _sponsor = CastHelper.ObjectToString(_prePostArgs.getArg("_sponsor"));
                        _forUpdate = CastHelper.ToBoolean(_prePostArgs.getArg("_forUpdate"));
                    }
                }
            
                #region xRecord : Dynamics.AX.Application.RALRANORSponsors
                
                Dynamics.AX.Application.RALRANORSponsors _xRecord = new Dynamics.AX.Application.RALRANORSponsors();
                
                #endregion
                
                _sponsor = EdtHelper.GetEdtStringTruncated(_sponsor, "RALRANORSponsorId");
                
                if (!string.IsNullOrEmpty(_sponsor))
                {
                    if (_forUpdate)
                    {
                        _xRecord.selectForUpdate(_forUpdate);
                    }
                    
                    _xRecord.Find(_xRecord.__tablehandle());
                    _xRecord.FirstOnly();
            
                    RALRANORSponsors _xRecord_1 = _xRecord;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_xRecord_1, __k_RALRANORSponsorId_ID), new valueNode(_sponsor), 18), _xRecord);
            
                    _xRecord.EndFind();
                }
                
                Dynamics.AX.Application.RALRANORSponsors _ret_1 = _xRecord;
                
                if (findPostHandler != null)
                {
                    _prePostArgs.setArg("_sponsor", _sponsor);
                    _prePostArgs.setArg("_forUpdate", _forUpdate);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_ret_1);
                    findPostHandler(_prePostArgs);
                    Common _retCommon = CastHelper.ObjectToCommon(_prePostArgs.getReturnValue()) as Common;
                    if (_retCommon != null && _retCommon.GetType() != typeof(Common))
                    {
                        _ret_1 = (Dynamics.AX.Application.RALRANORSponsors)_retCommon.GetMapTable();
                    }
                    else
                    {
                        _ret_1 = RALRANORSponsors.newNullRecord();
                    }
                }
                
                return _ret_1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSponsors.xpp", @"Dynamics.AX.Application.RALRANORSponsors::find", 20);
                if (_profilerEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORSponsors.find", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void
            modifiedField(
            [In()] int _fieldId)
        {
            Stack<int> _methodKeyLevelStack = default(Stack<int>);
            if (RALRANORSponsors.RALRANORSponsorsCoCHelper.modifiedFieldList.Count > 0)
            {
                try
                {
                    _methodKeyLevelStack = this.Stack("modifiedField");
                    _methodKeyLevelStack.Push(0);
                    RALRANORSponsors.RALRANORSponsorsCoCHelper.callModifiedField(this, _fieldId);
                }
                finally
                {
                    _methodKeyLevelStack.Pop();
                    if (_methodKeyLevelStack.Count <= 0)
                    {
                        this.DestroyStack("modifiedField");
                    }
                }
            }
            else
            {
                modifiedFieldCore(_fieldId);
            }
        }
    
        public void
            modifiedFieldCore(
            [In()] int _fieldId)
        {
            XppPrePostArgs _prePostArgs = default(XppPrePostArgs);
            bool _profilerEnabled = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSponsors.xpp", @"Dynamics.AX.Application.RALRANORSponsors::modifiedField", 39);
                _profilerEnabled = ManagedSessionState.EnterPublisherScope(@"table:RALRANORSponsors.modifiedField", 1, @"Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        _prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(_prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(_prePostArgs.getArg("_fieldId"));
                    }
                }
            
                XppObjectBase _class = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id("SDSBaseCryptography_Userprofile"));
                
                base.Modifiedfield(_fieldId);
                
                int _switch1 = _fieldId;
                if (EqualHelper.Equal(_switch1, __k_MuqeemPassword_ID))
                {
                    MuqeemPassword = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(_class, "encrypt", new object[] { this.MuqeemPassword })), "RALRANORPassword");
                }
                
                if (modifiedFieldPostHandler != null)
                {
                    _prePostArgs.setArg("_fieldId", _fieldId);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(_prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSponsors.xpp", @"Dynamics.AX.Application.RALRANORSponsors::modifiedField", 39);
                if (_profilerEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORSponsors.modifiedField", 1, @"Brivanor");
                }
            }
        }
        
        private Stack<int> Stack(string _method)
        {
            if (methodKeyLevelStacks == null)
            {
                methodKeyLevelStacks = new Dictionary<string, Stack<int>> ();
            }
            
            Stack<int> _stack;
            if (methodKeyLevelStacks.TryGetValue(_method, out _stack))
            {
                return _stack;
            }
            else
            {
                _stack = new Stack<int>();
                methodKeyLevelStacks.Add(_method, _stack);
                return _stack;
            }
        }
        
        private void DestroyStack(string _method)
        {
            methodKeyLevelStacks.Remove(_method);
        }
        #endregion
        #region Class Wrappers
        #endregion
    
        #region Others
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodKeyLevelStacks;
    
        public delegate Dynamics.AX.Application.RALRANORSponsors findDelegate(
            string p0, 
            bool p1);
        
        public delegate void modifiedFieldDelegate(
            RALRANORSponsors p0, 
            int p1);
    
        /// <summary>
        /// The class <c>RALRANORSponsorsCoCHelper</c>
        /// implements the chain of command dispatch for 
        /// AX methods on table <c>RALRANORSponsors</c>.
        /// </summary>
        public class RALRANORSponsorsCoCHelper
        {
            public static List<RALRANORSponsors.findDelegate> findList = new List<RALRANORSponsors.findDelegate>(4);
    
            public static List<RALRANORSponsors.modifiedFieldDelegate> modifiedFieldList = 
                new List<RALRANORSponsors.modifiedFieldDelegate>(4);
    
            public static List<System.Type> modifiedFieldTypeList = 
                new List<System.Type>(4);
    
            [DebuggerHidden()]
            public static Dynamics.AX.Application.RALRANORSponsors
                callFind(
                RALRANORSponsors _instance,
                string _sponsor,
                bool _forUpdate,
                bool _optimisticLock)
            {
                Stack<int> _methodKeyLevelStack = RALRANORSponsors.findStack;
                Stack<int> _stack = _methodKeyLevelStack;
                if (_methodKeyLevelStack != null && findList != null && _stack.Count != 0)
                {
                    int _methodKeyLevel;
                    if ((_methodKeyLevel = _stack.Peek()) < findList.Count)
                    {
                        RALRANORSponsors.findDelegate _next = findList[_methodKeyLevel];
                        _stack.Pop();
                        _stack.Push(_methodKeyLevel + 1);
                        return _next(_sponsor, _forUpdate);
                    }
                }
            
                return RALRANORSponsors.findCore(_sponsor, _forUpdate, _optimisticLock);
            }
            
            [DebuggerHidden()]
            public static void 
                callModifiedField(
                RALRANORSponsors _instance,
                int _fieldId)
            {
                Stack<int> _methodKeyLevelStack = _instance.Stack("modifiedField");
                Stack<int> _stack = _methodKeyLevelStack;
                if (_methodKeyLevelStack != null && modifiedFieldList != null && _stack.Count != 0)
                {
                    int _methodKeyLevel;
                    if ((_methodKeyLevel = _stack.Peek()) < modifiedFieldList.Count)
                    {
                        while (_methodKeyLevel < modifiedFieldTypeList.Count)
                        {
                            if (_instance.GetType().Equals(modifiedFieldTypeList[_methodKeyLevel]) || _instance.GetType().IsSubclassOf(modifiedFieldTypeList[_methodKeyLevel]))
                            {
                                break;
                            }
                            
                            _methodKeyLevel++;
                        }
                            
                        if (_methodKeyLevel < modifiedFieldList.Count)
                        {
                            RALRANORSponsors.modifiedFieldDelegate _next = modifiedFieldList[_methodKeyLevel];
                            _stack.Pop();
                            _stack.Push(_methodKeyLevel + 1);
                            _next(_instance, _fieldId);
                            return;
                        }
                        
                        _stack.Pop();
                        _stack.Push(_methodKeyLevel);
                    }
                }
            
                _instance.modifiedFieldCore(_fieldId);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSponsors), this);
            }
        }
        /// <summary>
        /// The class <c>RALRANORSponsorsDebuggerProxy</c>
        /// provides a structured debugger view for Axapta table '<i>RALRANORSponsors</i>'.
        /// </summary>
        public class RALRANORSponsorsDebuggerProxy
        {
            /// <summary>
            /// The field <c>debuggedObject</c>
            /// provides a reference to the debugged table '<i>RALRANORSponsors</i>'.
            /// </summary>
            private RALRANORSponsors debuggedObject;
                
            /// <summary>
            /// The <c>RALRANORSponsorsDebuggerProxy</c> class constructor wraps an
            /// instance of the Axapta table '<i>RALRANORSponsors</i>'.
            /// </summary>
            /// <param name="debuggedObject">
            /// An instance of type RALRANORSponsors.
            /// </param>
            public RALRANORSponsorsDebuggerProxy(RALRANORSponsors debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
        #pragma warning disable 0618
            public string RALRANORSponsorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RALRANORSponsorId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORSponsorId", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public string SponsorCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SponsorCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SponsorCode", value);
                }
            }
            
            public RALRANORSponsorshipType? Type
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("Type");
                    if (_value != null)
                    {
                        return (RALRANORSponsorshipType)(int)_value;
                    }
                    
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }
            
            public string MOLNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MOLNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MOLNum", value);
                }
            }
            
            public string MuqeemUserName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MuqeemUserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MuqeemUserName", value);
                }
            }
            
            public string MuqeemPassword
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MuqeemPassword");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MuqeemPassword", value);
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
        #pragma warning restore 0618
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _builderObject = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return _builderObject;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _builderObject = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return _builderObject;
                }
            }
        }
        #endregion
    }
}
