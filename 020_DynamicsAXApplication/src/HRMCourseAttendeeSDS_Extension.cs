namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerType(CompilerElementType.Class)]
    [global::Dynamics.AX.Application.Attributes.ExtensionOf(@"HRMCourseAttendee")]
    public sealed class HRMCourseAttendeeSDS_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMCourseAttendeeSDS_ExtensionId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<HRMCourseAttendee, HRMCourseAttendeeSDS_Extension> __HostToExtensionMap__;
        
        public static XppPrePostDelegate preDispPersonnelNumberDelegate;

        public static XppPrePostDelegate postDispPersonnelNumberDelegate;

        [DebuggerHidden()]
        public HRMCourseAttendeeSDS_Extension()
        {
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static HRMCourseAttendeeSDS_Extension()
        {
            try {
                __HostToExtensionMap__ = new ConditionalWeakTable<HRMCourseAttendee, HRMCourseAttendeeSDS_Extension>();
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HRMCourseAttendeeSDS_Extension");
                __k_HRMCourseAttendeeSDS_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HRMCourseAttendeeSDS_Extension");
            }
            catch (Exception e) { 
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e); 
            }
        }
    
        public override int handle()
        {
            return HRMCourseAttendeeSDS_Extension.__k_HRMCourseAttendeeSDS_ExtensionId;
        }
        
        [DebuggerHidden()]
        public static HRMCourseAttendeeSDS_Extension __GetExtensionFromHost__(HRMCourseAttendee host)
        {
            return HRMCourseAttendeeSDS_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }
        
        public static string dispPersonnelNumber([In()] HRMCourseAttendee _this)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseAttendeeSDS_Extension.xpp", @"Dynamics.AX.Application.HRMCourseAttendeeSDS_Extension::dispPersonnelNumber", 7u);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HRMCourseAttendeeSDS_Extension.dispPersonnelNumber", 1, @"Brivanor");
                if (HRMCourseAttendeeSDS_Extension.preDispPersonnelNumberDelegate != null || HRMCourseAttendeeSDS_Extension.postDispPersonnelNumberDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if (HRMCourseAttendeeSDS_Extension.preDispPersonnelNumberDelegate != null)
                    {
                        HRMCourseAttendeeSDS_Extension.preDispPersonnelNumberDelegate(xppPrePostArgs);
                    }
                }
    
                result = HcmWorker.findByPerson(_this.Person).PersonnelNumber;
                if (HRMCourseAttendeeSDS_Extension.postDispPersonnelNumberDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    HRMCourseAttendeeSDS_Extension.postDispPersonnelNumberDelegate(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMCourseAttendeeSDS_Extension.xpp", @"Dynamics.AX.Application.HRMCourseAttendeeSDS_Extension::dispPersonnelNumber", 7u);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HRMCourseAttendeeSDS_Extension.dispPersonnelNumber", 1, @"Brivanor");
                }
            }
    
            return result;
        }
    }
}
