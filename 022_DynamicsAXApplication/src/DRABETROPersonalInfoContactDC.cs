namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [Dynamics.AX.Application.Attributes.DataContractAttribute("Contact"), DataContract(Name="Contact")]
    public class DRABETROPersonalInfoContactDC : XppObjectBase
    {
        public static XppPrePostDelegate parmDescriptionPreHandler;
        public static XppPrePostDelegate parmDescriptionPostHandler;
        public static XppPrePostDelegate parmIsPrimaryPreHandler;
        public static XppPrePostDelegate parmIsPrimaryPostHandler;
        public static XppPrePostDelegate parmIsPrivatePreHandler;
        public static XppPrePostDelegate parmIsPrivatePostHandler;
        public static XppPrePostDelegate parmLocatorPreHandler;
        public static XppPrePostDelegate parmLocatorPostHandler;
        public static XppPrePostDelegate parmLocatorExtensionPreHandler;
        public static XppPrePostDelegate parmLocatorExtensionPostHandler;
        public static XppPrePostDelegate parmTypePreHandler;
        public static XppPrePostDelegate parmTypePostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonalInfoContactDC), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonalInfoContactDCId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Description")]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Is Primary")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsPrimary
        {
            get
            {
                return this.parmIsPrimary();
            }
            set
            {
                this.parmIsPrimary(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Is Private")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsPrivate
        {
            get
            {
                return this.parmIsPrivate();
            }
            set
            {
                this.parmIsPrivate(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="ContactNumber")]
        public virtual string __k_parmLocator
        {
            get
            {
                return this.parmLocator();
            }
            set
            {
                this.parmLocator(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Extension")]
        public virtual string __k_parmLocatorExtension
        {
            get
            {
                return this.parmLocatorExtension();
            }
            set
            {
                this.parmLocatorExtension(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="Type")]
        public virtual string __k_parmType
        {
            get
            {
                return this.parmType();
            }
            set
            {
                this.parmType(value);
            }
        }
        private void __InitFields()
        {
            this.description = PredefinedFunctions.GetNullString();
            this.locator = PredefinedFunctions.GetNullString();
            this.locatorExtension = PredefinedFunctions.GetNullString();
            this.type = PredefinedFunctions.GetNullString();
            return;
        }

        public string description;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isPrimary;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isPrivate;
        public string locator;
        public string locatorExtension;
        public string type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> wrapperStacks;

        [DebuggerHidden]
        protected DRABETROPersonalInfoContactDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPersonalInfoContactDC)))
            {
                this.@new();
            }
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonalInfoContactDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonalInfoContactDC");
                __k_DRABETROPersonalInfoContactDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonalInfoContactDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPersonalInfoContactDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type calledType)
        {
            return calledType == typeof(DRABETROPersonalInfoContactDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::new", 14);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::new", 14);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.new", 1, "Brivanor");
                }
            }
            return;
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


        [DebuggerHidden, Attributes.DataMemberAttribute("Description"), OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmDescription([In] string _description = "", [In] bool _description_parmPassedIn__ = true)
        {
            if (_description_parmPassedIn__)
            {
                _description = this.description;
            }
            if (DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionCore(_description, _description_parmPassedIn__);
            }
            System.Collections.Generic.Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = this.getWrapperStack("parmDescription");
                wrapperStack.Push(0);
                return DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.wrapParmDescription(this, _description, _description_parmPassedIn__);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    this.removeWrapperStack("parmDescription");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDescriptionCore([In] string _description, [In] bool _description_parmPassedIn__ = true)
        {
            XppPrePostArgs _args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmDescription", 22);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.parmDescription", 1, "Brivanor");
                if (DRABETROPersonalInfoContactDC.parmDescriptionPreHandler != null || DRABETROPersonalInfoContactDC.parmDescriptionPostHandler != null)
                {
                    _args1 = new XppPrePostArgs(this);
                    if (DRABETROPersonalInfoContactDC.parmDescriptionPreHandler != null)
                    {
                        _args1.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        DRABETROPersonalInfoContactDC.parmDescriptionPreHandler(_args1);
                        _description = CastHelper.ObjectToString(_args1.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                text1 = this.description;
                if (DRABETROPersonalInfoContactDC.parmDescriptionPostHandler != null)
                {
                    _args1.setArg("_description", _description);
                    _args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args1.setReturnValue(text1);
                    DRABETROPersonalInfoContactDC.parmDescriptionPostHandler(_args1);
                    text1 = CastHelper.ObjectToString(_args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmDescription", 22);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.parmDescription", 1, "Brivanor");
                }
            }
            return text1;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrimary()
        {
            return parmIsPrimary(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrimary(Microsoft.Dynamics.Ax.Xpp.NoYes _isPrimary)
        {
            return parmIsPrimary(_isPrimary, false);
        }


        [DebuggerHidden, Attributes.DataMemberAttribute("Is Primary"), OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrimary([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isPrimary = default(Microsoft.Dynamics.Ax.Xpp.NoYes), [In] bool _isPrimary_parmPassedIn__ = true)
        {
            if (_isPrimary_parmPassedIn__)
            {
                _isPrimary = this.isPrimary;
            }
            if (DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.parmIsPrimaryList.Count <= 0)
            {
                return this.parmIsPrimaryCore(_isPrimary, _isPrimary_parmPassedIn__);
            }
            System.Collections.Generic.Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = this.getWrapperStack("parmIsPrimary");
                wrapperStack.Push(0);
                return DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.wrapParmIsPrimary(this, _isPrimary, _isPrimary_parmPassedIn__);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    this.removeWrapperStack("parmIsPrimary");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrimaryCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isPrimary, [In] bool _isPrimary_parmPassedIn__ = true)
        {
            XppPrePostArgs _args1 = null;
            bool flag1 = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes noYes1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmIsPrimary", 30);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.parmIsPrimary", 1, "Brivanor");
                if (DRABETROPersonalInfoContactDC.parmIsPrimaryPreHandler != null || DRABETROPersonalInfoContactDC.parmIsPrimaryPostHandler != null)
                {
                    _args1 = new XppPrePostArgs(this);
                    if (DRABETROPersonalInfoContactDC.parmIsPrimaryPreHandler != null)
                    {
                        _args1.addArg("_isPrimary", _isPrimary);
                        DRABETROPersonalInfoContactDC.parmIsPrimaryPreHandler(_args1);
                        _isPrimary = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(_args1.getArg("_isPrimary"));
                    }
                }
                this.isPrimary = _isPrimary;
                noYes1 = this.isPrimary;
                if (DRABETROPersonalInfoContactDC.parmIsPrimaryPostHandler != null)
                {
                    _args1.setArg("_isPrimary", _isPrimary);
                    _args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args1.setReturnValue(noYes1);
                    DRABETROPersonalInfoContactDC.parmIsPrimaryPostHandler(_args1);
                    noYes1 = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(_args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmIsPrimary", 30);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.parmIsPrimary", 1, "Brivanor");
                }
            }
            return noYes1;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrivate()
        {
            return parmIsPrivate(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrivate(Microsoft.Dynamics.Ax.Xpp.NoYes _isPrivate)
        {
            return parmIsPrivate(_isPrivate, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("Is Private")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrivate([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isPrivate = default(Microsoft.Dynamics.Ax.Xpp.NoYes), [In] bool _isPrivate_parmPassedIn__ = true)
        {
            if (_isPrivate_parmPassedIn__)
            {
                _isPrivate = this.isPrivate;
            }
            if (DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.parmIsPrivateList.Count <= 0)
            {
                return this.parmIsPrivateCore(_isPrivate, _isPrivate_parmPassedIn__);
            }
            System.Collections.Generic.Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = this.getWrapperStack("parmIsPrivate");
                wrapperStack.Push(0);
                return DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.wrapParmIsPrivate(this, _isPrivate, _isPrivate_parmPassedIn__);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    this.removeWrapperStack("parmIsPrivate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrivateCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isPrivate, [In] bool _isPrivate_parmPassedIn__ = true)
        {
            XppPrePostArgs _args1 = null;
            bool flag1 = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes noYes1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmIsPrivate", 38);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.parmIsPrivate", 1, "Brivanor");
                if (DRABETROPersonalInfoContactDC.parmIsPrivatePreHandler != null || DRABETROPersonalInfoContactDC.parmIsPrivatePostHandler != null)
                {
                    _args1 = new XppPrePostArgs(this);
                    if (DRABETROPersonalInfoContactDC.parmIsPrivatePreHandler != null)
                    {
                        _args1.addArg("_isPrivate", _isPrivate);
                        DRABETROPersonalInfoContactDC.parmIsPrivatePreHandler(_args1);
                        _isPrivate = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(_args1.getArg("_isPrivate"));
                    }
                }
                this.isPrivate = _isPrivate;
                noYes1 = this.isPrivate;
                if (DRABETROPersonalInfoContactDC.parmIsPrivatePostHandler != null)
                {
                    _args1.setArg("_isPrivate", _isPrivate);
                    _args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args1.setReturnValue(noYes1);
                    DRABETROPersonalInfoContactDC.parmIsPrivatePostHandler(_args1);
                    noYes1 = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(_args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmIsPrivate", 38);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.parmIsPrivate", 1, "Brivanor");
                }
            }
            return noYes1;
        }
        [DebuggerHidden]
        public string parmLocator()
        {
            return parmLocator(default(string), true);
        }

        [DebuggerHidden]
        public string parmLocator(string _locator)
        {
            return parmLocator(_locator, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, Attributes.DataMemberAttribute("ContactNumber"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmLocator([In] string _locator = "", [In] bool _locator_parmPassedIn__ = true)
        {
            if (_locator_parmPassedIn__)
            {
                _locator = this.locator;
            }
            if (DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.parmLocatorList.Count <= 0)
            {
                return this.parmLocatorCore(_locator, _locator_parmPassedIn__);
            }
            System.Collections.Generic.Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = this.getWrapperStack("parmLocator");
                wrapperStack.Push(0);
                return DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.wrapParmLocator(this, _locator, _locator_parmPassedIn__);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    this.removeWrapperStack("parmLocator");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmLocatorCore([In] string _locator, [In] bool _locator_parmPassedIn__ = true)
        {
            XppPrePostArgs _args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmLocator", 46);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.parmLocator", 1, "Brivanor");
                if (DRABETROPersonalInfoContactDC.parmLocatorPreHandler != null || DRABETROPersonalInfoContactDC.parmLocatorPostHandler != null)
                {
                    _args1 = new XppPrePostArgs(this);
                    if (DRABETROPersonalInfoContactDC.parmLocatorPreHandler != null)
                    {
                        _args1.addArg("_locator", EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator"));
                        DRABETROPersonalInfoContactDC.parmLocatorPreHandler(_args1);
                        _locator = CastHelper.ObjectToString(_args1.getArg("_locator"));
                    }
                }
                _locator = EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator");
                this.locator = EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator");
                text1 = this.locator;
                if (DRABETROPersonalInfoContactDC.parmLocatorPostHandler != null)
                {
                    _args1.setArg("_locator", _locator);
                    _args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args1.setReturnValue(text1);
                    DRABETROPersonalInfoContactDC.parmLocatorPostHandler(_args1);
                    text1 = CastHelper.ObjectToString(_args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmLocator", 46);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.parmLocator", 1, "Brivanor");
                }
            }
            return text1;
        }
        [DebuggerHidden]
        public string parmLocatorExtension()
        {
            return parmLocatorExtension(default(string), true);
        }

        [DebuggerHidden]
        public string parmLocatorExtension(string _locatorExtension)
        {
            return parmLocatorExtension(_locatorExtension, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("Extension")]
        public virtual string parmLocatorExtension([In] string _locatorExtension = "", [In] bool _locatorExtension_parmPassedIn__ = true)
        {
            if (_locatorExtension_parmPassedIn__)
            {
                _locatorExtension = this.locatorExtension;
            }
            if (DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.parmLocatorExtensionList.Count <= 0)
            {
                return this.parmLocatorExtensionCore(_locatorExtension, _locatorExtension_parmPassedIn__);
            }
            System.Collections.Generic.Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = this.getWrapperStack("parmLocatorExtension");
                wrapperStack.Push(0);
                return DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.wrapParmLocatorExtension(this, _locatorExtension, _locatorExtension_parmPassedIn__);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    this.removeWrapperStack("parmLocatorExtension");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmLocatorExtensionCore([In] string _locatorExtension, [In] bool _locatorExtension_parmPassedIn__ = true)
        {
            XppPrePostArgs _args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmLocatorExtension", 54);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.parmLocatorExtension", 1, "Brivanor");
                if (DRABETROPersonalInfoContactDC.parmLocatorExtensionPreHandler != null || DRABETROPersonalInfoContactDC.parmLocatorExtensionPostHandler != null)
                {
                    _args1 = new XppPrePostArgs(this);
                    if (DRABETROPersonalInfoContactDC.parmLocatorExtensionPreHandler != null)
                    {
                        _args1.addArg("_locatorExtension", EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal"));
                        DRABETROPersonalInfoContactDC.parmLocatorExtensionPreHandler(_args1);
                        _locatorExtension = CastHelper.ObjectToString(_args1.getArg("_locatorExtension"));
                    }
                }
                _locatorExtension = EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal");
                this.locatorExtension = EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal");
                text1 = this.locatorExtension;
                if (DRABETROPersonalInfoContactDC.parmLocatorExtensionPostHandler != null)
                {
                    _args1.setArg("_locatorExtension", _locatorExtension);
                    _args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args1.setReturnValue(text1);
                    DRABETROPersonalInfoContactDC.parmLocatorExtensionPostHandler(_args1);
                    text1 = CastHelper.ObjectToString(_args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmLocatorExtension", 54);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.parmLocatorExtension", 1, "Brivanor");
                }
            }
            return text1;
        }
        [DebuggerHidden]
        public string parmType()
        {
            return parmType(default(string), true);
        }

        [DebuggerHidden]
        public string parmType(string _type)
        {
            return parmType(_type, false);
        }


        [OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Attributes.DataMemberAttribute("Type"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmType([In] string _type = "", [In] bool _type_parmPassedIn__ = true)
        {
            if (_type_parmPassedIn__)
            {
                _type = this.type;
            }
            if (DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.parmTypeList.Count <= 0)
            {
                return this.parmTypeCore(_type, _type_parmPassedIn__);
            }
            System.Collections.Generic.Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = this.getWrapperStack("parmType");
                wrapperStack.Push(0);
                return DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.wrapParmType(this, _type, _type_parmPassedIn__);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    this.removeWrapperStack("parmType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmTypeCore([In] string _type, [In] bool _type_parmPassedIn__ = true)
        {
            XppPrePostArgs _args1 = null;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmType", 62);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.parmType", 1, "Brivanor");
                if (DRABETROPersonalInfoContactDC.parmTypePreHandler != null || DRABETROPersonalInfoContactDC.parmTypePostHandler != null)
                {
                    _args1 = new XppPrePostArgs(this);
                    if (DRABETROPersonalInfoContactDC.parmTypePreHandler != null)
                    {
                        _args1.addArg("_type", EdtHelper.GetEdtStringTruncated(_type, "String50"));
                        DRABETROPersonalInfoContactDC.parmTypePreHandler(_args1);
                        _type = CastHelper.ObjectToString(_args1.getArg("_type"));
                    }
                }
                _type = EdtHelper.GetEdtStringTruncated(_type, "String50");
                this.type = EdtHelper.GetEdtStringTruncated(_type, "String50");
                text1 = this.type;
                if (DRABETROPersonalInfoContactDC.parmTypePostHandler != null)
                {
                    _args1.setArg("_type", _type);
                    _args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args1.setReturnValue(text1);
                    DRABETROPersonalInfoContactDC.parmTypePostHandler(_args1);
                    text1 = CastHelper.ObjectToString(_args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::parmType", 62);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.parmType", 1, "Brivanor");
                }
            }
            return text1;
        }

        private static DRABETROPersonalInfoContactDC construct()
        {
            DRABETROPersonalInfoContactDC contactContract;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::construct", 67);
                contactContract = new DRABETROPersonalInfoContactDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::construct", 67);
            }
            return contactContract;
        }

        [DebuggerHidden]
        public static DRABETROPersonalInfoContactDC newFromTableRecord([In] LogisticsElectronicAddress _contact)
        {
            if (DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return DRABETROPersonalInfoContactDC.newFromTableRecordCore(_contact);
            }
            try
            {
                if (DRABETROPersonalInfoContactDC.getNewFromTableRecordStack() == null)
                {
                    DRABETROPersonalInfoContactDC.setNewFromTableRecordStack(new System.Collections.Generic.Stack<int>());
                }
                DRABETROPersonalInfoContactDC.getNewFromTableRecordStack().Push(0);
                return DRABETROPersonalInfoContactDC.DRABETROPersonalInfoContactDCCoCHelper.wrapNewFromTableRecord(null, _contact);
            }
            finally
            {
                DRABETROPersonalInfoContactDC.getNewFromTableRecordStack().Pop();
                if (DRABETROPersonalInfoContactDC.getNewFromTableRecordStack().Count <= 0)
                {
                    DRABETROPersonalInfoContactDC.setNewFromTableRecordStack(null);
                }
            }
        }

        public static DRABETROPersonalInfoContactDC newFromTableRecordCore([In] LogisticsElectronicAddress _contact)
        {
            XppPrePostArgs _args1 = null;
            bool flag1 = false;
            DRABETROPersonalInfoContactDC contactContract;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::newFromTableRecord", 85);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoContactDC.newFromTableRecord", 1, "Brivanor");
                if (DRABETROPersonalInfoContactDC.newFromTableRecordPreHandler != null || DRABETROPersonalInfoContactDC.newFromTableRecordPostHandler != null)
                {
                    _args1 = new XppPrePostArgs(null);
                    if (DRABETROPersonalInfoContactDC.newFromTableRecordPreHandler != null)
                    {
                        _args1.addArg("_contact", _contact);
                        DRABETROPersonalInfoContactDC.newFromTableRecordPreHandler(_args1);
                        object contactArg = CastHelper.ObjectToCommon(_args1.getArg("_contact"));
                        Microsoft.Dynamics.Ax.Xpp.Common contactRecord = contactArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (contactArg != null && contactArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && contactRecord != null)
                        {
                            _contact = (LogisticsElectronicAddress)contactRecord.GetMapTable();
                        }
                        else
                        {
                            LogisticsElectronicAddress emptyContact = new LogisticsElectronicAddress();
                            emptyContact.SetNullCursor();
                            _contact = emptyContact;
                        }
                    }
                }
                DRABETROPersonalInfoContactDC newContract = DRABETROPersonalInfoContactDC.construct();
                newContract.parmDescription(_contact.Description);
                newContract.parmIsPrimary(_contact.IsPrimary);
                newContract.parmIsPrivate(_contact.IsPrivate);
                newContract.parmLocator(_contact.Locator);
                newContract.parmLocatorExtension(_contact.LocatorExtension);
                newContract.parmType(PredefinedFunctions.Enum2Str(_contact.Type));
                contactContract = newContract;
                if (DRABETROPersonalInfoContactDC.newFromTableRecordPostHandler != null)
                {
                    _args1.setArg("_contact", _contact);
                    _args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args1.setReturnValue(contactContract);
                    DRABETROPersonalInfoContactDC.newFromTableRecordPostHandler(_args1);
                    contactContract = (DRABETROPersonalInfoContactDC)_args1.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoContactDC.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoContactDC::newFromTableRecord", 85);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoContactDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return contactContract;
        }

        private System.Collections.Generic.Stack<int> getWrapperStack(string fn)
        {
            if (this.wrapperStacks == null)
            {
                this.wrapperStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> r2;
            if (!this.wrapperStacks.TryGetValue(fn, out r2))
            {
                r2 = new System.Collections.Generic.Stack<int>();
                this.wrapperStacks.Add(fn, r2);
            }
            return r2;
        }

        private void removeWrapperStack(string fn)
        {
            this.wrapperStacks.Remove(fn);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonalInfoContactDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewFromTableRecordStack(System.Collections.Generic.Stack<int> _k_wrapperStackForCoC_newFromTableRecord)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonalInfoContactDC).TypeHandle.Value, 1), _k_wrapperStackForCoC_newFromTableRecord);
            return;
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
            return;
        }

        public delegate DRABETROPersonalInfoContactDC NewFromTableRecordDelegate(LogisticsElectronicAddress p0);
        public delegate string ParmDescriptionDelegate(DRABETROPersonalInfoContactDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIsPrimaryDelegate(DRABETROPersonalInfoContactDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIsPrivateDelegate(DRABETROPersonalInfoContactDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string ParmLocatorDelegate(DRABETROPersonalInfoContactDC p0, string p1);
        public delegate string ParmLocatorExtensionDelegate(DRABETROPersonalInfoContactDC p0, string p1);
        public delegate string ParmTypeDelegate(DRABETROPersonalInfoContactDC p0, string p1);

        public class DRABETROPersonalInfoContactDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmIsPrimaryDelegate> parmIsPrimaryList = new System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmIsPrimaryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIsPrimaryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmIsPrivateDelegate> parmIsPrivateList = new System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmIsPrivateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIsPrivateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmLocatorDelegate> parmLocatorList = new System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmLocatorDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLocatorTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmLocatorExtensionDelegate> parmLocatorExtensionList = new System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmLocatorExtensionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLocatorExtensionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmTypeDelegate> parmTypeList = new System.Collections.Generic.List<DRABETROPersonalInfoContactDC.ParmTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonalInfoContactDC.NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<DRABETROPersonalInfoContactDC.NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string wrapParmDescription(DRABETROPersonalInfoContactDC instance, string arg0, bool parmDefault)
            {
                System.Collections.Generic.Stack<int> wrapperStack = instance.getWrapperStack("parmDescription");
                if (wrapperStack != null && parmDescriptionList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count
                            && !instance.GetType().Equals(parmDescriptionTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmDescriptionList.Count)
                        {
                            DRABETROPersonalInfoContactDC.ParmDescriptionDelegate wrapper = parmDescriptionList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                return instance.parmDescriptionCore(arg0, parmDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes wrapParmIsPrimary(DRABETROPersonalInfoContactDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool parmDefault)
            {
                System.Collections.Generic.Stack<int> wrapperStack = instance.getWrapperStack("parmIsPrimary");
                if (wrapperStack != null && parmIsPrimaryList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < parmIsPrimaryList.Count)
                    {
                        while (index < parmIsPrimaryTypeList.Count
                            && !instance.GetType().Equals(parmIsPrimaryTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmIsPrimaryTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmIsPrimaryList.Count)
                        {
                            DRABETROPersonalInfoContactDC.ParmIsPrimaryDelegate wrapper = parmIsPrimaryList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                return instance.parmIsPrimaryCore(arg0, parmDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes wrapParmIsPrivate(DRABETROPersonalInfoContactDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool parmDefault)
            {
                System.Collections.Generic.Stack<int> wrapperStack = instance.getWrapperStack("parmIsPrivate");
                if (wrapperStack != null && parmIsPrivateList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < parmIsPrivateList.Count)
                    {
                        while (index < parmIsPrivateTypeList.Count
                            && !instance.GetType().Equals(parmIsPrivateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmIsPrivateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmIsPrivateList.Count)
                        {
                            DRABETROPersonalInfoContactDC.ParmIsPrivateDelegate wrapper = parmIsPrivateList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                return instance.parmIsPrivateCore(arg0, parmDefault);
            }

            [DebuggerHidden]
            public static string wrapParmLocator(DRABETROPersonalInfoContactDC instance, string arg0, bool parmDefault)
            {
                System.Collections.Generic.Stack<int> wrapperStack = instance.getWrapperStack("parmLocator");
                if (wrapperStack != null && parmLocatorList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < parmLocatorList.Count)
                    {
                        while (index < parmLocatorTypeList.Count
                            && !instance.GetType().Equals(parmLocatorTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmLocatorTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmLocatorList.Count)
                        {
                            DRABETROPersonalInfoContactDC.ParmLocatorDelegate wrapper = parmLocatorList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                return instance.parmLocatorCore(arg0, parmDefault);
            }

            [DebuggerHidden]
            public static string wrapParmLocatorExtension(DRABETROPersonalInfoContactDC instance, string arg0, bool parmDefault)
            {
                System.Collections.Generic.Stack<int> wrapperStack = instance.getWrapperStack("parmLocatorExtension");
                if (wrapperStack != null && parmLocatorExtensionList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < parmLocatorExtensionList.Count)
                    {
                        while (index < parmLocatorExtensionTypeList.Count
                            && !instance.GetType().Equals(parmLocatorExtensionTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmLocatorExtensionTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmLocatorExtensionList.Count)
                        {
                            DRABETROPersonalInfoContactDC.ParmLocatorExtensionDelegate wrapper = parmLocatorExtensionList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                return instance.parmLocatorExtensionCore(arg0, parmDefault);
            }

            [DebuggerHidden]
            public static string wrapParmType(DRABETROPersonalInfoContactDC instance, string arg0, bool parmDefault)
            {
                System.Collections.Generic.Stack<int> wrapperStack = instance.getWrapperStack("parmType");
                if (wrapperStack != null && parmTypeList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < parmTypeList.Count)
                    {
                        while (index < parmTypeTypeList.Count
                            && !instance.GetType().Equals(parmTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTypeList.Count)
                        {
                            DRABETROPersonalInfoContactDC.ParmTypeDelegate wrapper = parmTypeList[index];
                            wrapperStack.Pop();
                            wrapperStack.Push(index + 1);
                            return wrapper(instance, arg0);
                        }
                        wrapperStack.Pop();
                        wrapperStack.Push(index);
                    }
                }
                return instance.parmTypeCore(arg0, parmDefault);
            }

            [DebuggerHidden]
            public static DRABETROPersonalInfoContactDC wrapNewFromTableRecord(DRABETROPersonalInfoContactDC instance, LogisticsElectronicAddress arg0)
            {
                System.Collections.Generic.Stack<int> wrapperStack = DRABETROPersonalInfoContactDC.getNewFromTableRecordStack();
                if (wrapperStack != null && newFromTableRecordList != null && wrapperStack.Count != 0)
                {
                    int index = wrapperStack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        DRABETROPersonalInfoContactDC.NewFromTableRecordDelegate wrapper = newFromTableRecordList[index];
                        wrapperStack.Pop();
                        wrapperStack.Push(index + 1);
                        return wrapper(arg0);
                    }
                }
                return DRABETROPersonalInfoContactDC.newFromTableRecordCore(arg0);
            }
        }
    }
}
