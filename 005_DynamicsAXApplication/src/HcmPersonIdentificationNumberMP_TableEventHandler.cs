using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class HcmPersonIdentificationNumberMP_TableEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		#pragma warning disable 1591
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonIdentificationNumberMP_TableEventHandlerId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInsertedPre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInsertedPost;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onUpdatingPre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onUpdatingPost;
		#pragma warning restore 1591
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		#pragma warning disable 1591
		[System.Diagnostics.DebuggerHidden()]
		public HcmPersonIdentificationNumberMP_TableEventHandler()
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static HcmPersonIdentificationNumberMP_TableEventHandler()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmPersonIdentificationNumberMP_TableEventHandler");
				__k_HcmPersonIdentificationNumberMP_TableEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmPersonIdentificationNumberMP_TableEventHandler");
		}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
	
		public override int handle()
		{
			return __k_HcmPersonIdentificationNumberMP_TableEventHandlerId;
		}
		[Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HcmPersonIdentificationNumber", DataEventType.Inserted)]
		[System.Diagnostics.DebuggerHidden()]
		public static void HcmPersonIdentificationNumber_onInserted([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
		{
		if (HcmPersonIdentificationNumberMP_TableEventHandlerCoCHelper.HcmPersonIdentificationNumber_onInsertedList.Count > 0)
		{
		try
		{
		if (getOnInsertedStack() == null)
		{
		setOnInsertedStack(new System.Collections.Generic.Stack<int>());
		}
		getOnInsertedStack().Push(0);
		HcmPersonIdentificationNumberMP_TableEventHandlerCoCHelper.callNextOnInserted(default(HcmPersonIdentificationNumberMP_TableEventHandler), sender, e);
		}
		finally
		{
		                 getOnInsertedStack().Pop();
		                 if (getOnInsertedStack().Count <= 0)
		                 {
		                     setOnInsertedStack(null);
		                 }
		}
		}
		else
		{
		onInsertedImpl(sender, e);
		}
		}
		public static void onInsertedImpl([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
		{
			bool publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberMP_TableEventHandler::HcmPersonIdentificationNumber_onInserted", 20);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumberMP_TableEventHandler.HcmPersonIdentificationNumber_onInserted", 1, "Brivanor");
				if (onInsertedPre != null || onInsertedPost != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (onInsertedPre != null)
					{
						prePostArgs.addArg("sender", sender);
						prePostArgs.addArg("e", e);
						onInsertedPre(prePostArgs);
						object senderObject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
						Microsoft.Dynamics.Ax.Xpp.Common senderCommon;
						if (senderObject != null)
						{
							senderCommon = (Microsoft.Dynamics.Ax.Xpp.Common)senderObject;
						}
						else
						{
							senderCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
							senderCommon.SetNullCursor();
						}
						sender = senderCommon;
						e = (DataEventArgs)prePostArgs.getArg("e");
					}
				}
				HcmPersonIdentificationNumber hcmPersonIdentificationNumber;
				if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((System.Object)sender).GetType())
				{
					hcmPersonIdentificationNumber = (HcmPersonIdentificationNumber)sender.GetMapTable();
				}
				else
				{
					hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
					((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).SetNullCursor();
				}
				if ((!String.IsNullOrEmpty((System.String)((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).getFieldValue("MPAttachmentName")) ? (NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)HcmSharedParameters.find()).getFieldValue("AttachmentFeature") : NoYes.No) == NoYes.Yes)
				{
					PredefinedFunctions.ttsbegin();
					((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId, ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).RecId, (System.String)((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
					((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).doUpdate();
					PredefinedFunctions.ttscommit();
				}
				if (onInsertedPost != null)
				{
					prePostArgs.setArg("sender", sender);
					prePostArgs.setArg("e", e);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					onInsertedPost(prePostArgs);
				}
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberMP_TableEventHandler::HcmPersonIdentificationNumber_onInserted", 20);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumberMP_TableEventHandler.HcmPersonIdentificationNumber_onInserted", 1, "Brivanor");
				}
			}
		}
		[Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HcmPersonIdentificationNumber", DataEventType.Updating)]
		[System.Diagnostics.DebuggerHidden()]
		public static void HcmPersonIdentificationNumber_onUpdating([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
		{
		if (HcmPersonIdentificationNumberMP_TableEventHandlerCoCHelper.HcmPersonIdentificationNumber_onUpdatingList.Count > 0)
		{
		try
		{
		if (getOnUpdatingStack() == null)
		{
		setOnUpdatingStack(new System.Collections.Generic.Stack<int>());
		}
		getOnUpdatingStack().Push(0);
		HcmPersonIdentificationNumberMP_TableEventHandlerCoCHelper.callNextOnUpdating(default(HcmPersonIdentificationNumberMP_TableEventHandler), sender, e);
		}
		finally
		{
		                 getOnUpdatingStack().Pop();
		                 if (getOnUpdatingStack().Count <= 0)
		                 {
		                     setOnUpdatingStack(null);
		                 }
		}
		}
		else
		{
		onUpdatingImpl(sender, e);
		}
		}
		public static void onUpdatingImpl([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
		{
			bool publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberMP_TableEventHandler::HcmPersonIdentificationNumber_onUpdating", 41);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumberMP_TableEventHandler.HcmPersonIdentificationNumber_onUpdating", 1, "Brivanor");
				if (onUpdatingPre != null || onUpdatingPost != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (onUpdatingPre != null)
					{
						prePostArgs.addArg("sender", sender);
						prePostArgs.addArg("e", e);
						onUpdatingPre(prePostArgs);
						object senderObject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
						Microsoft.Dynamics.Ax.Xpp.Common senderCommon;
						if (senderObject != null)
						{
							senderCommon = (Microsoft.Dynamics.Ax.Xpp.Common)senderObject;
						}
						else
						{
							senderCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
							senderCommon.SetNullCursor();
						}
						sender = senderCommon;
						e = (DataEventArgs)prePostArgs.getArg("e");
					}
				}
				HcmPersonIdentificationNumber hcmPersonIdentificationNumber;
				if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((System.Object)sender).GetType())
				{
					hcmPersonIdentificationNumber = (HcmPersonIdentificationNumber)sender.GetMapTable();
				}
				else
				{
					hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
					((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).SetNullCursor();
				}
				if ((!String.IsNullOrEmpty((System.String)((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).getFieldValue("MPAttachmentName")) ? (NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)HcmSharedParameters.find()).getFieldValue("AttachmentFeature") : NoYes.No) == NoYes.Yes)
				{
					if (PredefinedFunctions.StrFind((System.String)((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).getFieldValue("MPAttachmentName"), "_", 1, PredefinedFunctions.Strlen((System.String)((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).getFieldValue("MPAttachmentName"))) == 0)
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId, ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).RecId, (System.String)((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonIdentificationNumber).getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
					}
				}
				if (onUpdatingPost != null)
				{
					prePostArgs.setArg("sender", sender);
					prePostArgs.setArg("e", e);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					onUpdatingPost(prePostArgs);
				}
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberMP_TableEventHandler::HcmPersonIdentificationNumber_onUpdating", 41);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumberMP_TableEventHandler.HcmPersonIdentificationNumber_onUpdating", 1, "Brivanor");
				}
			}
		}
		private Stack<int> getCallStack(string e)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (callStacks.TryGetValue(e, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			callStacks.Add(e, stack);
			return stack;
		}
		private void removeCallStack(string e)
		{
			callStacks.Remove(e);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmPersonIdentificationNumberMP_TableEventHandler), this);
			}
		}
		public static Stack<int> getOnInsertedStack()
		{
			return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonIdentificationNumberMP_TableEventHandler).TypeHandle.Value, 1)));
		}
		public static void setOnInsertedStack(Stack<int> e)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonIdentificationNumberMP_TableEventHandler).TypeHandle.Value, 1), e);
		}
		public static Stack<int> getOnUpdatingStack()
		{
			return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonIdentificationNumberMP_TableEventHandler).TypeHandle.Value, 2)));
		}
		public static void setOnUpdatingStack(Stack<int> e)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonIdentificationNumberMP_TableEventHandler).TypeHandle.Value, 2), e);
		}
		public class HcmPersonIdentificationNumberMP_TableEventHandlerCoCHelper
		{
			public static List<HcmPersonIdentificationNumberMP_TableEventHandler.OnInsertedHandler> HcmPersonIdentificationNumber_onInsertedList = new List<HcmPersonIdentificationNumberMP_TableEventHandler.OnInsertedHandler>(4);
			[System.Diagnostics.DebuggerHidden()]
			public static void callNextOnInserted(HcmPersonIdentificationNumberMP_TableEventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
			{
				Stack<int> callStack = HcmPersonIdentificationNumberMP_TableEventHandler.getOnInsertedStack();
				Stack<int> stack;
				int index;
						if (callStack != null && HcmPersonIdentificationNumber_onInsertedList != null && (stack = callStack).Count != 0 && (index = stack.Peek()) < HcmPersonIdentificationNumber_onInsertedList.Count)
						{
							HcmPersonIdentificationNumberMP_TableEventHandler.OnInsertedHandler next = HcmPersonIdentificationNumber_onInsertedList[index];
							Microsoft.Dynamics.Ax.Xpp.Common senderArg = arg0;
							DataEventArgs eventArgs = arg1;
							var nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							next(senderArg, eventArgs);
						}
						else
						{
							HcmPersonIdentificationNumberMP_TableEventHandler.onInsertedImpl(arg0, arg1);
						}
			}
			public static List<HcmPersonIdentificationNumberMP_TableEventHandler.OnUpdatingHandler> HcmPersonIdentificationNumber_onUpdatingList = new List<HcmPersonIdentificationNumberMP_TableEventHandler.OnUpdatingHandler>(4);
			[System.Diagnostics.DebuggerHidden()]
			public static void callNextOnUpdating(HcmPersonIdentificationNumberMP_TableEventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
			{
				Stack<int> callStack = HcmPersonIdentificationNumberMP_TableEventHandler.getOnUpdatingStack();
				Stack<int> stack;
				int index;
						if (callStack != null && HcmPersonIdentificationNumber_onUpdatingList != null && (stack = callStack).Count != 0 && (index = stack.Peek()) < HcmPersonIdentificationNumber_onUpdatingList.Count)
						{
							HcmPersonIdentificationNumberMP_TableEventHandler.OnUpdatingHandler next = HcmPersonIdentificationNumber_onUpdatingList[index];
							Microsoft.Dynamics.Ax.Xpp.Common senderArg = arg0;
							DataEventArgs eventArgs = arg1;
							var nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							next(senderArg, eventArgs);
						}
						else
						{
							HcmPersonIdentificationNumberMP_TableEventHandler.onUpdatingImpl(arg0, arg1);
						}
			}
		}
		public delegate void OnInsertedHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
		public delegate void OnUpdatingHandler(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
		#pragma warning restore 1591
	}
}
