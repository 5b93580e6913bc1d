namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class <c>SDSEducationDetailDC</c> is derived from the Application Object Tree (AOT) <c>SDSEducationDetailDC</c>
    /// class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSEducationDetailDC : XppObjectBase
    {
        
        
        /// <summary>
        /// The runtime class id of <c>SDSEducationDetailDC</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEducationDetailDCId;

        public string disciplineId;
        
        public string educationDescription;
        
        /// <summary>
        /// The pre-event handler of the parmDisciplineId method.
        /// </summary>
        public static XppPrePostDelegate parmDisciplineIdPreHandler;
        
        /// <summary>
        /// The post-event handler of the parmDisciplineId method.
        /// </summary>
        public static XppPrePostDelegate parmDisciplineIdPostHandler;
        
        /// <summary>
        /// The pre-event handler of the parmEducationDescription method.
        /// </summary>
        public static XppPrePostDelegate parmEducationDescriptionPreHandler;
        
        /// <summary>
        /// The post-event handler of the parmEducationDescription method.
        /// </summary>
        public static XppPrePostDelegate parmEducationDescriptionPostHandler;
        
        /// <summary>
        /// The pre-event handler of the newTableFromRecord method.
        /// </summary>
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        
        /// <summary>
        /// The post-event handler of the newTableFromRecord method.
        /// </summary>
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocPositions;
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static SDSEducationDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEducationDetailDC");
                __k_SDSEducationDetailDCId = PredefinedFunctions.ClassName2Id("SDSEducationDetailDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.disciplineId = PredefinedFunctions.GetNullString();
            this.educationDescription = PredefinedFunctions.GetNullString();
        }
        
        [DebuggerHidden()]
        protected SDSEducationDetailDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSEducationDetailDC)))
            {
                @new();
            }
        }
        
        /// <summary>
        /// Returns the runtime class id of <c>SDSEducationDetailDC</c>.
        /// </summary>
        /// <returns>
        /// The value of <c>__k_SDSEducationDetailDCId</c>.
        /// </returns>
        public override int handle()
        {
            return __k_SDSEducationDetailDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSEducationDetailDC);
        }
        
        /// <summary>
        /// The <c>new</c> method is a standard Microsoft Dynamics Ax method that is compiled as a constructor.
        /// </summary>
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool _publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::new", 12);
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::new", 12);

                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmDisciplineId()
        {
            return parmDisciplineId(default(string), true);
        }

        
        /// <summary>
        /// The <c>parmDisciplineId</c> method manages the encapsulation of the field <c>disciplineId</c>.</summary>
        /// <returns>
        /// The current value of <c>disciplineId</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"disciplineId")]
        public virtual string parmDisciplineId(
            [In()]string _disciplineId = null,
            [In()]bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _disciplineId = this.disciplineId;
            }
            if (SDSEducationDetailDCCoCHelper.parmDisciplineIdList.Count <= 0)
            {
                return parmDisciplineIdBase(_disciplineId, _useCurrentValue);
            }

            System.Collections.Generic.Stack<int> _cocPosition = null;

            try
            {
                _cocPosition = CocPositionStack("parmDisciplineId");
                _cocPosition.Push(0);
                return SDSEducationDetailDCCoCHelper.parmDisciplineIdNext(this, _disciplineId, _useCurrentValue);
            }
            finally
            {
                _cocPosition.Pop();
                
                if (_cocPosition.Count <= 0)
                {
                    RemoveCocPositionStack("parmDisciplineId");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmDisciplineIdBase(
            [In()]string _disciplineId = null,
            [In()]bool _useCurrentValue = true)
        {
            XppPrePostArgs _le_s = null;
            bool _publisherScope = false;
            string _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::parmDisciplineId", 20);
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDC.parmDisciplineId", 1, "Brivanor");

                if ((parmDisciplineIdPreHandler != null) || (parmDisciplineIdPostHandler != null))
                {
                    _le_s = new XppPrePostArgs(this);

                    if (parmDisciplineIdPreHandler != null)
                    {
                        _le_s.addArg("_disciplineId", EdtHelper.GetEdtStringTruncated(_disciplineId, @"HcmEducationDisciplineId"));
                        parmDisciplineIdPreHandler(_le_s);
                        _disciplineId = CastHelper.ObjectToString(_le_s.getArg("_disciplineId"));
                    }
                }
                _disciplineId = EdtHelper.GetEdtStringTruncated(_disciplineId, @"HcmEducationDisciplineId");
                this.disciplineId = EdtHelper.GetEdtStringTruncated(_disciplineId, @"HcmEducationDisciplineId");
                _returnValue = this.disciplineId;

                if (parmDisciplineIdPostHandler != null)
                {
                    _le_s.setArg("_disciplineId", _disciplineId);
                    _le_s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _le_s.setReturnValue(_returnValue);
                    parmDisciplineIdPostHandler(_le_s);
                    _returnValue = CastHelper.ObjectToString(_le_s.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::parmDisciplineId", 20);
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDC.parmDisciplineId", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        [DebuggerHidden]
        public string parmEducationDescription()
        {
            return parmEducationDescription(default(string), true);
        }

        
        /// <summary>
        /// The <c>parmEducationDescription</c> method manages the encapsulation of the field
        /// <c>EducationDescription</c>.</summary>
        /// <returns>
        /// The current value of <c>educationDescription</c>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"EducationDescription")]
        public virtual string parmEducationDescription(
            [In()]string _educationDescription = null,
            [In()]bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _educationDescription = this.educationDescription;
            }
            if (SDSEducationDetailDCCoCHelper.parmEducationDescriptionList.Count <= 0)
            {
                return parmEducationDescriptionBase(_educationDescription, _useCurrentValue);
            }

            System.Collections.Generic.Stack<int> _cocPosition = null;

            try
            {
                _cocPosition = CocPositionStack("parmEducationDescription");
                _cocPosition.Push(0);
                return SDSEducationDetailDCCoCHelper.parmEducationDescriptionNext(this, _educationDescription, _useCurrentValue);
            }
            finally
            {
                _cocPosition.Pop();
                
                if (_cocPosition.Count <= 0)
                {
                    RemoveCocPositionStack("parmEducationDescription");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmEducationDescriptionBase(
            [In()]string _educationDescription = null,
            [In()]bool _useCurrentValue = true)
        {
            XppPrePostArgs _le_s = null;
            bool _publisherScope = false;
            string _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::parmEducationDescription", 28);
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDC.parmEducationDescription", 1, "Brivanor");

                if ((parmEducationDescriptionPreHandler != null) || (parmEducationDescriptionPostHandler != null))
                {
                    _le_s = new XppPrePostArgs(this);

                    if (parmEducationDescriptionPreHandler != null)
                    {
                        _le_s.addArg("_educationDescription", EdtHelper.GetEdtStringTruncated(_educationDescription, @"Description"));
                        parmEducationDescriptionPreHandler(_le_s);
                        _educationDescription = CastHelper.ObjectToString(_le_s.getArg("_educationDescription"));
                    }
                }
                _educationDescription = EdtHelper.GetEdtStringTruncated(_educationDescription, @"Description");
                this.educationDescription = EdtHelper.GetEdtStringTruncated(_educationDescription, @"Description");
                _returnValue = this.educationDescription;

                if (parmEducationDescriptionPostHandler != null)
                {
                    _le_s.setArg("_educationDescription", _educationDescription);
                    _le_s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _le_s.setReturnValue(_returnValue);
                    parmEducationDescriptionPostHandler(_le_s);
                    _returnValue = CastHelper.ObjectToString(_le_s.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::parmEducationDescription", 28);
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDC.parmEducationDescription", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        
        /// <summary>
        /// The <c>construct</c> method creates an instance of the class <c>SDSEducationDetailDC</c>.
        /// </summary>
        /// <returns>
        /// An instance of the <c>SDSEducationDetailDC</c> class.
        /// </returns>
        private static SDSEducationDetailDC construct()
        {
            SDSEducationDetailDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::construct", 33);
                ret = new SDSEducationDetailDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::construct", 33);
            }
            return ret;
        }
        
        /// <summary>
        /// The <c>newTableFromRecord</c> method creates a new <c>SDSEducationDetailDC</c> instance filled with the
        /// given discipline id and education description.
        /// </summary>
        /// <returns>
        /// The new <c>SDSEducationDetailDC</c> instance.
        /// </returns>
        [DebuggerHidden()]
        public static SDSEducationDetailDC newTableFromRecord(
            [In()]string _disciplineId,
            [In()]string _educationDescription)
        {
            if (SDSEducationDetailDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordBase(_disciplineId, _educationDescription);
            }

            try
            {
                if (StaticCocPositionStack() == null)
                {
                    SetStaticCocPositionStack(new System.Collections.Generic.Stack<int>());
                }
                StaticCocPositionStack().Push(0);
                return SDSEducationDetailDCCoCHelper.newTableFromRecordNext(null, _disciplineId, _educationDescription);
            }
            finally
            {
                StaticCocPositionStack().Pop();
                
                if (StaticCocPositionStack().Count <= 0)
                {
                    SetStaticCocPositionStack(null);
                }
            }
        }
        
        public static SDSEducationDetailDC newTableFromRecordBase(
            [In()]string _disciplineId,
            [In()]string _educationDescription)
        {
            XppPrePostArgs _le_s = null;
            bool _publisherScope = false;
            SDSEducationDetailDC _returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::newTableFromRecord", 47);
                _publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEducationDetailDC.newTableFromRecord", 1, "Brivanor");

                if ((newTableFromRecordPreHandler != null) || (newTableFromRecordPostHandler != null))
                {
                    _le_s = new XppPrePostArgs(null);

                    if (newTableFromRecordPreHandler != null)
                    {
                        _le_s.addArg("_disciplineId", EdtHelper.GetEdtStringTruncated(_disciplineId, @"HcmEducationDisciplineId"));
                        _le_s.addArg("_educationDescription", EdtHelper.GetEdtStringTruncated(_educationDescription, @"Description"));
                        newTableFromRecordPreHandler(_le_s);
                        _disciplineId = CastHelper.ObjectToString(_le_s.getArg("_disciplineId"));
                        _educationDescription = CastHelper.ObjectToString(_le_s.getArg("_educationDescription"));
                    }
                }
                SDSEducationDetailDC _p = construct();
                _disciplineId = EdtHelper.GetEdtStringTruncated(_disciplineId, @"HcmEducationDisciplineId");
                _educationDescription = EdtHelper.GetEdtStringTruncated(_educationDescription, @"Description");
                _p.parmDisciplineId(_disciplineId, false);
                _p.parmEducationDescription(_educationDescription, false);
                _returnValue = _p;

                if (newTableFromRecordPostHandler != null)
                {
                    _le_s.setArg("_disciplineId", _disciplineId);
                    _le_s.setArg("_educationDescription", _educationDescription);
                    _le_s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _le_s.setReturnValue(_returnValue);
                    newTableFromRecordPostHandler(_le_s);
                    _returnValue = (SDSEducationDetailDC)_le_s.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEducationDetailDC.xpp", @"Dynamics.AX.Application.SDSEducationDetailDC::newTableFromRecord", 47);
                if (_publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEducationDetailDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        
        private System.Collections.Generic.Stack<int> CocPositionStack(string methodName)
        {
            if (this.cocPositions == null)
            {
                this.cocPositions = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _stack;

            if (this.cocPositions.TryGetValue(methodName, out _stack))
            {
                return _stack;
            }
            _stack = new System.Collections.Generic.Stack<int>();
            this.cocPositions.Add(methodName, _stack);
            return _stack;
        }
        
        private void RemoveCocPositionStack(string methodName)
        {
            this.cocPositions.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> StaticCocPositionStack()
        {
            object _obj;

            _obj = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEducationDetailDC).TypeHandle.Value, 1));
            return (System.Collections.Generic.Stack<int>)_obj;
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void SetStaticCocPositionStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEducationDetailDC).TypeHandle.Value, 1), stack);
        }
        
        /// <summary>
        /// Handles getting the runtime value of expando properties if extended and a single instance of a CoC class is run
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEducationDetailDC), this);
            }
        }
        
        /// <summary>
        /// This property encapsulates accessing the instance field disciplineId for serialization
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "disciplineId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmDisciplineId
        {
            get
            {
                return this.parmDisciplineId();
            }
            set
            {
                this.parmDisciplineId(value, false);
            }
        }
        
        /// <summary>
        /// This property encapsulates accessing the instance field educationDescription for serialization
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EducationDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmEducationDescription
        {
            get
            {
                return this.parmEducationDescription();
            }
            set
            {
                this.parmEducationDescription(value, false);
            }
        }
        
        /// <summary>
        /// The SDSEducationDetailDCCoCHelper class manages the CoC methods of the SDSEducationDetailDC class.
        /// </summary>
        public class SDSEducationDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmDisciplineIdCoCDelegate> parmDisciplineIdList = new System.Collections.Generic.List<ParmDisciplineIdCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmDisciplineIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ParmEducationDescriptionCoCDelegate> parmEducationDescriptionList = new System.Collections.Generic.List<ParmEducationDescriptionCoCDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEducationDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<NewTableFromRecordCoCDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordCoCDelegate>(4);
            
            [DebuggerHidden()]
            public static string parmDisciplineIdNext(SDSEducationDetailDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> _ctxPosition = instance.CocPositionStack("parmDisciplineId");

                if ((_ctxPosition != null) && (parmDisciplineIdList != null) && (_ctxPosition.Count != 0))
                {
                    int _cocIndex;
                    bool _doCallBase = false;

                    if ((_cocIndex = _ctxPosition.Peek()) < parmDisciplineIdList.Count)
                    {
                        while (_cocIndex < parmDisciplineIdTypeList.Count)
                        {
                            _doCallBase = (instance.GetType().Equals(parmDisciplineIdTypeList[_cocIndex])) || (instance.GetType().IsSubclassOf(parmDisciplineIdTypeList[_cocIndex]));

                            if (_doCallBase)
                            {
                                break;
                            }
                            _cocIndex++;
                        }

                        _ctxPosition.Pop();

                        if (_cocIndex < parmDisciplineIdList.Count)
                        {
                            _ctxPosition.Push(_cocIndex + 1);
                            return parmDisciplineIdList[_cocIndex](instance, arg0);
                        }
                        _ctxPosition.Push(_cocIndex);
                    }
                }

                return instance.parmDisciplineIdBase(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static string parmEducationDescriptionNext(SDSEducationDetailDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> _ctxPosition = instance.CocPositionStack("parmEducationDescription");

                if ((_ctxPosition != null) && (parmEducationDescriptionList != null) && (_ctxPosition.Count != 0))
                {
                    int _cocIndex;
                    bool _doCallBase = false;

                    if ((_cocIndex = _ctxPosition.Peek()) < parmEducationDescriptionList.Count)
                    {
                        while (_cocIndex < parmEducationDescriptionTypeList.Count)
                        {
                            _doCallBase = (instance.GetType().Equals(parmEducationDescriptionTypeList[_cocIndex])) || (instance.GetType().IsSubclassOf(parmEducationDescriptionTypeList[_cocIndex]));

                            if (_doCallBase)
                            {
                                break;
                            }
                            _cocIndex++;
                        }

                        _ctxPosition.Pop();

                        if (_cocIndex < parmEducationDescriptionList.Count)
                        {
                            _ctxPosition.Push(_cocIndex + 1);
                            return parmEducationDescriptionList[_cocIndex](instance, arg0);
                        }
                        _ctxPosition.Push(_cocIndex);
                    }
                }

                return instance.parmEducationDescriptionBase(arg0, useCurrentValue);
            }

            [DebuggerHidden()]
            public static SDSEducationDetailDC newTableFromRecordNext(SDSEducationDetailDC instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> _ctxPosition = SDSEducationDetailDC.StaticCocPositionStack();

                if ((_ctxPosition != null) && (newTableFromRecordList != null) && (_ctxPosition.Count != 0))
                {
                    int _cocIndex;

                    if ((_cocIndex = _ctxPosition.Peek()) < newTableFromRecordList.Count)
                    {
                        _ctxPosition.Pop();
                        _ctxPosition.Push(_cocIndex + 1);
                        return newTableFromRecordList[_cocIndex](arg0, arg1);
                    }
                }
                return newTableFromRecordBase(arg0, arg1);
            }
        }

        public delegate string ParmDisciplineIdCoCDelegate(SDSEducationDetailDC p0, string p1);
        
        public delegate string ParmEducationDescriptionCoCDelegate(SDSEducationDetailDC p0, string p1);
        
        public delegate SDSEducationDetailDC NewTableFromRecordCoCDelegate(string p0, string p1);
    }
}
