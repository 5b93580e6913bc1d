using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public sealed class HcmEmploymentDialogRALRANOR_EventHandler : XppObjectBase
    {
        public class HcmEmploymentDialogRALRANOR_EventHandlerCoCHelper
        {
            public static List<HcmEmploymentDialogRALRANOR_EventHandler.ec> HcmEmploymentDialog_OnInitializedList = new List<HcmEmploymentDialogRALRANOR_EventHandler.ec>(4);
            
            
            [DebuggerHidden()]
            public static void dqe(HcmEmploymentDialogRALRANOR_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                Stack<int> callDepthRegister = HcmEmploymentDialogRALRANOR_EventHandler.azp();
                Stack<int> chainIndexRegister = callDepthRegister;

                if (callDepthRegister != null && HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialogRALRANOR_EventHandlerCoCHelper.HcmEmploymentDialog_OnInitializedList != null && chainIndexRegister.Count != 0)
                {
                    int chainIndex;
                    if((chainIndex = chainIndexRegister.Peek()) < HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialogRALRANOR_EventHandlerCoCHelper.HcmEmploymentDialog_OnInitializedList.Count)
                    {
                        HcmEmploymentDialogRALRANOR_EventHandler.ec nextHandler = HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialogRALRANOR_EventHandlerCoCHelper.HcmEmploymentDialog_OnInitializedList[chainIndex];
                        xFormRun formRun = arg0;
                        FormEventArgs eventArgs = arg1;
                        Stack<int> indexStack = chainIndexRegister;
						
                        indexStack.Pop();
                        indexStack.Push(chainIndex + 1);
                        nextHandler(formRun, eventArgs);
                        return;
                    }
                }
				
                HcmEmploymentDialogRALRANOR_EventHandler.azm(arg0, arg1);
                return;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmEmploymentDialogRALRANOR_EventHandler), this);
            }
        }
        public delegate void ec(xFormRun p0, FormEventArgs p1);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HcmEmploymentDialogRALRANOR_EventHandlerId;
        
        [DebuggerHidden()]
        public HcmEmploymentDialogRALRANOR_EventHandler()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmEmploymentDialogRALRANOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmEmploymentDialogRALRANOR_EventHandler");
                HcmEmploymentDialogRALRANOR_EventHandler.__k_HcmEmploymentDialogRALRANOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmEmploymentDialogRALRANOR_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public static XppPrePostDelegate azj;

        public static XppPrePostDelegate azk;
        
        public override int handle()
        {
            return HcmEmploymentDialogRALRANOR_EventHandler.__k_HcmEmploymentDialogRALRANOR_EventHandlerId;
        }
        
        [FormEventHandlerAttribute("HcmEmploymentDialog", FormEventType.Initialized)]
        [DebuggerHidden()]
        public static void HcmEmploymentDialog_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
        {
            if (HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialogRALRANOR_EventHandlerCoCHelper.HcmEmploymentDialog_OnInitializedList.Count <= 0)
            {
                HcmEmploymentDialogRALRANOR_EventHandler.azm(sender, e);
                return;
            }

            try
            {
                if (HcmEmploymentDialogRALRANOR_EventHandler.azp() == null)
	            {
	                HcmEmploymentDialogRALRANOR_EventHandler.azq(new Stack<int>());
	            }
                HcmEmploymentDialogRALRANOR_EventHandler.azp().Push(0);
                HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialogRALRANOR_EventHandlerCoCHelper.dqe(null, sender, e);
            }
            finally
            {
                HcmEmploymentDialogRALRANOR_EventHandler.azp().Pop();
                if (HcmEmploymentDialogRALRANOR_EventHandler.azp().Count <= 0)
                {
                    HcmEmploymentDialogRALRANOR_EventHandler.azq(null);
                }
            }
            return;
        }

        public static void azm([In] xFormRun sender, [In] FormEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool isInCriticalState2 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentDialogRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentDialogRALRANOR_EventHandler::HcmEmploymentDialog_OnInitialized", 21U);
                isInCriticalState2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialog_OnInitialized", 1, "Brivanor");

                if (azj != null || azk != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (azj != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        azj(prePostArgs);
                        sender = (xFormRun)prePostArgs.getArg("sender");
                        e = (FormEventArgs)prePostArgs.getArg("e");
                    }
                }

                XppObjectBase formObject = sender;
                if (EqualHelper.Equal((object)((ObjectRun)sender).args().parmEnum(), (object)ExtensibleEnumValues.HcmEmploymentAction_Values.Edit))
                {
                    object employmentObject = CastHelper.ObjectToCommon((object)XppObjectBase.MakeReflectionCallOnObjectType((object)formObject, "getHcmEmployment", new object[0]));
                    Common employmentCommon = employmentObject as Common;
                    HcmEmployment hcmEmployment;

                    if (employmentObject != null && employmentObject.GetType() != typeof(Common) && employmentCommon != null)
                    {
                        hcmEmployment = (HcmEmployment)employmentCommon.GetMapTable();
                    }
                    else
                    {
                        hcmEmployment = new HcmEmployment();
                        ((Common)hcmEmployment).SetNullCursor();
                    }

                    if (TrueFalseHelper.TrueFalse((Common)hcmEmployment))
                    {
                        FormStringControl employmentHijiriDateCud = (FormStringControl)sender.design().controlName("EmploymentHijiriDate");
                        employmentHijiriDateCud.text((string)((Common)hcmEmployment).getFieldValue("MPEmploymentHijiriDate"));
                    }
                }

                if (azk != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azk(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentDialogRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentDialogRALRANOR_EventHandler::HcmEmploymentDialog_OnInitialized", 21U);
                if (isInCriticalState2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmEmploymentDialogRALRANOR_EventHandler.HcmEmploymentDialog_OnInitialized", 1, "Brivanor");
                }
            }
            return;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthRegisters;

        private Stack<int> getCallDepthRegister(string e)
        {
            if (this.callDepthRegisters == null)
            {
                this.callDepthRegisters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callDepthRegister;
            if (this.callDepthRegisters.TryGetValue(e, out callDepthRegister))
            {
                return callDepthRegister;
            }

            callDepthRegister = new Stack<int>();
            this.callDepthRegisters.Add(e, callDepthRegister);
            return callDepthRegister;
        }

        private void removeCallDepthRegister(string e)
        {
            this.callDepthRegisters.Remove(e);
        }

        [SpecialName()]
        public static Stack<int> azp()
        {
            return (Stack<int>)(Object)XppSessionStaticVariableHelper.GetObjectInSession((XppSessionStaticVariableHelper.GetKey((long)typeof(HcmEmploymentDialogRALRANOR_EventHandler).TypeHandle.Value, 1)));
        }

        [SpecialName()]
        public static void azq(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmEmploymentDialogRALRANOR_EventHandler).TypeHandle.Value, 1), e);
        }
    }
}
