using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxyAttribute(typeof(TALVOVANEligibilityRuleLine.TALVOVANEligibilityRuleLineDebuggerProxy))]
	public class TALVOVANEligibilityRuleLine : Common
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_TALVOVANEligibilityRuleLineId;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EligibilityRuleId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EligibilityRuleTypes_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionAr_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EligibilityParticipantId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EligibilityRuleLineIdIdx_Idx_ID;
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		public delegate TALVOVANEligibilityRuleLine FindDelegate(string eligibilityRuleId, string eligibilityParticipant, bool forUpdate);

		public class TALVOVANEligibilityRuleLineCoCHelper
		{
			public static List<FindDelegate> findList = new List<FindDelegate>(4);
			[DebuggerHidden]
			public static TALVOVANEligibilityRuleLine invokeFind(TALVOVANEligibilityRuleLine instance, string eligibilityRuleId, string eligibilityParticipant, bool forUpdate, bool skipDataMethods)
			{
				Stack<int> callStack = TALVOVANEligibilityRuleLine.FindCallStack;
				if (callStack != null && findList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < findList.Count)
					{
						FindDelegate next = findList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						return next(eligibilityRuleId, eligibilityParticipant, forUpdate);
					}
				}
				return TALVOVANEligibilityRuleLine.findImplementation(eligibilityRuleId, eligibilityParticipant, forUpdate, skipDataMethods);
			}
		}

		public class TALVOVANEligibilityRuleLineDebuggerProxy
		{
			private TALVOVANEligibilityRuleLine debuggedObject;

			public TALVOVANEligibilityRuleLineDebuggerProxy(TALVOVANEligibilityRuleLine debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string EligibilityRuleId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EligibilityRuleId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EligibilityRuleId", (object)value);
				}
			}

			public TALVOVANEligibilityRuleType? EligibilityRuleTypes
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("EligibilityRuleTypes");
					return (debuggerDisplay == null) ? ((TALVOVANEligibilityRuleType?)null) : new TALVOVANEligibilityRuleType?((TALVOVANEligibilityRuleType)(int)debuggerDisplay);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EligibilityRuleTypes", (object)value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", (object)value);
				}
			}

			public string DescriptionAr
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DescriptionAr");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DescriptionAr", (object)value);
				}
			}

			public string EligibilityParticipantId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EligibilityParticipantId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EligibilityParticipantId", (object)value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields result = new TableSystemFields(debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields result = new TableExtensionFields(debuggedObject);
					return result;
				}
			}
		}

		public TALVOVANEligibilityRuleLine()
			: base(__k_TALVOVANEligibilityRuleLineId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static TALVOVANEligibilityRuleLine()
		{
			try
			{
				__k_TALVOVANEligibilityRuleLineId = PredefinedFunctions.Tablename2id("TALVOVANEligibilityRuleLine");
				ReflectionCallHelper.InitializeXppType("TALVOVANEligibilityRuleLine");
				__k_EligibilityRuleId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "EligibilityRuleId");
				__k_EligibilityRuleTypes_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "EligibilityRuleTypes");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "Description");
				__k_DescriptionAr_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "DescriptionAr");
				__k_EligibilityParticipantId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "EligibilityParticipantId");
				__k_EligibilityRuleLineIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_TALVOVANEligibilityRuleLineId, "EligibilityRuleLineIdIdx");
			}
			catch (global::System.Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public TALVOVANEligibilityRuleLine(int tableHandle)
			: base(tableHandle)
		{
		}

		public TALVOVANEligibilityRuleLine(ICursor cursor)
			: base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new TALVOVANEligibilityRuleLine();
		}

		public string EligibilityRuleId
		{
			get
			{
				return (string)Field(__k_EligibilityRuleId_ID);
			}
			set
			{
				FieldSet((object)value, __k_EligibilityRuleId_ID);
			}
		}

		public TALVOVANEligibilityRuleType EligibilityRuleTypes
		{
			get
			{
				return (TALVOVANEligibilityRuleType)Field(__k_EligibilityRuleTypes_ID);
			}
			set
			{
				FieldSet((object)value, __k_EligibilityRuleTypes_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)Field(__k_Description_ID);
			}
			set
			{
				FieldSet((object)value, __k_Description_ID);
			}
		}

		public string DescriptionAr
		{
			get
			{
				return (string)Field(__k_DescriptionAr_ID);
			}
			set
			{
				FieldSet((object)value, __k_DescriptionAr_ID);
			}
		}

		public string EligibilityParticipantId
		{
			get
			{
				return (string)Field(__k_EligibilityParticipantId_ID);
			}
			set
			{
				FieldSet((object)value, __k_EligibilityParticipantId_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_TALVOVANEligibilityRuleLineId;
		}

		public new TALVOVANEligibilityRuleLine orig()
		{
			Common common = base.orig();
			if (common.GetType() != typeof(Common))
			{
				return (TALVOVANEligibilityRuleLine)common.GetMapTable();
			}
			TALVOVANEligibilityRuleLine record = new TALVOVANEligibilityRuleLine();
			record.SetNullCursor();
			return record;
		}

		public new TALVOVANEligibilityRuleLine data()
		{
			Common common = base.data();
			if (common.GetType() != typeof(Common))
			{
				return (TALVOVANEligibilityRuleLine)common.GetMapTable();
			}
			TALVOVANEligibilityRuleLine record = new TALVOVANEligibilityRuleLine();
			record.SetNullCursor();
			return record;
		}

		public new TALVOVANEligibilityRuleLine data(Common _Common)
		{
			Common common = base.data(_Common);
			if (common.GetType() != typeof(Common))
			{
				return (TALVOVANEligibilityRuleLine)common.GetMapTable();
			}
			TALVOVANEligibilityRuleLine record = new TALVOVANEligibilityRuleLine();
			record.SetNullCursor();
			return record;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		public static TALVOVANEligibilityRuleLine find([In] string _eligibilityRuleId, [In] string _eligibilityParticipant, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _skipDataMethods)
		{
			if (_skipDataMethods)
			{
				_forUpdate = false;
			}
			if (TALVOVANEligibilityRuleLineCoCHelper.findList.Count > 0)
			{
				TALVOVANEligibilityRuleLine result = default(TALVOVANEligibilityRuleLine);
				try
				{
					if (FindCallStack == null)
					{
						FindCallStack = new Stack<int>();
					}
					FindCallStack.Push(0);
					result = TALVOVANEligibilityRuleLineCoCHelper.invokeFind(null, _eligibilityRuleId, _eligibilityParticipant, _forUpdate, _skipDataMethods);
				}
				finally
				{
					FindCallStack.Pop();
					if (FindCallStack.Count <= 0)
					{
						FindCallStack = null;
					}
				}
				return result;
			}
			return findImplementation(_eligibilityRuleId, _eligibilityParticipant, _forUpdate, _skipDataMethods);
		}

		[DebuggerHidden]
		public static TALVOVANEligibilityRuleLine find([In] string _eligibilityRuleId, [In] string _eligibilityParticipant)
		{
			bool forUpdate = default(bool);
			return find(_eligibilityRuleId, _eligibilityParticipant, forUpdate, _skipDataMethods: true);
		}

		[DebuggerHidden]
		public static TALVOVANEligibilityRuleLine find([In] string _eligibilityRuleId, [In] string _eligibilityParticipant, [In] bool _forUpdate)
		{
			return find(_eligibilityRuleId, _eligibilityParticipant, _forUpdate, _skipDataMethods: false);
		}

		public static TALVOVANEligibilityRuleLine findImplementation([In] string _eligibilityRuleId, [In] string _eligibilityParticipant, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _skipDataMethods)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool scoped = false;
			TALVOVANEligibilityRuleLine result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_TALVOVANEligibilityRuleLine.xpp", "Dynamics.AX.Application.TALVOVANEligibilityRuleLine::find", 19u);
				scoped = ManagedSessionState.EnterPublisherScope("table:TALVOVANEligibilityRuleLine.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("_eligibilityRuleId", (object)EdtHelper.GetEdtStringTruncated(_eligibilityRuleId, "TALVOVANEligibilityRuleId"));
						xppPrePostArgs.addArg("_eligibilityParticipant", (object)EdtHelper.GetEdtStringTruncated(_eligibilityParticipant, "NameAlias"));
						xppPrePostArgs.addArg("_forUpdate", (object)_forUpdate);
						findPreHandler(xppPrePostArgs);
						_eligibilityRuleId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_eligibilityRuleId"));
						_eligibilityParticipant = CastHelper.ObjectToString(xppPrePostArgs.getArg("_eligibilityParticipant"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				TALVOVANEligibilityRuleLine ruleLine = new TALVOVANEligibilityRuleLine();
				_eligibilityRuleId = EdtHelper.GetEdtStringTruncated(_eligibilityRuleId, "TALVOVANEligibilityRuleId");
				_eligibilityParticipant = EdtHelper.GetEdtStringTruncated(_eligibilityParticipant, "NameAlias");
				if (!string.IsNullOrEmpty(_eligibilityRuleId))
				{
					ruleLine.selectForUpdate(_forUpdate);
					ruleLine.Find(ruleLine.__tablehandle());
					ruleLine.FirstOnly();
					binNode ruleIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(ruleLine, __k_EligibilityRuleId_ID), (exprNode)new valueNode(_eligibilityRuleId), 18);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)ruleIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(ruleLine, __k_EligibilityParticipantId_ID), (exprNode)new valueNode(_eligibilityParticipant), 18), 13), ruleLine);
					ruleLine.EndFind();
				}
				result = ruleLine;
				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("_eligibilityRuleId", (object)_eligibilityRuleId);
					xppPrePostArgs.setArg("_eligibilityParticipant", (object)_eligibilityParticipant);
					xppPrePostArgs.setArg("_forUpdate", (object)_forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					findPostHandler(xppPrePostArgs);
					Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (TALVOVANEligibilityRuleLine)returned.GetMapTable();
					}
					else
					{
						result = new TALVOVANEligibilityRuleLine();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_TALVOVANEligibilityRuleLine.xpp", "Dynamics.AX.Application.TALVOVANEligibilityRuleLine::find", 19u);
				if (scoped)
				{
					ManagedSessionState.LeavePublisherScope("table:TALVOVANEligibilityRuleLine.find", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string key)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (!callStacks.TryGetValue(key, out var value))
			{
				value = new Stack<int>();
				callStacks.Add(key, value);
			}
			return value;
		}

		private void removeCallStack(string key)
		{
			callStacks.Remove(key);
		}

		public static Stack<int> FindCallStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TALVOVANEligibilityRuleLine).TypeHandle.Value.ToInt64(), 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TALVOVANEligibilityRuleLine).TypeHandle.Value.ToInt64(), 1), (object)value);
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANEligibilityRuleLine), this);
			}
		}
	}
}
