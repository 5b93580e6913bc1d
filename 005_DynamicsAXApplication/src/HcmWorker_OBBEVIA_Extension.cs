using System;
using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.CompilerServices;
using _Class = Microsoft.Dynamics.Ax.Xpp._Class;
using _Struct = Microsoft.Dynamics.Ax.Xpp._Struct;
using _Table = Microsoft.Dynamics.Ax.Xpp._Table;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
    // Extension class that can host methods that reopens (extends) HcmWorker (form), so methods can run on the same object instance (see also: https://ax.help.dynamics.com/en/wiki/extension-classes/)
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [ExtensionOf(@"HcmWorker")]
    public sealed class HcmWorker_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly public int __k_HcmWorker_OBBEVIA_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ConditionalWeakTable<global::Dynamics.AX.Application.Forms.HcmWorker, HcmWorker_OBBEVIA_Extension> __HostToExtensionMap__;
        
        static public XppPrePostDelegate __init_k__BackingField;
        
        static public XppPrePostDelegate __init1_k__BackingField;
        
        [DebuggerHidden]
        public HcmWorker_OBBEVIA_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static HcmWorker_OBBEVIA_Extension()
        {
            try
            {
                HcmWorker_OBBEVIA_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<global::Dynamics.AX.Application.Forms.HcmWorker, HcmWorker_OBBEVIA_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmWorker_OBBEVIA_Extension");
				__k_HcmWorker_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorker_OBBEVIA_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmWorker_OBBEVIA_ExtensionId;
        }
        
        /// <exclude/>
        [DebuggerHidden]
        static public HcmWorker_OBBEVIA_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.Forms.HcmWorker host)
        {
            return HcmWorker_OBBEVIA_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }
        
        public static void init([In]global::Dynamics.AX.Application.Forms.HcmWorker _this)
        {
            bool _trackAPI = false;
            XppPrePostArgs xppEventArg = default(XppPrePostArgs);
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorker_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HcmWorker_OBBEVIA_Extension::init", 10u);
                _trackAPI = ManagedSessionState.EnterPublisherScope(@"class:HcmWorker_OBBEVIA_Extension.init", 1, @"Brivanor");
                if (HcmWorker_OBBEVIA_Extension.__init_k__BackingField != null || HcmWorker_OBBEVIA_Extension.__init1_k__BackingField != null)
                {
                    xppEventArg = new XppPrePostArgs(_this);
                    if (HcmWorker_OBBEVIA_Extension.__init_k__BackingField != null)
                    {
                        HcmWorker_OBBEVIA_Extension.__init_k__BackingField(xppEventArg);
                    }
                }
                
                global::Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.init(_this);
                ((FormFunctionButtonControl)(_this.design().controlName(@"MPBenefitWorkerAssignment1"))).visible(xUserInfo.checkUserRole(@"RALRANORPayrollAssistant") ? false : true);
                if (HcmWorker_OBBEVIA_Extension.__init1_k__BackingField != null)
                {
                    xppEventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmWorker_OBBEVIA_Extension.__init1_k__BackingField(xppEventArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorker_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HcmWorker_OBBEVIA_Extension::init", 10u);
                if (_trackAPI)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmWorker_OBBEVIA_Extension.init", 1, @"Brivanor");
                }
            }
        }
        
    }
    // Extension class that can host methods that reopens (extends) HcmOnboardTasksFormPart (form), so methods can run on the same object instance (see also: https://ax.help.dynamics.com/en/wiki/extension-classes/)
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [ExtensionOf(@"HcmOnboardTasksFormPart")]
    public sealed class HcmOnboardTasksFormPart_GarbeRen_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly public int __k_HcmOnboardTasksFormPart_GarbeRen_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ConditionalWeakTable<global::Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart, HcmOnboardTasksFormPart_GarbeRen_Extension> __HostToExtensionMap__;
        
        static public XppPrePostDelegate __init_k__BackingField;
        
        static public XppPrePostDelegate __init1_k__BackingField;
        
        [DebuggerHidden]
        public HcmOnboardTasksFormPart_GarbeRen_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static HcmOnboardTasksFormPart_GarbeRen_Extension()
        {
            try
            {
                HcmOnboardTasksFormPart_GarbeRen_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<global::Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart, HcmOnboardTasksFormPart_GarbeRen_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmOnboardTasksFormPart_GarbeRen_Extension");
				__k_HcmOnboardTasksFormPart_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("HcmOnboardTasksFormPart_GarbeRen_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmOnboardTasksFormPart_GarbeRen_ExtensionId;
        }
        
        /// <exclude/>
        [DebuggerHidden]
        static public HcmOnboardTasksFormPart_GarbeRen_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart host)
        {
            return HcmOnboardTasksFormPart_GarbeRen_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }
        
        public static void init([In]global::Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart _this)
        {
            bool _trackAPI = false;
            XppPrePostArgs xppEventArg = default(XppPrePostArgs);
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmOnboardTasksFormPart_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.HcmOnboardTasksFormPart_GarbeRen_Extension::init", 12u);
                _trackAPI = ManagedSessionState.EnterPublisherScope(@"class:HcmOnboardTasksFormPart_GarbeRen_Extension.init", 1, @"Brivanor");
                if (HcmOnboardTasksFormPart_GarbeRen_Extension.__init_k__BackingField != null || HcmOnboardTasksFormPart_GarbeRen_Extension.__init1_k__BackingField != null)
                {
                    xppEventArg = new XppPrePostArgs(_this);
                    if (HcmOnboardTasksFormPart_GarbeRen_Extension.__init_k__BackingField != null)
                    {
                        HcmOnboardTasksFormPart_GarbeRen_Extension.__init_k__BackingField(xppEventArg);
                    }
                }
                
                DRABETROTasksSharedParameter sDSTasksSharedParameter = DRABETROTasksSharedParameter.find();
                global::Dynamics.AX.Application.Forms.HcmOnboardTasksFormPart.HcmOnboardTasksFormPartCoCHelper.init(_this);
                _this.control(_this.controlId(@"CanceledStatus")).visible(sDSTasksSharedParameter.MandatoryReasonCode == NoYes.No);
                _this.control(_this.controlId(@"SDSTasksStatusDialog")).visible((CastHelper.ToBoolean((int)sDSTasksSharedParameter.MandatoryReasonCode)));
                if (HcmOnboardTasksFormPart_GarbeRen_Extension.__init1_k__BackingField != null)
                {
                    xppEventArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmOnboardTasksFormPart_GarbeRen_Extension.__init1_k__BackingField(xppEventArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmOnboardTasksFormPart_GarbeRen_Extension.xpp", @"Dynamics.AX.Application.HcmOnboardTasksFormPart_GarbeRen_Extension::init", 12u);
                if (_trackAPI)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmOnboardTasksFormPart_GarbeRen_Extension.init", 1, @"Brivanor");
                }
            }
        }
        
    }

}
