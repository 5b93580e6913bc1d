using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class SDSCertificateDetailDC : XppObjectBase
	{
		public delegate SDSCertificateDetailDC NewTableFromRecordDelegate(string p0, string p1);
		public delegate string ParmCertificateTypeDescriptionDelegate(SDSCertificateDetailDC p0, string p1);
		public delegate string ParmCertificateTypeIdDelegate(SDSCertificateDetailDC p0, string p1);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSCertificateDetailDCId;

		public string certificateTypeId;

		public string certificateTypeDescription;

		public static XppPrePostDelegate preParmCertificateTypeId;

		public static XppPrePostDelegate postParmCertificateTypeId;

		public static XppPrePostDelegate preParmCertificateTypeDescription;

		public static XppPrePostDelegate postParmCertificateTypeDescription;

		public static XppPrePostDelegate preNewTableFromRecord;

		public static XppPrePostDelegate postNewTableFromRecord;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;

		[System.Diagnostics.DebuggerHidden]
		protected SDSCertificateDetailDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSCertificateDetailDC)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSCertificateDetailDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSCertificateDetailDC");
				__k_SDSCertificateDetailDCId = PredefinedFunctions.ClassName2Id("SDSCertificateDetailDC");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			certificateTypeId = PredefinedFunctions.GetNullString();
			certificateTypeDescription = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_SDSCertificateDetailDCId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return (object)type == (object)typeof(SDSCertificateDetailDC);
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected new void @new()
		{
			bool scopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::new", 9u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::new", 9u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDC.new", 1, "Brivanor");
				}
			}
		}
		public string parmCertificateTypeId()
		{
		    return parmCertificateTypeId(default(string), true);
		}

		public string parmCertificateTypeId(string _certificateTypeId)
		{
		    return parmCertificateTypeId(_certificateTypeId, false);
		}


		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("certificateTypeId")]
		public virtual string parmCertificateTypeId(string _certificateTypeId = null, bool useFieldValue = true)
		{
			if (useFieldValue)
			{
				_certificateTypeId = certificateTypeId;
			}
			if (SDSCertificateDetailDCCoCHelper.parmCertificateTypeIdList.Count <= 0)
			{
				return parmCertificateTypeIdBase(_certificateTypeId, useFieldValue);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getChainStack("parmCertificateTypeId");
				stack.Push(0);
				return SDSCertificateDetailDCCoCHelper.nextParmCertificateTypeId(this, _certificateTypeId, useFieldValue);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("parmCertificateTypeId");
				}
			}
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmCertificateTypeIdBase(string _certificateTypeId, bool useFieldValue = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::parmCertificateTypeId", 17u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDC.parmCertificateTypeId", 1, "Brivanor");
				if ((object)preParmCertificateTypeId != null || (object)postParmCertificateTypeId != null)
				{
					args = new XppPrePostArgs(this);
					if ((object)preParmCertificateTypeId != null)
					{
						args.addArg("_certificateTypeId", EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId"));
						preParmCertificateTypeId(args);
						_certificateTypeId = CastHelper.ObjectToString(args.getArg("_certificateTypeId"));
					}
				}
				_certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
				certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
				result = certificateTypeId;
				if ((object)postParmCertificateTypeId != null)
				{
					args.setArg("_certificateTypeId", _certificateTypeId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					postParmCertificateTypeId(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::parmCertificateTypeId", 17u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDC.parmCertificateTypeId", 1, "Brivanor");
				}
			}
			return result;
		}
		public string parmCertificateTypeDescription(string _certificateTypeDescription)
		{
		    return parmCertificateTypeDescription(_certificateTypeDescription, false);
		}


		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("certificateTypeDescription")]
		public virtual string parmCertificateTypeDescription(string _certificateTypeDescription = null, bool useFieldValue = true)
		{
			if (useFieldValue)
			{
				_certificateTypeDescription = certificateTypeDescription;
			}
			if (SDSCertificateDetailDCCoCHelper.parmCertificateTypeDescriptionList.Count <= 0)
			{
				return parmCertificateTypeDescriptionBase(_certificateTypeDescription, useFieldValue);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getChainStack("parmCertificateTypeDescription");
				stack.Push(0);
				return SDSCertificateDetailDCCoCHelper.nextParmCertificateTypeDescription(this, _certificateTypeDescription, useFieldValue);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeChainStack("parmCertificateTypeDescription");
				}
			}
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmCertificateTypeDescriptionBase(string _certificateTypeDescription, bool useFieldValue = true)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::parmCertificateTypeDescription", 25u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDC.parmCertificateTypeDescription", 1, "Brivanor");
				if ((object)preParmCertificateTypeDescription != null || (object)postParmCertificateTypeDescription != null)
				{
					args = new XppPrePostArgs(this);
					if ((object)preParmCertificateTypeDescription != null)
					{
						args.addArg("_certificateTypeDescription", EdtHelper.GetEdtStringTruncated(_certificateTypeDescription, "Description"));
						preParmCertificateTypeDescription(args);
						_certificateTypeDescription = CastHelper.ObjectToString(args.getArg("_certificateTypeDescription"));
					}
				}
				_certificateTypeDescription = EdtHelper.GetEdtStringTruncated(_certificateTypeDescription, "Description");
				certificateTypeDescription = EdtHelper.GetEdtStringTruncated(_certificateTypeDescription, "Description");
				result = certificateTypeDescription;
				if ((object)postParmCertificateTypeDescription != null)
				{
					args.setArg("_certificateTypeDescription", _certificateTypeDescription);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					postParmCertificateTypeDescription(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::parmCertificateTypeDescription", 25u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDC.parmCertificateTypeDescription", 1, "Brivanor");
				}
			}
			return result;
		}

		private static SDSCertificateDetailDC construct()
		{
			SDSCertificateDetailDC detail;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::construct", 30u);
				detail = new SDSCertificateDetailDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::construct", 30u);
			}
			return detail;
		}

		[System.Diagnostics.DebuggerHidden]
		public static SDSCertificateDetailDC newTableFromRecord(string _certificateTypeId, string _certificateTypeDescription)
		{
			if (SDSCertificateDetailDCCoCHelper.newTableFromRecordList.Count <= 0)
			{
				return newTableFromRecordBase(_certificateTypeId, _certificateTypeDescription);
			}
			try
			{
				if (getNewTableFromRecordStack() == null)
				{
					setNewTableFromRecordStack(new Stack<int>());
				}
				getNewTableFromRecordStack().Push(0);
				return SDSCertificateDetailDCCoCHelper.nextNewTableFromRecord(null, _certificateTypeId, _certificateTypeDescription);
			}
			finally
			{
				getNewTableFromRecordStack().Pop();
				if (getNewTableFromRecordStack().Count <= 0)
				{
					setNewTableFromRecordStack(null);
				}
			}
		}

		public static SDSCertificateDetailDC newTableFromRecordBase(string _certificateTypeId, string _certificateTypeDescription)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			SDSCertificateDetailDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::newTableFromRecord", 42u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCertificateDetailDC.newTableFromRecord", 1, "Brivanor");
				if ((object)preNewTableFromRecord != null || (object)postNewTableFromRecord != null)
				{
					args = new XppPrePostArgs(null);
					if ((object)preNewTableFromRecord != null)
					{
						args.addArg("_certificateTypeId", EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId"));
						args.addArg("_certificateTypeDescription", EdtHelper.GetEdtStringTruncated(_certificateTypeDescription, "Description"));
						preNewTableFromRecord(args);
						_certificateTypeId = CastHelper.ObjectToString(args.getArg("_certificateTypeId"));
						_certificateTypeDescription = CastHelper.ObjectToString(args.getArg("_certificateTypeDescription"));
					}
				}
				SDSCertificateDetailDC detail = construct();
				_certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
				_certificateTypeDescription = EdtHelper.GetEdtStringTruncated(_certificateTypeDescription, "Description");
				detail.parmCertificateTypeId(_certificateTypeId);
				detail.parmCertificateTypeDescription(_certificateTypeDescription);
				result = detail;
				if ((object)postNewTableFromRecord != null)
				{
					args.setArg("_certificateTypeId", _certificateTypeId);
					args.setArg("_certificateTypeDescription", _certificateTypeDescription);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					postNewTableFromRecord(args);
					result = (SDSCertificateDetailDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCertificateDetailDC.xpp", "Dynamics.AX.Application.SDSCertificateDetailDC::newTableFromRecord", 42u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCertificateDetailDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getChainStack(string methodName)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (chainStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			chainStacks.Add(methodName, stack);
			return stack;
		}

		private void removeChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getNewTableFromRecordStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCertificateDetailDC).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setNewTableFromRecordStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCertificateDetailDC).TypeHandle.Value, 1), (object)stack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCertificateDetailDC), this);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "certificateTypeId")]
		public virtual string __k_parmCertificateTypeId
		{
			get
			{
				return parmCertificateTypeId(null, true);
			}
			set
			{
				parmCertificateTypeId(value, true);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Runtime.Serialization.DataMemberAttribute(Name = "certificateTypeDescription")]
		public virtual string __k_parmCertificateTypeDescription
		{
			get
			{
				return parmCertificateTypeDescription(null, true);
			}
			set
			{
				parmCertificateTypeDescription(value, true);
			}
		}

		public class SDSCertificateDetailDCCoCHelper
		{
			public static List<ParmCertificateTypeIdDelegate> parmCertificateTypeIdList = new List<ParmCertificateTypeIdDelegate>(4);

			public static List<Type> parmCertificateTypeIdTypeList = new List<Type>(4);

			public static List<ParmCertificateTypeDescriptionDelegate> parmCertificateTypeDescriptionList = new List<ParmCertificateTypeDescriptionDelegate>(4);

			public static List<Type> parmCertificateTypeDescriptionTypeList = new List<Type>(4);

			public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static string nextParmCertificateTypeId(SDSCertificateDetailDC instance, string arg0, bool useFieldValue)
			{
				Stack<int> stack = instance.getChainStack("parmCertificateTypeId");
				if (stack != null && parmCertificateTypeIdList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmCertificateTypeIdList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmCertificateTypeIdTypeList.Count
							&& !(instanceType.Equals(parmCertificateTypeIdTypeList[index]) || instanceType.IsSubclassOf(parmCertificateTypeIdTypeList[index])))
						{
							index++;
						}
						if (index < parmCertificateTypeIdList.Count)
						{
							ParmCertificateTypeIdDelegate next = parmCertificateTypeIdList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmCertificateTypeIdBase(arg0, useFieldValue);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmCertificateTypeDescription(SDSCertificateDetailDC instance, string arg0, bool useFieldValue)
			{
				Stack<int> stack = instance.getChainStack("parmCertificateTypeDescription");
				if (stack != null && parmCertificateTypeDescriptionList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < parmCertificateTypeDescriptionList.Count)
					{
						Type instanceType = ((object)instance).GetType();
						while (index < parmCertificateTypeDescriptionTypeList.Count
							&& !(instanceType.Equals(parmCertificateTypeDescriptionTypeList[index]) || instanceType.IsSubclassOf(parmCertificateTypeDescriptionTypeList[index])))
						{
							index++;
						}
						if (index < parmCertificateTypeDescriptionList.Count)
						{
							ParmCertificateTypeDescriptionDelegate next = parmCertificateTypeDescriptionList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmCertificateTypeDescriptionBase(arg0, useFieldValue);
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSCertificateDetailDC nextNewTableFromRecord(SDSCertificateDetailDC instance, string arg0, string arg1)
			{
				Stack<int> stack = SDSCertificateDetailDC.getNewTableFromRecordStack();
				if (stack != null && newTableFromRecordList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < newTableFromRecordList.Count)
					{
						NewTableFromRecordDelegate next = newTableFromRecordList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(arg0, arg1);
					}
				}
				return SDSCertificateDetailDC.newTableFromRecordBase(arg0, arg1);
			}
		}
	}
}
