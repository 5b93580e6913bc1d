using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [
    CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)),
    InternalUseOnly(), System.Runtime.Serialization.DataContractAttribute(Name="Emergency contact"), Dynamics.AX.Application.Attributes.DataContractAttribute("Emergency contact")
    ]
    public class RALRANOREmergencyContactDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmergencyContactDCId;
        
        public  delegate string ParmNameDelegate(
        RALRANOREmergencyContactDC _this, 
        string _name);
        
        public  delegate string ParmRelationTypeDelegate(
        RALRANOREmergencyContactDC _this, 
        string _relationType);
        
        public  delegate string ParmDescriptionDelegate(
        RALRANOREmergencyContactDC _this, 
        string _description);
        
        public  delegate string ParmContactDelegate(
        RALRANOREmergencyContactDC _this, 
        string _contact);
        
        public  delegate string ParmContactTypeDelegate(
        RALRANOREmergencyContactDC _this, 
        string _contactType);
        
        public  delegate RALRANOREmergencyContactDC NewFromRecordTableDelegate(
        string _name, 
        string _relationType, 
        string _description, 
        string _contact, 
        string _contactType);
        
        public class RALRANOREmergencyContactDCCoCHelper
        {
            public static List<ParmNameDelegate> parmNameList = new List<ParmNameDelegate> (4);
            
            public static List<Type> parmNameTypeList = new List<Type> (4);
            
            public static List<ParmRelationTypeDelegate> parmRelationTypeList = new List<ParmRelationTypeDelegate> (4);
            
            public static List<Type> parmRelationTypeTypeList = new List<Type> (4);
            
            public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate> (4);
            
            public static List<Type> parmDescriptionTypeList = new List<Type> (4);
            
            public static List<ParmContactDelegate> parmContactList = new List<ParmContactDelegate> (4);
            
            public static List<Type> parmContactTypeList = new List<Type> (4);
            
            public static List<ParmContactTypeDelegate> parmContactTypeList2 = new List<ParmContactTypeDelegate> (4);
            
            public static List<Type> parmContactTypeTypeList = new List<Type> (4);
            
            public static List<NewFromRecordTableDelegate> newFromRecordTableList = new List<NewFromRecordTableDelegate> (4);
            
            [DebuggerHidden()]
            public static string parmName(
            RALRANOREmergencyContactDC instance, 
            string _name, 
            bool _useDefault)
            {
                System.Collections.Generic.Stack<int> __strI = instance._CoCInvStack(@"parmName");
                System.Collections.Generic.Stack<int> __strL = __strI;
                if ((__strL != null) && (parmNameList != null) && (__strL.Count != 0))
                {
                    int __strN;
                    if ((__strN = __strI.Peek()) < parmNameList.Count)
                    {
                        while ((__strN < parmNameTypeList.Count) && (!instance.GetType().Equals(parmNameTypeList[__strN])) && (!instance.GetType().IsSubclassOf(parmNameTypeList[__strN])))
                        {
                            __strN++;
                        }
                        if ((__strN < parmNameList.Count))
                        {
                            __strI.Pop();
                            __strI.Push(__strN + 1);
                            return parmNameList[__strN](instance, 
                            _name);
                        }
                        __strI.Pop();
                        __strI.Push(__strN);
                    }
                }
                return instance.parmName_PreHandle(_name, 
                _useDefault);
            }

            [DebuggerHidden()]
            public static string parmRelationType(
            RALRANOREmergencyContactDC instance, 
            string _relationType, 
            bool _useDefault)
            {
                System.Collections.Generic.Stack<int> __strI = instance._CoCInvStack(@"parmRelationType");
                System.Collections.Generic.Stack<int> __strL = __strI;
                if ((__strL != null) && (parmRelationTypeList != null) && (__strL.Count != 0))
                {
                    int __strN;
                    if ((__strN = __strI.Peek()) < parmRelationTypeList.Count)
                    {
                        while ((__strN < parmRelationTypeTypeList.Count) && (!instance.GetType().Equals(parmRelationTypeTypeList[__strN])) && (!instance.GetType().IsSubclassOf(parmRelationTypeTypeList[__strN])))
                        {
                            __strN++;
                        }
                        if ((__strN < parmRelationTypeList.Count))
                        {
                            __strI.Pop();
                            __strI.Push(__strN + 1);
                            return parmRelationTypeList[__strN](instance, 
                            _relationType);
                        }
                        __strI.Pop();
                        __strI.Push(__strN);
                    }
                }
                return instance.parmRelationType_PreHandle(_relationType, 
                _useDefault);
            }

            [DebuggerHidden()]
            public static string parmDescription(
            RALRANOREmergencyContactDC instance, 
            string _description, 
            bool _useDefault)
            {
                System.Collections.Generic.Stack<int> __strI = instance._CoCInvStack(@"parmDescription");
                System.Collections.Generic.Stack<int> __strL = __strI;
                if ((__strL != null) && (parmDescriptionList != null) && (__strL.Count != 0))
                {
                    int __strN;
                    if ((__strN = __strI.Peek()) < parmDescriptionList.Count)
                    {
                        while ((__strN < parmDescriptionTypeList.Count) && (!instance.GetType().Equals(parmDescriptionTypeList[__strN])) && (!instance.GetType().IsSubclassOf(parmDescriptionTypeList[__strN])))
                        {
                            __strN++;
                        }
                        if ((__strN < parmDescriptionList.Count))
                        {
                            __strI.Pop();
                            __strI.Push(__strN + 1);
                            return parmDescriptionList[__strN](instance, 
                            _description);
                        }
                        __strI.Pop();
                        __strI.Push(__strN);
                    }
                }
                return instance.parmDescription_PreHandle(_description, 
                _useDefault);
            }

            [DebuggerHidden()]
            public static string parmContact(
            RALRANOREmergencyContactDC instance, 
            string _contact, 
            bool _useDefault)
            {
                System.Collections.Generic.Stack<int> __strI = instance._CoCInvStack(@"parmContact");
                System.Collections.Generic.Stack<int> __strL = __strI;
                if ((__strL != null) && (parmContactList != null) && (__strL.Count != 0))
                {
                    int __strN;
                    if ((__strN = __strI.Peek()) < parmContactList.Count)
                    {
                        while ((__strN < parmContactTypeList.Count) && (!instance.GetType().Equals(parmContactTypeList[__strN])) && (!instance.GetType().IsSubclassOf(parmContactTypeList[__strN])))
                        {
                            __strN++;
                        }
                        if ((__strN < parmContactList.Count))
                        {
                            __strI.Pop();
                            __strI.Push(__strN + 1);
                            return parmContactList[__strN](instance, 
                            _contact);
                        }
                        __strI.Pop();
                        __strI.Push(__strN);
                    }
                }
                return instance.parmContact_PreHandle(_contact, 
                _useDefault);
            }

            [DebuggerHidden()]
            public static string parmContactType(
            RALRANOREmergencyContactDC instance, 
            string _contactType, 
            bool _useDefault)
            {
                System.Collections.Generic.Stack<int> __strI = instance._CoCInvStack(@"parmContactType");
                System.Collections.Generic.Stack<int> __strL = __strI;
                if ((__strL != null) && (parmContactTypeList2 != null) && (__strL.Count != 0))
                {
                    int __strN;
                    if ((__strN = __strI.Peek()) < parmContactTypeList2.Count)
                    {
                        while ((__strN < parmContactTypeTypeList.Count) && (!instance.GetType().Equals(parmContactTypeTypeList[__strN])) && (!instance.GetType().IsSubclassOf(parmContactTypeTypeList[__strN])))
                        {
                            __strN++;
                        }
                        if ((__strN < parmContactTypeList2.Count))
                        {
                            __strI.Pop();
                            __strI.Push(__strN + 1);
                            return parmContactTypeList2[__strN](instance, 
                            _contactType);
                        }
                        __strI.Pop();
                        __strI.Push(__strN);
                    }
                }
                return instance.parmContactType_PreHandle(_contactType, 
                _useDefault);
            }

            [DebuggerHidden()]
            public static RALRANOREmergencyContactDC newFromRecordTable(
            RALRANOREmergencyContactDC instance, 
            string _name, 
            string _relationType, 
            string _description, 
            string _contact, 
            string _contactType)
            {
                System.Collections.Generic.Stack<int> __strI = RALRANOREmergencyContactDC.RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation;
                System.Collections.Generic.Stack<int> __strL = __strI;
                if ((__strL != null) && (newFromRecordTableList != null) && (__strL.Count != 0))
                {
                    int __strN;
                    if ((__strN = __strI.Peek()) < newFromRecordTableList.Count)
                    {
                        __strI.Pop();
                        __strI.Push(__strN + 1);
                        return newFromRecordTableList[__strN](_name, 
                        _relationType, 
                        _description, 
                        _contact, 
                        _contactType);
                    }
                }
                return RALRANOREmergencyContactDC.newFromRecordTable_PreHandle(_name, 
                _relationType, 
                _description, 
                _contact, 
                _contactType);
            }
        }

        public string name;
        
        public string relationType;
        
        public string description;
        
        public string contact;
        
        public string contactType;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmName_Pre;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmName_Post;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmRelationType_Pre;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmRelationType_Post;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmDescription_Pre;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmDescription_Post;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmContact_Pre;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmContact_Post;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmContactType_Pre;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__parmContactType_Post;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__newFromRecordTable_Pre;
        
        public static XppPrePostDelegate RALRANOREmergencyContactDC_Extension__newFromRecordTable_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, System.Collections.Generic.Stack<int>> _CoCData = null;
        
        
        [DebuggerHidden()]
        protected RALRANOREmergencyContactDC()
        {
            this.__InitFields();
            
            if (__shouldCallNew(typeof(RALRANOREmergencyContactDC)))
            {
                @new();
            }
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmergencyContactDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANOREmergencyContactDC");
                __k_RALRANOREmergencyContactDCId = PredefinedFunctions.ClassName2Id(@"RALRANOREmergencyContactDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
                
        private void __InitFields()
        {
            name = PredefinedFunctions.GetNullString();
            relationType = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            contact = PredefinedFunctions.GetNullString();
            contactType = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_RALRANOREmergencyContactDCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(
        Type T)
        {
            return T == typeof(RALRANOREmergencyContactDC);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isExecutionContextPushed = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::new", 9);
                isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmergencyContactDC.new", 1, @"Brivanor");
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::new", 9);
                
                if (isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmergencyContactDC.new", 1, @"Brivanor");
                }

            }
        }
        [DebuggerHidden]
        public string parmName()
        {
            return parmName(default(string), true);
        }

        [DebuggerHidden]
        public string parmName(string _name)
        {
            return parmName(_name, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Name")]
        public virtual string parmName(
        [In()] string _name = default, 
        [In()] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _name = name;
            }
            if (RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmNameList.Count <= 0)
            {
                return parmName_PreHandle(_name, 
                _useDefault);
            }
            System.Collections.Generic.Stack<int> __withSubject2objectId = default;
            try
            {
                __withSubject2objectId = _CoCInvStack(@"parmName");
                __withSubject2objectId.Push(0);
                return RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmName(this, 
                _name, 
                _useDefault);
            }
            finally
            {
                __withSubject2objectId.Pop();
                
                if (__withSubject2objectId.Count <= 0)
                {
                    _CoCRemoveInvStack(@"parmName");
                }

            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmName_PreHandle(
        [In()] string _name = default, 
        [In()] bool _useDefault = true)
        {
            XppPrePostArgs __strCArgs = default;
            bool isExecutionContextPushed = default;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmName", 17);
                isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmergencyContactDC.parmName", 1, @"Brivanor");
                if ((RALRANOREmergencyContactDC_Extension__parmName_Pre != null) || (RALRANOREmergencyContactDC_Extension__parmName_Post != null))
                {
                    __strCArgs = new XppPrePostArgs((object)(this));
                    if ((RALRANOREmergencyContactDC_Extension__parmName_Pre != null))
                    {
                        __strCArgs.addArg("_name",
                        (object)(_name));
                        RALRANOREmergencyContactDC_Extension__parmName_Pre(__strCArgs);
                        _name = CastHelper.ObjectToString(__strCArgs.getArg("_name"));
                    }
                }
                name = _name;
                ret = name;
                if ((RALRANOREmergencyContactDC_Extension__parmName_Post != null))
                {
                    __strCArgs.setArg("_name",
                    (object)(_name));
                    __strCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __strCArgs.setReturnValue((object)(ret));
                    RALRANOREmergencyContactDC_Extension__parmName_Post(__strCArgs);
                    ret = CastHelper.ObjectToString(__strCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmName", 17);
                
                if (isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmergencyContactDC.parmName", 1, @"Brivanor");
                }

            }
            return ret;
        }
        [DebuggerHidden]
        public string parmRelationType()
        {
            return parmRelationType(default(string), true);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RelationType")]
        public virtual string parmRelationType(
        [In()] string _relationType = default, 
        [In()] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _relationType = relationType;
            }
            if (RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmRelationTypeList.Count <= 0)
            {
                return parmRelationType_PreHandle(_relationType, 
                _useDefault);
            }
            System.Collections.Generic.Stack<int> __withSubject2objectId = default;
            try
            {
                __withSubject2objectId = _CoCInvStack(@"parmRelationType");
                __withSubject2objectId.Push(0);
                return RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmRelationType(this, 
                _relationType, 
                _useDefault);
            }
            finally
            {
                __withSubject2objectId.Pop();
                
                if (__withSubject2objectId.Count <= 0)
                {
                    _CoCRemoveInvStack(@"parmRelationType");
                }

            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmRelationType_PreHandle(
        [In()] string _relationType = default, 
        [In()] bool _useDefault = true)
        {
            XppPrePostArgs __strCArgs = default;
            bool isExecutionContextPushed = default;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmRelationType", 25);
                isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmergencyContactDC.parmRelationType", 1, @"Brivanor");
                if ((RALRANOREmergencyContactDC_Extension__parmRelationType_Pre != null) || (RALRANOREmergencyContactDC_Extension__parmRelationType_Post != null))
                {
                    __strCArgs = new XppPrePostArgs((object)(this));
                    if ((RALRANOREmergencyContactDC_Extension__parmRelationType_Pre != null))
                    {
                        __strCArgs.addArg("_relationType",
                        (object)(_relationType));
                        RALRANOREmergencyContactDC_Extension__parmRelationType_Pre(__strCArgs);
                        _relationType = CastHelper.ObjectToString(__strCArgs.getArg("_relationType"));
                    }
                }
                relationType = _relationType;
                ret = relationType;
                if ((RALRANOREmergencyContactDC_Extension__parmRelationType_Post != null))
                {
                    __strCArgs.setArg("_relationType",
                    (object)(_relationType));
                    __strCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __strCArgs.setReturnValue((object)(ret));
                    RALRANOREmergencyContactDC_Extension__parmRelationType_Post(__strCArgs);
                    ret = CastHelper.ObjectToString(__strCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmRelationType", 25);
                
                if (isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmergencyContactDC.parmRelationType", 1, @"Brivanor");
                }

            }
            return ret;
        }
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Description")]
        public virtual string parmDescription(
        [In()] string _description = default, 
        [In()] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _description = description;
            }
            if (RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return parmDescription_PreHandle(_description, 
                _useDefault);
            }
            System.Collections.Generic.Stack<int> __withSubject2objectId = default;
            try
            {
                __withSubject2objectId = _CoCInvStack(@"parmDescription");
                __withSubject2objectId.Push(0);
                return RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmDescription(this, 
                _description, 
                _useDefault);
            }
            finally
            {
                __withSubject2objectId.Pop();
                
                if (__withSubject2objectId.Count <= 0)
                {
                    _CoCRemoveInvStack(@"parmDescription");
                }

            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmDescription_PreHandle(
        [In()] string _description = default, 
        [In()] bool _useDefault = true)
        {
            XppPrePostArgs __strCArgs = default;
            bool isExecutionContextPushed = default;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmDescription", 33);
                isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmergencyContactDC.parmDescription", 1, @"Brivanor");
                if ((RALRANOREmergencyContactDC_Extension__parmDescription_Pre != null) || (RALRANOREmergencyContactDC_Extension__parmDescription_Post != null))
                {
                    __strCArgs = new XppPrePostArgs((object)(this));
                    if ((RALRANOREmergencyContactDC_Extension__parmDescription_Pre != null))
                    {
                        __strCArgs.addArg("_description",
                        (object)(_description));
                        RALRANOREmergencyContactDC_Extension__parmDescription_Pre(__strCArgs);
                        _description = CastHelper.ObjectToString(__strCArgs.getArg("_description"));
                    }
                }
                description = _description;
                ret = description;
                if ((RALRANOREmergencyContactDC_Extension__parmDescription_Post != null))
                {
                    __strCArgs.setArg("_description",
                    (object)(_description));
                    __strCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __strCArgs.setReturnValue((object)(ret));
                    RALRANOREmergencyContactDC_Extension__parmDescription_Post(__strCArgs);
                    ret = CastHelper.ObjectToString(__strCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmDescription", 33);
                
                if (isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmergencyContactDC.parmDescription", 1, @"Brivanor");
                }

            }
            return ret;
        }
        [DebuggerHidden]
        public string parmContact()
        {
            return parmContact(default(string), true);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Contact")]
        public virtual string parmContact(
        [In()] string _contact = default, 
        [In()] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _contact = contact;
            }
            if (RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmContactList.Count <= 0)
            {
                return parmContact_PreHandle(_contact, 
                _useDefault);
            }
            System.Collections.Generic.Stack<int> __withSubject2objectId = default;
            try
            {
                __withSubject2objectId = _CoCInvStack(@"parmContact");
                __withSubject2objectId.Push(0);
                return RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmContact(this, 
                _contact, 
                _useDefault);
            }
            finally
            {
                __withSubject2objectId.Pop();
                
                if (__withSubject2objectId.Count <= 0)
                {
                    _CoCRemoveInvStack(@"parmContact");
                }

            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmContact_PreHandle(
        [In()] string _contact = default, 
        [In()] bool _useDefault = true)
        {
            XppPrePostArgs __strCArgs = default;
            bool isExecutionContextPushed = default;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmContact", 41);
                isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmergencyContactDC.parmContact", 1, @"Brivanor");
                if ((RALRANOREmergencyContactDC_Extension__parmContact_Pre != null) || (RALRANOREmergencyContactDC_Extension__parmContact_Post != null))
                {
                    __strCArgs = new XppPrePostArgs((object)(this));
                    if ((RALRANOREmergencyContactDC_Extension__parmContact_Pre != null))
                    {
                        __strCArgs.addArg("_contact",
                        (object)(_contact));
                        RALRANOREmergencyContactDC_Extension__parmContact_Pre(__strCArgs);
                        _contact = CastHelper.ObjectToString(__strCArgs.getArg("_contact"));
                    }
                }
                contact = _contact;
                ret = contact;
                if ((RALRANOREmergencyContactDC_Extension__parmContact_Post != null))
                {
                    __strCArgs.setArg("_contact",
                    (object)(_contact));
                    __strCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __strCArgs.setReturnValue((object)(ret));
                    RALRANOREmergencyContactDC_Extension__parmContact_Post(__strCArgs);
                    ret = CastHelper.ObjectToString(__strCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmContact", 41);
                
                if (isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmergencyContactDC.parmContact", 1, @"Brivanor");
                }

            }
            return ret;
        }
        [DebuggerHidden]
        public string parmContactType()
        {
            return parmContactType(default(string), true);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ContactType")]
        public virtual string parmContactType(
        [In()] string _contactType = default, 
        [In()] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _contactType = contactType;
            }
            if (RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmContactTypeList2.Count <= 0)
            {
                return parmContactType_PreHandle(_contactType, 
                _useDefault);
            }
            System.Collections.Generic.Stack<int> __withSubject2objectId = default;
            try
            {
                __withSubject2objectId = _CoCInvStack(@"parmContactType");
                __withSubject2objectId.Push(0);
                return RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.parmContactType(this, 
                _contactType, 
                _useDefault);
            }
            finally
            {
                __withSubject2objectId.Pop();
                
                if (__withSubject2objectId.Count <= 0)
                {
                    _CoCRemoveInvStack(@"parmContactType");
                }

            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmContactType_PreHandle(
        [In()] string _contactType = default, 
        [In()] bool _useDefault = true)
        {
            XppPrePostArgs __strCArgs = default;
            bool isExecutionContextPushed = default;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmContactType", 49);
                isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmergencyContactDC.parmContactType", 1, @"Brivanor");
                if ((RALRANOREmergencyContactDC_Extension__parmContactType_Pre != null) || (RALRANOREmergencyContactDC_Extension__parmContactType_Post != null))
                {
                    __strCArgs = new XppPrePostArgs((object)(this));
                    if ((RALRANOREmergencyContactDC_Extension__parmContactType_Pre != null))
                    {
                        __strCArgs.addArg("_contactType",
                        (object)(_contactType));
                        RALRANOREmergencyContactDC_Extension__parmContactType_Pre(__strCArgs);
                        _contactType = CastHelper.ObjectToString(__strCArgs.getArg("_contactType"));
                    }
                }
                contactType = _contactType;
                ret = contactType;
                if ((RALRANOREmergencyContactDC_Extension__parmContactType_Post != null))
                {
                    __strCArgs.setArg("_contactType",
                    (object)(_contactType));
                    __strCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __strCArgs.setReturnValue((object)(ret));
                    RALRANOREmergencyContactDC_Extension__parmContactType_Post(__strCArgs);
                    ret = CastHelper.ObjectToString(__strCArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::parmContactType", 49);
                
                if (isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmergencyContactDC.parmContactType", 1, @"Brivanor");
                }

            }
            return ret;
        }
        
        private static RALRANOREmergencyContactDC construct()
        {
            RALRANOREmergencyContactDC tmpXppThis;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::construct", 54);
                tmpXppThis = new RALRANOREmergencyContactDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::construct", 54);
            }
            return tmpXppThis;
        }
        
        [DebuggerHidden()]
        public static RALRANOREmergencyContactDC newFromRecordTable(
        [In()] string _name, 
        [In()] string _relationType, 
        [In()] string _description, 
        [In()] string _contact, 
        [In()] string _contactType)
        {
            if (RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.newFromRecordTableList.Count <= 0)
            {
                return newFromRecordTable_PreHandle(_name, 
                _relationType, 
                _description, 
                _contact, 
                _contactType);
            }
            try
            {
                if (RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation == null)
                {
                    RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation = new System.Collections.Generic.Stack<int>();
                }
                RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation.Push(0);
                return RALRANOREmergencyContactDC.RALRANOREmergencyContactDCCoCHelper.newFromRecordTable(
                null, 
                _name, 
                _relationType, 
                _description, 
                _contact, 
                _contactType);
            }
            finally
            {
                RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation.Pop();
                
                if (RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation.Count <= 0)
                {
                    RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation = null;
                }

            }
        }
        
        public static RALRANOREmergencyContactDC newFromRecordTable_PreHandle(
        [In()] string _name, 
        [In()] string _relationType, 
        [In()] string _description, 
        [In()] string _contact, 
        [In()] string _contactType)
        {
            XppPrePostArgs __strCArgs = default;
            RALRANOREmergencyContactDC tmpXppThis;
            bool isExecutionContextPushed = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::newFromRecordTable", 71);
                isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"class:RALRANOREmergencyContactDC.newFromRecordTable", 1, @"Brivanor");
                if ((RALRANOREmergencyContactDC_Extension__newFromRecordTable_Pre != null) || (RALRANOREmergencyContactDC_Extension__newFromRecordTable_Post != null))
                {
                    __strCArgs = new XppPrePostArgs((object)(null));
                    if ((RALRANOREmergencyContactDC_Extension__newFromRecordTable_Pre != null))
                    {
                        __strCArgs.addArg("_name",
                        (object)(_name));
                        __strCArgs.addArg("_relationType",
                        (object)(_relationType));
                        __strCArgs.addArg("_description",
                        (object)(_description));
                        __strCArgs.addArg("_contact",
                        (object)(_contact));
                        __strCArgs.addArg("_contactType",
                        (object)(_contactType));
                        RALRANOREmergencyContactDC_Extension__newFromRecordTable_Pre(__strCArgs);
                        _name = CastHelper.ObjectToString(__strCArgs.getArg("_name"));
                        _relationType = CastHelper.ObjectToString(__strCArgs.getArg("_relationType"));
                        _description = CastHelper.ObjectToString(__strCArgs.getArg("_description"));
                        _contact = CastHelper.ObjectToString(__strCArgs.getArg("_contact"));
                        _contactType = CastHelper.ObjectToString(__strCArgs.getArg("_contactType"));
                    }
                }
                RALRANOREmergencyContactDC tmpXppThis_2;
                tmpXppThis_2 = construct();
                tmpXppThis_2.parmName(_name, false);
                tmpXppThis_2.parmRelationType(_relationType, false);
                tmpXppThis_2.parmDescription(_description, false);
                tmpXppThis_2.parmContact(_contact, false);
                tmpXppThis_2.parmContactType(_contactType, false);
                tmpXppThis = tmpXppThis_2;
                if ((RALRANOREmergencyContactDC_Extension__newFromRecordTable_Post != null))
                {
                    __strCArgs.setArg("_name",
                    (object)(_name));
                    __strCArgs.setArg("_relationType",
                    (object)(_relationType));
                    __strCArgs.setArg("_description",
                    (object)(_description));
                    __strCArgs.setArg("_contact",
                    (object)(_contact));
                    __strCArgs.setArg("_contactType",
                    (object)(_contactType));
                    __strCArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __strCArgs.setReturnValue((object)(tmpXppThis));
                    RALRANOREmergencyContactDC_Extension__newFromRecordTable_Post(__strCArgs);
                    tmpXppThis = (RALRANOREmergencyContactDC)__strCArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmergencyContactDC.xpp", @"Dynamics.AX.Application.RALRANOREmergencyContactDC::newFromRecordTable", 71);
                
                if (isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOREmergencyContactDC.newFromRecordTable", 1, @"Brivanor");
                }

            }
            return tmpXppThis;
        }
        
        private System.Collections.Generic.Stack<int> _CoCInvStack(
        string _methodName)
        {
            if (_CoCData == null)
            {
                _CoCData = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __strI;
            if (_CoCData.TryGetValue(_methodName, out __strI))
            {
                return __strI;
            }
            __strI = new System.Collections.Generic.Stack<int>();
            _CoCData.Add(_methodName, __strI);
            
            return __strI;
        }
        
        private void _CoCRemoveInvStack(
        string _methodName)
        {
            _CoCData.Remove(_methodName);
        }
        
        public static System.Collections.Generic.Stack<int> RALRANOREmergencyContactDC_Extension__Static__newFromRecordTable_Invocation
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmergencyContactDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmergencyContactDC).TypeHandle.Value.ToInt64(), 1), (object)value);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(
        StreamingContext sc)
        {
            __InitFields();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmergencyContactDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get
            {
                return parmName();
            }
            set
            {
                parmName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"RelationType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRelationType
        {
            get
            {
                return parmRelationType();
            }
            set
            {
                parmRelationType(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Contact"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmContact
        {
            get
            {
                return parmContact();
            }
            set
            {
                parmContact(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ContactType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmContactType
        {
            get
            {
                return parmContactType();
            }
            set
            {
                parmContactType(value, false);
            }
        }
    }
}
