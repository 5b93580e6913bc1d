#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class HcmPersonScreeningForm_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonScreeningForm_EventHandlerId;

        public static XppPrePostDelegate medicalIdLookupPreHandler = default(XppPrePostDelegate);
        public static XppPrePostDelegate medicalIdLookupPostHandler = default(XppPrePostDelegate);
        public static XppPrePostDelegate screeningTypeLookupPreHandler = default(XppPrePostDelegate);
        public static XppPrePostDelegate screeningTypeLookupPostHandler = default(XppPrePostDelegate);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _CoChidx;
        
        [DebuggerHidden()]
        public HcmPersonScreeningForm_EventHandler()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmPersonScreeningForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonScreeningForm_EventHandler");
                __k_HcmPersonScreeningForm_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmPersonScreeningForm_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonScreeningForm_EventHandlerId;
        }
        
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HcmPersonScreening_MedicalID", FormControlEventType.Lookup)]
        public static void HcmPersonScreening_MedicalID_OnLookup([System.Runtime.InteropServices.In()] FormControl sender, [System.Runtime.InteropServices.In()] FormControlEventArgs e)
        {
            if (HcmPersonScreeningForm_EventHandlerCoCHelper.HcmPersonScreening_MedicalID_OnLookupList.Count <= 0)
            {
                HcmPersonScreening_MedicalID_OnLookup_Wrapper(sender, e);
                return;
            }
            try
            {
                if (getMedicalIdLookupCoCStack() == null)
                {
                    setMedicalIdLookupCoCStack(new Stack<int>());
                }
                getMedicalIdLookupCoCStack().Push(0);
                HcmPersonScreeningForm_EventHandlerCoCHelper.callNextMedicalIdLookup(null, sender, e);
            }
            finally
            {
                getMedicalIdLookupCoCStack().Pop();
                if (getMedicalIdLookupCoCStack().Count <= 0)
                {
                    setMedicalIdLookupCoCStack(null);
                }
            }
        }
        
        public static void HcmPersonScreening_MedicalID_OnLookup_Wrapper([System.Runtime.InteropServices.In()] FormControl sender, [System.Runtime.InteropServices.In()] FormControlEventArgs e)
        {
            bool scopeIsStartedByDelegate = default(bool);
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonScreeningForm_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonScreeningForm_EventHandler::HcmPersonScreening_MedicalID_OnLookup", 29U);
                scopeIsStartedByDelegate = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmPersonScreeningForm_EventHandler.HcmPersonScreening_MedicalID_OnLookup", 1U, "Brivanor");
                
                #pragma warning disable 162
                if((medicalIdLookupPreHandler != null) || (medicalIdLookupPostHandler != null))
                {
                    preEventArgs = new XppPrePostArgs(null);
                    
                    if((medicalIdLookupPreHandler != null))
                    {
                        preEventArgs.addArg("sender", sender);
                        preEventArgs.addArg("e", e);
                        medicalIdLookupPreHandler(preEventArgs);
                        sender = (FormControl)preEventArgs.getArg("sender");
                        e = (FormControlEventArgs)preEventArgs.getArg("e");
                    }
                    
                }
                
                #pragma warning restore 162
                
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(RALRANORHospitals.__k_RALRANORHospitalsId, sender);
                
                sysTableLookup.addLookupfield(RALRANORHospitals.__k_MedicalID_ID);
                sysTableLookup.addLookupfield(RALRANORHospitals.__k_Description_ID);
                sysTableLookup.addLookupfield(RALRANORHospitals.__k_DescriptionAR_ID);
                sysTableLookup.performFormLookup();

                (e as FormControlCancelableSuperEventArgs).CancelSuperCall();
                
                #pragma warning disable 162
                if((medicalIdLookupPostHandler != null))
                {
                    preEventArgs.setArg("sender", sender);
                    preEventArgs.setArg("e", e);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    medicalIdLookupPostHandler(preEventArgs);
                    
                }
                
                #pragma warning restore 162
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonScreeningForm_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonScreeningForm_EventHandler::HcmPersonScreening_MedicalID_OnLookup", 29U);
                if(scopeIsStartedByDelegate)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmPersonScreeningForm_EventHandler.HcmPersonScreening_MedicalID_OnLookup", 1U, "Brivanor");
                }
                
            }
        }
        
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HcmScreeningType_MedicalID", FormControlEventType.Lookup)]
        public static void HcmScreeningType_MedicalID_OnLookup([System.Runtime.InteropServices.In()] FormControl sender, [System.Runtime.InteropServices.In()] FormControlEventArgs e)
        {
            if (HcmPersonScreeningForm_EventHandlerCoCHelper.HcmScreeningType_MedicalID_OnLookupList.Count <= 0)
            {
                HcmScreeningType_MedicalID_OnLookup_Wrapper(sender, e);
                return;
            }
            try
            {
                if (getScreeningTypeLookupCoCStack() == null)
                {
                    setScreeningTypeLookupCoCStack(new Stack<int>());
                }
                getScreeningTypeLookupCoCStack().Push(0);
                HcmPersonScreeningForm_EventHandlerCoCHelper.callNextScreeningTypeLookup(null, sender, e);
            }
            finally
            {
                getScreeningTypeLookupCoCStack().Pop();
                if (getScreeningTypeLookupCoCStack().Count <= 0)
                {
                    setScreeningTypeLookupCoCStack(null);
                }
            }
        }
        
        public static void HcmScreeningType_MedicalID_OnLookup_Wrapper([System.Runtime.InteropServices.In()] FormControl sender, [System.Runtime.InteropServices.In()] FormControlEventArgs e)
        {
            bool scopeIsStartedByDelegate = default(bool);
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonScreeningForm_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonScreeningForm_EventHandler::HcmScreeningType_MedicalID_OnLookup", 49U);
                scopeIsStartedByDelegate = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmPersonScreeningForm_EventHandler.HcmScreeningType_MedicalID_OnLookup", 1U, "Brivanor");
                
                #pragma warning disable 162
                if((screeningTypeLookupPreHandler != null) || (screeningTypeLookupPostHandler != null))
                {
                    preEventArgs = new XppPrePostArgs(null);
                    
                    if((screeningTypeLookupPreHandler != null))
                    {
                        preEventArgs.addArg("sender", sender);
                        preEventArgs.addArg("e", e);
                        screeningTypeLookupPreHandler(preEventArgs);
                        sender = (FormControl)preEventArgs.getArg("sender");
                        e = (FormControlEventArgs)preEventArgs.getArg("e");
                    }
                    
                }
                
                #pragma warning restore 162
                
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(RALRANORHospitals.__k_RALRANORHospitalsId, sender);

                sysTableLookup.addLookupfield(RALRANORHospitals.__k_MedicalID_ID);
                sysTableLookup.addLookupfield(RALRANORHospitals.__k_Description_ID);
                sysTableLookup.addLookupfield(RALRANORHospitals.__k_DescriptionAR_ID);
                sysTableLookup.performFormLookup();

                (e as FormControlCancelableSuperEventArgs).CancelSuperCall();
                
                #pragma warning disable 162
                if((screeningTypeLookupPostHandler != null))
                {
                    preEventArgs.setArg("sender", sender);
                    preEventArgs.setArg("e", e);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    screeningTypeLookupPostHandler(preEventArgs);
                    
                }
                
                #pragma warning restore 162
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonScreeningForm_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonScreeningForm_EventHandler::HcmScreeningType_MedicalID_OnLookup", 49U);
                if(scopeIsStartedByDelegate)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmPersonScreeningForm_EventHandler.HcmScreeningType_MedicalID_OnLookup", 1U, "Brivanor");
                }
                
            }
        }

        private Stack<int> getCoCStack(string e)
        {
            if (_CoChidx == null)
            {
                _CoChidx = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (_CoChidx.TryGetValue(e, out value))
            {
                return value;
            }
            value = new Stack<int>();
            _CoChidx.Add(e, value);
            return value;
        }
        
        private void removeCoCStack(string e)
        {
            _CoChidx.Remove(e);
        }
        
        [SpecialName]
        public static Stack<int> getMedicalIdLookupCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonScreeningForm_EventHandler).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setMedicalIdLookupCoCStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonScreeningForm_EventHandler).TypeHandle.Value, 1), e);
        }
        
        [SpecialName]
        public static Stack<int> getScreeningTypeLookupCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonScreeningForm_EventHandler).TypeHandle.Value, 2));
        }
        
        [SpecialName]
        public static void setScreeningTypeLookupCoCStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonScreeningForm_EventHandler).TypeHandle.Value, 2), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmPersonScreeningForm_EventHandler), this);
            }
        }
        
        public class HcmPersonScreeningForm_EventHandlerCoCHelper
        {
            public static List<MedicalIdLookupDelegate> HcmPersonScreening_MedicalID_OnLookupList = new List<MedicalIdLookupDelegate>(4);
            public static List<ScreeningTypeLookupDelegate> HcmScreeningType_MedicalID_OnLookupList = new List<ScreeningTypeLookupDelegate>(4);
            
            [DebuggerHidden()]
            public static void callNextMedicalIdLookup(HcmPersonScreeningForm_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> cochidx = getMedicalIdLookupCoCStack();
                Stack<int> cochidx2 = cochidx;
                if (cochidx != null && HcmPersonScreening_MedicalID_OnLookupList != null && cochidx2.Count > 0)
                {
                    int idx;
                    if ((idx = cochidx2.Peek()) < HcmPersonScreening_MedicalID_OnLookupList.Count)
                    {
                        MedicalIdLookupDelegate hcmPersonScreeningForm_EventHandlerCoCHelper_HcmPersonScreening_MedicalID_OnLookupDelegate = HcmPersonScreening_MedicalID_OnLookupList[idx];
                        FormControl arg2 = arg0;
                        FormControlEventArgs arg3 = arg1;
                        Stack<int> stack = cochidx2;
                        stack.Pop();
                        stack.Push(idx + 1);
                        hcmPersonScreeningForm_EventHandlerCoCHelper_HcmPersonScreening_MedicalID_OnLookupDelegate(arg2, arg3);
                        return;
                    }
                }
                HcmPersonScreening_MedicalID_OnLookup_Wrapper(arg0, arg1);
            }
            
            [DebuggerHidden()]
            public static void callNextScreeningTypeLookup(HcmPersonScreeningForm_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> cochidx = getScreeningTypeLookupCoCStack();
                Stack<int> cochidx2 = cochidx;
                if (cochidx != null && HcmScreeningType_MedicalID_OnLookupList != null && cochidx2.Count > 0)
                {
                    int idx;
                    if ((idx = cochidx2.Peek()) < HcmScreeningType_MedicalID_OnLookupList.Count)
                    {
                        ScreeningTypeLookupDelegate hcmPersonScreeningForm_EventHandlerCoCHelper_HcmScreeningType_MedicalID_OnLookupDelegate = HcmScreeningType_MedicalID_OnLookupList[idx];
                        FormControl arg2 = arg0;
                        FormControlEventArgs arg3 = arg1;
                        Stack<int> stack = cochidx2;
                        stack.Pop();
                        stack.Push(idx + 1);
                        hcmPersonScreeningForm_EventHandlerCoCHelper_HcmScreeningType_MedicalID_OnLookupDelegate(arg2, arg3);
                        return;
                    }
                }
                HcmScreeningType_MedicalID_OnLookup_Wrapper(arg0, arg1);
            }
        }

        public delegate void MedicalIdLookupDelegate(FormControl sender, FormControlEventArgs e);
        public delegate void ScreeningTypeLookupDelegate(FormControl sender, FormControlEventArgs e);
    }
    #pragma warning restore 108
}
