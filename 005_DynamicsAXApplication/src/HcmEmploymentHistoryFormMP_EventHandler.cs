using System;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections.Concurrent;

namespace Dynamics.AX.Application
{
    public class HcmEmploymentHistoryFormMP_EventHandler : XppObjectBase
    {
		[DebuggerHidden]
		public HcmEmploymentHistoryFormMP_EventHandler()
		{
		}

		public override int handle()
		{
			return HcmEmploymentHistoryFormMP_EventHandler.__k_HcmEmploymentHistoryFormMP_EventHandlerId;
		}


		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmEmploymentHistoryFormMP_EventHandlerId;

		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmEmploymentHistoryFormMP_EventHandler()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmEmploymentHistoryFormMP_EventHandler");
				HcmEmploymentHistoryFormMP_EventHandler.__k_HcmEmploymentHistoryFormMP_EventHandlerId =
					 global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmEmploymentHistoryFormMP_EventHandler");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmEmploymentHistoryFormMP_EventHandler), this);
			}
		}
        

        #region Class/Table/Form delegate declarations.
        public static XppPrePostDelegate  HcmEmployment_OnInitializedPreHandler = null;
        public static XppPrePostDelegate  HcmEmployment_OnInitializedPostHandler = null;
        #endregion

		public class HcmEmploymentHistoryFormMP_EventHandlerCoCHelper
		{
			public static List<HcmEmploymentHistoryFormMP_EventHandler.HcmEmployment_OnInitializedDelegate> HcmEmployment_OnInitializedList = new List<HcmEmploymentHistoryFormMP_EventHandler.HcmEmployment_OnInitializedDelegate>(4);
			[DebuggerHidden]
			public static void callNext(HcmEmploymentHistoryFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> eventInvokationStack = HcmEmploymentHistoryFormMP_EventHandler.getEventInvocationStack();
				var stack = eventInvokationStack;

				if ((!(eventInvokationStack == null || HcmEmployment_OnInitializedList == null || stack.Count == 0)))
				{
					int eventId = stack.Peek();

					if ((eventId < HcmEmployment_OnInitializedList.Count))
					{


						var  handler = HcmEmployment_OnInitializedList[eventId];
						var  arg1_ = arg0;
						var  arg2 = arg1;

						{
							var stackToAdvance = stack;
							stackToAdvance.Pop();
							stackToAdvance.Push(eventId + 1);
						}

						handler(arg1_, arg2);


						return;
					}
				}

				{
					HcmEmploymentHistoryFormMP_EventHandler.HcmEmployment_OnInitializedImpl(arg0, arg1);
				}
			}
		}

		[DebuggerHidden()]
		[Attributes.FormDataSourceEventHandler("HcmEmployment", FormDataSourceEventType.Initialized)]
		public static void HcmEmployment_OnInitialized( FormDataSource sender,  FormDataSourceEventArgs e)
		{
			if (HcmEmploymentHistoryFormMP_EventHandler.HcmEmploymentHistoryFormMP_EventHandlerCoCHelper.HcmEmployment_OnInitializedList.Count > 0)
			{
				try
				{
					if ((HcmEmploymentHistoryFormMP_EventHandler.getEventInvocationStack() == null))
					{
						HcmEmploymentHistoryFormMP_EventHandler.setEventInvocationStack(new Stack<int>());
					}

					HcmEmploymentHistoryFormMP_EventHandler.getEventInvocationStack().Push(0);
					global::Dynamics.AX.Application.HcmEmploymentHistoryFormMP_EventHandler.HcmEmploymentHistoryFormMP_EventHandlerCoCHelper.callNext(null, sender, e);
				}
				finally
				{
					HcmEmploymentHistoryFormMP_EventHandler.getEventInvocationStack().Pop();

					if ((HcmEmploymentHistoryFormMP_EventHandler.getEventInvocationStack().Count <= 0))
					{
						HcmEmploymentHistoryFormMP_EventHandler.setEventInvocationStack(null);
					}
				}
			}
			else
			{
				global::Dynamics.AX.Application.HcmEmploymentHistoryFormMP_EventHandler.HcmEmployment_OnInitializedImpl( sender,  e);
			}
		}

		public static void HcmEmployment_OnInitializedImpl(FormDataSource _sender, FormDataSourceEventArgs _e)

		{
            bool publisherScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            global::Microsoft.Dynamics.Ax.Xpp.FormStringControl mPCoutnrySpecificProfileId = default(global::Microsoft.Dynamics.Ax.Xpp.FormStringControl);

			try
			{
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentHistoryFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentHistoryFormMP_EventHandler::HcmEmployment_OnInitialized", 16u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmEmploymentHistoryFormMP_EventHandler.HcmEmployment_OnInitialized", 1, "Brivanor");
				if ((HcmEmployment_OnInitializedPreHandler != null || HcmEmployment_OnInitializedPostHandler != null))
				{
					
					args = new XppPrePostArgs(null);

                    if (HcmEmployment_OnInitializedPreHandler != null)
                    {
                        args.addArg("sender", _sender);
                        args.addArg("e", _e);

					    HcmEmployment_OnInitializedPreHandler((XppPrePostArgs)args);

					    _sender = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)args.getArg("sender");
					    _e = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)args.getArg("e");
                    }
				}


				mPCoutnrySpecificProfileId = (global::Microsoft.Dynamics.Ax.Xpp.FormStringControl)((global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet)_sender).formRun().design().controlName(@"HcmEmployment_MPCoutnrySpecificProfileId");
	
				mPCoutnrySpecificProfileId.visible((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(MPParameters.find().EnableCountrySpecificProfileSetup)));

				
				if ((HcmEmployment_OnInitializedPostHandler != null))
				{
					
					args.setArg("sender", _sender);
					args.setArg("e", _e);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);

					HcmEmployment_OnInitializedPostHandler((XppPrePostArgs)args);
				}
			}
			finally
			{
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentHistoryFormMP_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentHistoryFormMP_EventHandler::HcmEmployment_OnInitialized", 16u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmEmploymentHistoryFormMP_EventHandler.HcmEmployment_OnInitialized", 1, "Brivanor");
                }
			}
		}


		public delegate void HcmEmployment_OnInitializedDelegate( FormDataSource p0,  FormDataSourceEventArgs p1);

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>>  methodInvocationStacks;

		private Stack<int> getInvocationStack(string _methodId)
		{
			if ((methodInvocationStacks == null))
			{
				methodInvocationStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> result;

			if (methodInvocationStacks.TryGetValue(_methodId, out result))
			{
				return result;
			}
			else
			{
				result = new Stack<int>();
				methodInvocationStacks.Add(_methodId, result);
				return result;
			}
		}

		private void removeInvocationStack(string _methodId)
		{
			methodInvocationStacks.Remove(_methodId);
		}

		public static Stack<int>  getEventInvocationStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmEmploymentHistoryFormMP_EventHandler).TypeHandle.Value, 1));
		}

		public static void setEventInvocationStack(Stack<int>  value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmEmploymentHistoryFormMP_EventHandler).TypeHandle.Value, 1), value);
		}
	}
}
