using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[ExtensionOf("KMCollection")]
	[CompilerTypeAttribute(0)]
	public sealed class KMCollection_GarbeRen_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_KMCollection_GarbeRen_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<KMCollection, KMCollection_GarbeRen_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate getNoOfQuestionCountPreHandler;

		public static XppPrePostDelegate getNoOfQuestionCountPostHandler;

		[DebuggerHidden]
		public KMCollection_GarbeRen_Extension()
			: base()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static KMCollection_GarbeRen_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<KMCollection, KMCollection_GarbeRen_Extension>();
				ReflectionCallHelper.InitializeXppType("KMCollection_GarbeRen_Extension");
				__k_KMCollection_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("KMCollection_GarbeRen_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return KMCollection_GarbeRen_Extension.__k_KMCollection_GarbeRen_ExtensionId;
		}

		[DebuggerHidden]
		public static KMCollection_GarbeRen_Extension __GetExtensionFromHost__(KMCollection host)
		{
			return KMCollection_GarbeRen_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
		}

		public static int getNoOfQuestionCount([In] KMCollection _this)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			KMQuestion kmQuestion = default(KMQuestion);
			KMCollectionQuestion kmCollectionQuestion = default(KMCollectionQuestion);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_KMCollection_GarbeRen_Extension.xpp", "Dynamics.AX.Application.KMCollection_GarbeRen_Extension::getNoOfQuestionCount", 19u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:KMCollection_GarbeRen_Extension.getNoOfQuestionCount", 1, "Brivanor");
				if (getNoOfQuestionCountPreHandler != null || getNoOfQuestionCountPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(_this);
					if (getNoOfQuestionCountPreHandler != null)
					{
						getNoOfQuestionCountPreHandler(xppPrePostArgs);
					}
				}
				kmQuestion = new KMQuestion();
				kmCollectionQuestion = new KMCollectionQuestion();
				int count = 0;
				((Common)kmQuestion).Search(kmQuestion.__tablehandle());
				((Common)kmCollectionQuestion).Join(0, kmQuestion, kmCollectionQuestion.__tablehandle());
				KMQuestion questionBuffer = kmQuestion;
				fieldExpr questionIdExpr = PredefinedFunctions.newFieldExpr(questionBuffer, KMQuestion.__k_kmQuestionId_ID);
				KMCollectionQuestion collectionQuestionBuffer = kmCollectionQuestion;
				binNode left = PredefinedFunctions.newBinNode(questionIdExpr, PredefinedFunctions.newFieldExpr(collectionQuestionBuffer, KMCollectionQuestion.__k_kmQuestionId_ID), 18);
				KMCollectionQuestion collectionQuestionBuffer2 = kmCollectionQuestion;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(collectionQuestionBuffer2, KMCollectionQuestion.__k_kmCollectionId_ID), new valueNode(_this.kmCollectionId), 18), 13), kmCollectionQuestion);
				while (((Common)kmQuestion).NextRec())
				{
					count++;
				}
				result = count;
				if (getNoOfQuestionCountPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					getNoOfQuestionCountPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
					return result;
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_KMCollection_GarbeRen_Extension.xpp", "Dynamics.AX.Application.KMCollection_GarbeRen_Extension::getNoOfQuestionCount", 19u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:KMCollection_GarbeRen_Extension.getNoOfQuestionCount", 1, "Brivanor");
				}
				((Common)kmQuestion)?.dispose();
				((Common)kmCollectionQuestion)?.dispose();
			}
		}
	}
}
