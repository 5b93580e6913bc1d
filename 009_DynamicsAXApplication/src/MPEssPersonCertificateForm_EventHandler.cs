using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
#pragma warning disable 0618, 612, 3021, 3016
namespace Dynamics.AX.Application
{
public class MPEssPersonCertificateForm_EventHandler : XppObjectBase
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_MPEssPersonCertificateForm_EventHandlerId;
	public static XppPrePostDelegate preHcmPersonCertificateOnActivated;
	public static XppPrePostDelegate postHcmPersonCertificateOnActivated;
	public static XppPrePostDelegate preEssPersonCertificateOnActivated;
	public static XppPrePostDelegate postEssPersonCertificateOnActivated;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> cocStacks;
	[DebuggerHidden]
	public MPEssPersonCertificateForm_EventHandler()
	{
	}
	[GeneratedCode("xppc", "7.0.0.0")]
	static MPEssPersonCertificateForm_EventHandler()
	{
		try
		{
			ReflectionCallHelper.InitializeXppType("MPEssPersonCertificateForm_EventHandler");
			__k_MPEssPersonCertificateForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEssPersonCertificateForm_EventHandler");
		}
		catch(Exception x)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
		}
	}
	public override int handle()
	{
		return MPEssPersonCertificateForm_EventHandler.__k_MPEssPersonCertificateForm_EventHandlerId;
	}
	[DebuggerHidden]
	[FormDataSourceEventHandlerAttribute("HcmPersonCertificate", FormDataSourceEventType.Activated)]
	public static void HcmPersonCertificate_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
	{
		if(MPEssPersonCertificateForm_EventHandler.MPEssPersonCertificateForm_EventHandlerCoCHelper.HcmPersonCertificate_OnActivatedList.Count <= 0)
		{
			hcmPersonCertificateOnActivatedCore(sender, e);
			return;
		}
		try
		{
			if(getHcmCocStack() == null)
			{
				setHcmCocStack(new Stack<int>());
			}
			getHcmCocStack().Push(0);
			MPEssPersonCertificateForm_EventHandler.MPEssPersonCertificateForm_EventHandlerCoCHelper.nextHcmPersonCertificateOnActivated(null, sender, e);
		}
		finally
		{
			getHcmCocStack().Pop();
			if(getHcmCocStack().Count <= 0)
			{
				setHcmCocStack(null);
			}
		}
	}
	public static void hcmPersonCertificateOnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
	{
		bool flag = false;
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCertificateForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCertificateForm_EventHandler::HcmPersonCertificate_OnActivated", 17);
			flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonCertificateForm_EventHandler.HcmPersonCertificate_OnActivated", 1, "Brivanor");
			if(preHcmPersonCertificateOnActivated != null || postHcmPersonCertificateOnActivated != null)
			{
				xppPrePostArgs = new XppPrePostArgs(null);
				if(preHcmPersonCertificateOnActivated != null)
				{
					xppPrePostArgs.addArg("sender", sender);
					xppPrePostArgs.addArg("e", e);
					preHcmPersonCertificateOnActivated(xppPrePostArgs);
					sender = (FormDataSource)xppPrePostArgs.getArg("sender");
					e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
				}
			}
			FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnCurrent");
			Common common = sender.cursor();
			HcmPersonCertificate hcmPersonCertificate;
			if(common.GetType() != typeof(Common))
			{
				hcmPersonCertificate = (HcmPersonCertificate)common.GetMapTable();
			}
			else
			{
				hcmPersonCertificate = new HcmPersonCertificate();
				hcmPersonCertificate.SetNullCursor();
			}
			formFunctionButtonControl.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(HcmPersonCertificate.__k_HcmPersonCertificateId, hcmPersonCertificate.RecId)));
			if(postHcmPersonCertificateOnActivated != null)
			{
				xppPrePostArgs.setArg("sender", sender);
				xppPrePostArgs.setArg("e", e);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postHcmPersonCertificateOnActivated(xppPrePostArgs);
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCertificateForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCertificateForm_EventHandler::HcmPersonCertificate_OnActivated", 17);
			if(flag)
			{
				ManagedSessionState.LeavePublisherScope("class:MPEssPersonCertificateForm_EventHandler.HcmPersonCertificate_OnActivated", 1, "Brivanor");
			}
		}
	}
	[DebuggerHidden]
	[FormDataSourceEventHandlerAttribute("EssPersonCertificate", FormDataSourceEventType.Activated)]
	public static void EssPersonCertificate_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
	{
		if(MPEssPersonCertificateForm_EventHandler.MPEssPersonCertificateForm_EventHandlerCoCHelper.EssPersonCertificate_OnActivatedList.Count <= 0)
		{
			essPersonCertificateOnActivatedCore(sender, e);
			return;
		}
		try
		{
			if(getEssCocStack() == null)
			{
				setEssCocStack(new Stack<int>());
			}
			getEssCocStack().Push(0);
			MPEssPersonCertificateForm_EventHandler.MPEssPersonCertificateForm_EventHandlerCoCHelper.nextEssPersonCertificateOnActivated(null, sender, e);
		}
		finally
		{
			getEssCocStack().Pop();
			if(getEssCocStack().Count <= 0)
			{
				setEssCocStack(null);
			}
		}
	}
	public static void essPersonCertificateOnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
	{
		bool flag = false;
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCertificateForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCertificateForm_EventHandler::EssPersonCertificate_OnActivated", 35);
			flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonCertificateForm_EventHandler.EssPersonCertificate_OnActivated", 1, "Brivanor");
			if(preEssPersonCertificateOnActivated != null || postEssPersonCertificateOnActivated != null)
			{
				xppPrePostArgs = new XppPrePostArgs(null);
				if(preEssPersonCertificateOnActivated != null)
				{
					xppPrePostArgs.addArg("sender", sender);
					xppPrePostArgs.addArg("e", e);
					preEssPersonCertificateOnActivated(xppPrePostArgs);
					sender = (FormDataSource)xppPrePostArgs.getArg("sender");
					e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
				}
			}
			FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnPending");
			Common common = sender.cursor();
			EssPersonCertificate essPersonCertificate;
			if(common.GetType() != typeof(Common))
			{
				essPersonCertificate = (EssPersonCertificate)common.GetMapTable();
			}
			else
			{
				essPersonCertificate = new EssPersonCertificate();
				essPersonCertificate.SetNullCursor();
			}
			long num = TrueFalseHelper.TrueFalse(essPersonCertificate.PersonCertificateRecId) ? essPersonCertificate.PersonCertificateRecId : essPersonCertificate.RecId;
			int id = TrueFalseHelper.TrueFalse(essPersonCertificate.PersonCertificateRecId) ? HcmPersonCertificate.__k_HcmPersonCertificateId : EssPersonCertificate.__k_EssPersonCertificateId;
			formFunctionButtonControl.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(id, num)));
			if(postEssPersonCertificateOnActivated != null)
			{
				xppPrePostArgs.setArg("sender", sender);
				xppPrePostArgs.setArg("e", e);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				postEssPersonCertificateOnActivated(xppPrePostArgs);
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCertificateForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonCertificateForm_EventHandler::EssPersonCertificate_OnActivated", 35);
			if(flag)
			{
				ManagedSessionState.LeavePublisherScope("class:MPEssPersonCertificateForm_EventHandler.EssPersonCertificate_OnActivated", 1, "Brivanor");
			}
		}
	}
	private Stack<int> getCocStack(string key)
	{
		if(cocStacks == null)
		{
			cocStacks = new Dictionary<string, Stack<int>>();
		}
		Stack<int> result;
		if(cocStacks.TryGetValue(key, out result))
		{
			return result;
		}
		result = new Stack<int>();
		cocStacks.Add(key, result);
		return result;
	}
	private void removeCocStack(string key)
	{
		cocStacks.Remove(key);
	}
	[SpecialName]
	public static Stack<int> getHcmCocStack()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCertificateForm_EventHandler).TypeHandle.Value, 1));
	}
	[SpecialName]
	public static void setHcmCocStack(Stack<int> value)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCertificateForm_EventHandler).TypeHandle.Value, 1), value);
	}
	[SpecialName]
	public static Stack<int> getEssCocStack()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCertificateForm_EventHandler).TypeHandle.Value, 2));
	}
	[SpecialName]
	public static void setEssCocStack(Stack<int> value)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCertificateForm_EventHandler).TypeHandle.Value, 2), value);
	}
	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonCertificateForm_EventHandler), this);
		}
	}
	public class MPEssPersonCertificateForm_EventHandlerCoCHelper
	{
		public static List<HcmPersonCertificateOnActivatedDelegate> HcmPersonCertificate_OnActivatedList = new List<HcmPersonCertificateOnActivatedDelegate>(4);
		public static List<EssPersonCertificateOnActivatedDelegate> EssPersonCertificate_OnActivatedList = new List<EssPersonCertificateOnActivatedDelegate>(4);
		[DebuggerHidden]
		public static void nextHcmPersonCertificateOnActivated(MPEssPersonCertificateForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
		{
			Stack<int> stack = MPEssPersonCertificateForm_EventHandler.getHcmCocStack();
			Stack<int> stack2 = stack;
			if(stack != null && HcmPersonCertificate_OnActivatedList != null && stack2.Count != 0)
			{
				int num;
				if((num = stack2.Peek()) < HcmPersonCertificate_OnActivatedList.Count)
				{
					HcmPersonCertificateOnActivatedDelegate handler = HcmPersonCertificate_OnActivatedList[num];
					FormDataSource arg2 = arg0;
					FormDataSourceEventArgs arg3 = arg1;
					Stack<int> stack3 = stack2;
					stack3.Pop();
					stack3.Push(num + 1);
					handler(arg2, arg3);
				}
				else
				{
					MPEssPersonCertificateForm_EventHandler.hcmPersonCertificateOnActivatedCore(arg0, arg1);
				}
			}
			else
			{
				MPEssPersonCertificateForm_EventHandler.hcmPersonCertificateOnActivatedCore(arg0, arg1);
			}
		}
		[DebuggerHidden]
		public static void nextEssPersonCertificateOnActivated(MPEssPersonCertificateForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
		{
			Stack<int> stack = MPEssPersonCertificateForm_EventHandler.getEssCocStack();
			Stack<int> stack2 = stack;
			if(stack != null && EssPersonCertificate_OnActivatedList != null && stack2.Count != 0)
			{
				int num;
				if((num = stack2.Peek()) < EssPersonCertificate_OnActivatedList.Count)
				{
					EssPersonCertificateOnActivatedDelegate handler = EssPersonCertificate_OnActivatedList[num];
					FormDataSource arg2 = arg0;
					FormDataSourceEventArgs arg3 = arg1;
					Stack<int> stack3 = stack2;
					stack3.Pop();
					stack3.Push(num + 1);
					handler(arg2, arg3);
				}
				else
				{
					MPEssPersonCertificateForm_EventHandler.essPersonCertificateOnActivatedCore(arg0, arg1);
				}
			}
			else
			{
				MPEssPersonCertificateForm_EventHandler.essPersonCertificateOnActivatedCore(arg0, arg1);
			}
		}
	}
	public delegate void EssPersonCertificateOnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
	public delegate void HcmPersonCertificateOnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
}
}
