using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class MPEssPersonEducationViewForm_EventHandler : XppObjectBase
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEssPersonEducationViewForm_EventHandlerId;

public static XppPrePostDelegate DocuRef_OnQueryExecutingPre;

public static XppPrePostDelegate DocuRef_OnQueryExecutingPost;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;

		[DebuggerHidden]
public MPEssPersonEducationViewForm_EventHandler()
{
}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPEssPersonEducationViewForm_EventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPEssPersonEducationViewForm_EventHandler");
				__k_MPEssPersonEducationViewForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEssPersonEducationViewForm_EventHandler");
			}
			catch (Exception clrEx)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", clrEx);
			}
		}

		public override int handle()
		{
			return __k_MPEssPersonEducationViewForm_EventHandlerId;
		}

		[DebuggerHidden]
		[FormDataSourceEventHandler("DocuRef", FormDataSourceEventType.QueryExecuting)]
		public static void DocuRef_OnQueryExecuting([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if(MPEssPersonEducationViewForm_EventHandlerCoCHelper.DocuRef_OnQueryExecutingList.Count > 0)
			{
				try
				{
					if(MPEssPersonEducationViewForm_EventHandler.getCallChain() == null)
					{
						MPEssPersonEducationViewForm_EventHandler.setCallChain(new Stack<int>());
					}

					MPEssPersonEducationViewForm_EventHandler.getCallChain().Push(0);
					MPEssPersonEducationViewForm_EventHandlerCoCHelper.callNext(null, sender, e);
				}
				finally
				{
					MPEssPersonEducationViewForm_EventHandler.getCallChain().Pop();
					if(MPEssPersonEducationViewForm_EventHandler.getCallChain().Count <= 0)
					{
						MPEssPersonEducationViewForm_EventHandler.setCallChain(null);
					}
				}
			}
			else
			{
				MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingCore(sender, e);
			}
		}

		public static void DocuRef_OnQueryExecutingCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			bool isSessionStateSet = false;
			XppPrePostArgs xppEventArgs = null;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonEducationViewForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationViewForm_EventHandler::DocuRef_OnQueryExecuting", 26u);
				isSessionStateSet = ManagedSessionState.EnterPublisherScope("class:MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecuting", 1, "Brivanor");

				if (MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingPre != null || MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingPost != null)
				{
					xppEventArgs = new XppPrePostArgs(null);
					if (MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingPre != null)
					{
						xppEventArgs.addArg("sender", sender);
						xppEventArgs.addArg("e", e);
						MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingPre(xppEventArgs);
						sender = (FormDataSource)xppEventArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppEventArgs.getArg("e");
					}
				}
				FormDataSource _lvSender = sender;
				QueryBuildDataSource _lvQbds = null;
				Common cursorCommon_get_HcmPersonEducation = _lvSender.formRun().dataSource("HcmPersonEducation").cursor();
				HcmPersonEducation cursor_HcmPersonEducation;
				if (cursorCommon_get_HcmPersonEducation.GetType() != typeof(Common))
				{
					cursor_HcmPersonEducation = (HcmPersonEducation)cursorCommon_get_HcmPersonEducation.GetMapTable();
				}
				else
				{
					cursor_HcmPersonEducation = new HcmPersonEducation();
					((Common)cursor_HcmPersonEducation).SetNullCursor();
				}

				HcmPersonEducation personEducation = cursor_HcmPersonEducation;
				_lvQbds = _lvSender.query().dataSourceName("DocuRef");
				if (TrueFalseHelper.TrueFalse(_lvQbds))
				{
					if (TrueFalseHelper.TrueFalse(personEducation))
					{
						SysQuery.findOrCreateRange(_lvQbds, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue((object)HcmPersonEducation.__k_HcmPersonEducationId));
						SysQuery.findOrCreateRange(_lvQbds, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(personEducation.RecId));
					}
				}
				if (MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingPost != null)
				{
					xppEventArgs.setArg("sender", sender);
					xppEventArgs.setArg("e", e);
					xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingPost(xppEventArgs);
				}

				return;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonEducationViewForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationViewForm_EventHandler::DocuRef_OnQueryExecuting", 26u);
				if (isSessionStateSet)

				{
					ManagedSessionState.LeavePublisherScope("class:MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecuting", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getChainStack(string e)
		{
			if(chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}



			Stack<int> stack;
			if(chainStacks.TryGetValue(e, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			chainStacks.Add(e, stack);
			return stack;
		}

		private void removeChainStack(string e)
		{
			chainStacks.Remove(e);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getCallChain()
{
return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonEducationViewForm_EventHandler).TypeHandle.Value, 1));
}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCallChain(Stack<int> callChain)
{
XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonEducationViewForm_EventHandler).TypeHandle.Value, 1), callChain);
}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
get
{
return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonEducationViewForm_EventHandler), this);
}
		}

		public class MPEssPersonEducationViewForm_EventHandlerCoCHelper
		{
			public static List<DocuRef_OnQueryExecutingDelegate> DocuRef_OnQueryExecutingList = new List<DocuRef_OnQueryExecutingDelegate>(4);

			[DebuggerHidden]
			public static void callNext(MPEssPersonEducationViewForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> stack = MPEssPersonEducationViewForm_EventHandler.getCallChain();
				Stack<int> stack2 = stack;
				if(stack != null && DocuRef_OnQueryExecutingList != null && stack2.Count != 0)
				{
					int num;
					if((num = stack2.Peek()) < DocuRef_OnQueryExecutingList.Count)
					{
						DocuRef_OnQueryExecutingDelegate docuRef_OnQueryExecutingDelegate = DocuRef_OnQueryExecutingList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						docuRef_OnQueryExecutingDelegate(sender, e);
						return;
					}
				}
				Dynamics.AX.Application.MPEssPersonEducationViewForm_EventHandler.DocuRef_OnQueryExecutingCore(arg0, arg1);
			}
		}

		public delegate void DocuRef_OnQueryExecutingDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
	}
}
