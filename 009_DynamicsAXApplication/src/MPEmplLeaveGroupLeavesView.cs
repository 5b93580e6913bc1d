using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.Support;
using System.Security.Permissions;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPEmplLeaveGroupLeavesView.MPEmplLeaveGroupLeavesViewDebuggerProxy))]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	public partial class MPEmplLeaveGroupLeavesView : Common
	{
		private const int QueryOperatorAnd = 13;
		private const int QueryOperatorEqual = 18;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmplLeaveGroupLeavesViewId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmplLeaveGrp_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmplLeaveGrpGesc_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveTypeDesc_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveGrpDesc_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsAccrued_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsBalanced_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveCategories_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveGroup_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfAllowedTypes_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsCompensatory_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsRanges_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLeaveBalanceAsOf_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveGrpCategoryIdx_Idx_ID;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate translateTextPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate translateTextPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		public MPEmplLeaveGroupLeavesView() : base(__k_MPEmplLeaveGroupLeavesViewId)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPEmplLeaveGroupLeavesView()
		{
			#region Class_constructor
			try
			{
				__k_MPEmplLeaveGroupLeavesViewId = PredefinedFunctions.Tablename2id(@"MPEmplLeaveGroupLeavesView");

				ReflectionCallHelper.InitializeXppType(@"MPEmplLeaveGroupLeavesView");

				__k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"MPEmplLeaveGrp");

				__k_EmplLeaveGrpGesc_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"EmplLeaveGrpGesc");

				__k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"MPLeaveTypeId");

				__k_LeaveTypeDesc_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"LeaveTypeDesc");

				__k_LeaveGrpDesc_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"LeaveGrpDesc");

				__k_IsAccrued_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"IsAccrued");

				__k_IsBalanced_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"IsBalanced");

				__k_MPLeaveCategories_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"MPLeaveCategories");

				__k_MPLeaveGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"MPLeaveGroup");

				__k_NumOfAllowedTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"NumOfAllowedTypes");

				__k_IsCompensatory_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"IsCompensatory");

				__k_IsRanges_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"IsRanges");

				__k_MPLeaveBalanceAsOf_ID = PredefinedFunctions.Fieldname2id(__k_MPEmplLeaveGroupLeavesViewId, @"MPLeaveBalanceAsOf");

				__k_LeaveGrpCategoryIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPEmplLeaveGroupLeavesViewId, @"LeaveGrpCategoryIdx");

				#endregion Class_constructor
			}
			catch(Exception __xppCtorEx)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppCtorEx);
			}
		}
		public MPEmplLeaveGroupLeavesView(int _tmpId) : base(_tmpId)
		{
		}
		public MPEmplLeaveGroupLeavesView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}
		public override Common makeRecord()
		{
			return new MPEmplLeaveGroupLeavesView();
		}
		
		public string MPEmplLeaveGrp
		{
			get
			{
				return (string)Field(__k_MPEmplLeaveGrp_ID);
			}
			set
			{
				FieldSet(value, __k_MPEmplLeaveGrp_ID);
			}
		}

		public string EmplLeaveGrpGesc
		{
			get
			{
				return (string)Field(__k_EmplLeaveGrpGesc_ID);
			}
			set
			{
				FieldSet(value, __k_EmplLeaveGrpGesc_ID);
			}
		}

		public string MPLeaveTypeId
		{
			get
			{
				return (string)Field(__k_MPLeaveTypeId_ID);
			}
			set
			{
				FieldSet(value, __k_MPLeaveTypeId_ID);
			}
		}

		public string LeaveTypeDesc
		{
			get
			{
				return (string)Field(__k_LeaveTypeDesc_ID);
			}
			set
			{
				FieldSet(value, __k_LeaveTypeDesc_ID);
			}
		}

		public string LeaveGrpDesc
		{
			get
			{
				return (string)Field(__k_LeaveGrpDesc_ID);
			}
			set
			{
				FieldSet(value, __k_LeaveGrpDesc_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsAccrued
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsAccrued_ID);
			}
			set
			{
				FieldSet(value, __k_IsAccrued_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsBalanced
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsBalanced_ID);
			}
			set
			{
				FieldSet(value, __k_IsBalanced_ID);
			}
		}

		public MPLeaveCategories MPLeaveCategories
		{
			get
			{
				return (MPLeaveCategories)Field(__k_MPLeaveCategories_ID);
			}
			set
			{
				FieldSet(value, __k_MPLeaveCategories_ID);
			}
		}

		public string MPLeaveGroup
		{
			get
			{
				return (string)Field(__k_MPLeaveGroup_ID);
			}
			set
			{
				FieldSet(value, __k_MPLeaveGroup_ID);
			}
		}

		public int NumOfAllowedTypes
		{
			get
			{
				return (int)Field(__k_NumOfAllowedTypes_ID);
			}
			set
			{
				FieldSet(value, __k_NumOfAllowedTypes_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsCompensatory
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsCompensatory_ID);
			}
			set
			{
				FieldSet(value, __k_IsCompensatory_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsRanges
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsRanges_ID);
			}
			set
			{
				FieldSet(value, __k_IsRanges_ID);
			}
		}

		public MPLeaveBalanceAsOf MPLeaveBalanceAsOf
		{
			get
			{
				return (MPLeaveBalanceAsOf)Field(__k_MPLeaveBalanceAsOf_ID);
			}
			set
			{
				FieldSet(value, __k_MPLeaveBalanceAsOf_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPEmplLeaveGroupLeavesViewId;
		}

		#region MethodInfo
		
		public MPEmplLeaveGroupLeavesView orig()
		{
			Common common = base.orig();
			MPEmplLeaveGroupLeavesView ret;
			if (common.GetType() !=  typeof(Common))
			{
				ret =  (MPEmplLeaveGroupLeavesView)common.GetMapTable();
			}
			else
			{
				ret = new MPEmplLeaveGroupLeavesView();
				ret.SetNullCursor();
			}
		
			return ret;
		}
		
		public MPEmplLeaveGroupLeavesView data()
		{
			Common common = base.data();
			MPEmplLeaveGroupLeavesView ret;
			if (common.GetType() !=  typeof(Common))
			{
				ret =  (MPEmplLeaveGroupLeavesView)common.GetMapTable();
			}
			else
			{
				ret = new MPEmplLeaveGroupLeavesView();
				ret.SetNullCursor();
			}
		
			return ret;
		}
		
		public MPEmplLeaveGroupLeavesView data(Common _other)
		{
			Common common = base.data(_other);
			MPEmplLeaveGroupLeavesView ret;
			if (common.GetType() !=  typeof(Common))
			{
				ret =  (MPEmplLeaveGroupLeavesView)common.GetMapTable();
			}
			else
			{
				ret = new MPEmplLeaveGroupLeavesView();
				ret.SetNullCursor();
			}
		
			return ret;
		}
		
		public delegate string TranslateTextDelegate(MPEmplLeaveGroupLeavesView _this);
		
		[DebuggerHidden]
		public string translateText()
		{
			if (MPEmplLeaveGroupLeavesViewCoCHelper.translateTextList.Count <= 0)
			{
				return translateTextBody();
			}

			Stack<int> _cocStack = null;
			try
			{
				_cocStack = getCocStack(@"translateText");
				_cocStack.Push(0);
				return MPEmplLeaveGroupLeavesViewCoCHelper.nextTranslateText(this);
			}
			finally
			{
				_cocStack.Pop();
				if (_cocStack.Count <= 0)
				{
					removeCocStack(@"translateText");
				}
			}
		}
		
		public string translateTextBody()
		{
			XppPrePostArgs _parmArgs = null;
			MPTranslator translator = null;
			bool hasAction = false;
			string _result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPEmplLeaveGroupLeavesView.xpp", "Dynamics.AX.Application.MPEmplLeaveGroupLeavesView::translateText", 22u);
				hasAction = ManagedSessionState.EnterPublisherScope("table:MPEmplLeaveGroupLeavesView.translateText", 1, @"Brivanor");

				if (translateTextPreHandler != null || translateTextPostHandler != null)
				{
					_parmArgs = new XppPrePostArgs(this);
					if (translateTextPreHandler != null)
						translateTextPreHandler(_parmArgs);
				}

				#region Source
				// Method body for MPEmplLeaveGroupLeavesView.translateText

				translator = new MPTranslator();
				MPLeaveTypes mPLeaveType = MPLeaveTypes.find(this.MPLeaveTypeId);
				Info infolog = (Info)XppObjectBase.GetInfologVar();

				translator.Find(translator.__tablehandle());
				translator.FirstOnly();

				binNode refRecIdRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(mPLeaveType.RecId), QueryOperatorEqual);
				binNode refTableIdRange = PredefinedFunctions.newBinNode(refRecIdRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), new valueNode(MPLeaveTypes.__k_MPLeaveTypesId), QueryOperatorEqual), QueryOperatorAnd);
				binNode languageRange = PredefinedFunctions.newBinNode(refTableIdRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), new valueNode(infolog.language()), QueryOperatorEqual), QueryOperatorAnd);
				binNode fieldNameRange = PredefinedFunctions.newBinNode(languageRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), new valueNode("MPLeaveTypeId"), QueryOperatorEqual), QueryOperatorAnd);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldNameRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), new valueNode(this.MPLeaveTypeId), QueryOperatorEqual), QueryOperatorAnd), translator);

				translator.EndFind();

				string translatedText = EdtHelper.GetEdtStringTruncated(translator.RecId != 0 ? translator.TranslatedText : this.MPLeaveTypeId, "MPLeaveTypeId");
				_result = translatedText;
				#endregion

				if (translateTextPostHandler != null)
				{
					_parmArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_parmArgs.setReturnValue(_result);

					translateTextPostHandler(_parmArgs);
					_result = CastHelper.ObjectToString(_parmArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPEmplLeaveGroupLeavesView.xpp", "Dynamics.AX.Application.MPEmplLeaveGroupLeavesView::translateText", 22u);
				if (hasAction)
					ManagedSessionState.LeavePublisherScope("table:MPEmplLeaveGroupLeavesView.translateText", 1, @"Brivanor");
				if (translator != null)
					translator.dispose();
			}

			return _result;
		}

		private Stack<int> getCocStack(string _methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> stack;
			if (cocStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			cocStacks.Add(_methodName, stack);
			return stack;
		}

		private void removeCocStack(string _methodName)
		{
			cocStacks.Remove(_methodName);
		}
		#endregion

		#region Class end
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmplLeaveGroupLeavesView), this);
			}
		}
		#endregion Class end
	}
}
