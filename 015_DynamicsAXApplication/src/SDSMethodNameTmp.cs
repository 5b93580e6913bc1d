using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Infrastructure.Interop;
using Microsoft.Dynamics.Data.Core.DataAccess;


namespace Dynamics.AX.Application
{
	#pragma warning disable 1591
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(SDSMethodNameTmp.SDSMethodNameTmpDebuggerProxy))]
	public class SDSMethodNameTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSMethodNameTmpId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EnumName_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Values_ID;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_SDSMethodNameTmp_initMethodLookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_SDSMethodNameTmp_initMethodLookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_SDSMethodNameTmp_initCombinedMethodLookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_SDSMethodNameTmp_initCombinedMethodLookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_SDSMethodNameTmp_getTableForEnum;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_SDSMethodNameTmp_getTableForEnum;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_SDSMethodNameTmp_initMethodLookupNew;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_SDSMethodNameTmp_initMethodLookupNew;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_SDSMethodNameTmp_validControls;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_SDSMethodNameTmp_validControls;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_SDSMethodNameTmp_initEnquiryLookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_SDSMethodNameTmp_initEnquiryLookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_SDSMethodNameTmp_initProfileLookup;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_SDSMethodNameTmp_initProfileLookup;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>> s_stackFrameCounts;

		public SDSMethodNameTmp() : base(__k_SDSMethodNameTmpId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSMethodNameTmp()
		{
			try
			{
				__k_SDSMethodNameTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSMethodNameTmp");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSMethodNameTmp");
				__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSMethodNameTmpId, "Name");
				__k_EnumName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSMethodNameTmpId, "EnumName");
				__k_Values_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSMethodNameTmpId, "Values");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public SDSMethodNameTmp(int tableId) : base(tableId)
		{
		}

		public SDSMethodNameTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new SDSMethodNameTmp();
		}

		public string Name
		{
			get
			{
				return (string)(object)base.Field(__k_Name_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Name_ID);
			}
		}

		public string EnumName
		{
			get
			{
				return (string)(object)base.Field(__k_EnumName_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_EnumName_ID);
			}
		}

		public int Values
		{
			get
			{
				return (int)(object)base.Field(__k_Values_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Values_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_SDSMethodNameTmpId;
		}

		public new SDSMethodNameTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			SDSMethodNameTmp record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (SDSMethodNameTmp)(object)common.GetMapTable();
			}
			else
			{
				record = new SDSMethodNameTmp();
				record.SetNullCursor();
			}
			return record;
		}

		public new SDSMethodNameTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			SDSMethodNameTmp record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (SDSMethodNameTmp)(object)common.GetMapTable();
			}
			else
			{
				record = new SDSMethodNameTmp();
				record.SetNullCursor();
			}
			return record;
		}

		public new SDSMethodNameTmp data(Microsoft.Dynamics.Ax.Xpp.Common _source)
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_source);
			SDSMethodNameTmp record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (SDSMethodNameTmp)(object)common.GetMapTable();
			}
			else
			{
				record = new SDSMethodNameTmp();
				record.SetNullCursor();
			}
			return record;
		}

		[System.Diagnostics.DebuggerHidden]
		public static SDSMethodNameTmp initMethodLookup(string _className)
		{
			if (SDSMethodNameTmpCoCHelper.initMethodLookupList.Count > 0)
			{
				try
				{
					if (SDSMethodNameTmp.getCurrentXppCallStackRecursionChecker() == null)
					{
						SDSMethodNameTmp.setCurrentXppCallStackRecursionChecker(new System.Collections.Generic.Stack<System.Int32>());
					}
					SDSMethodNameTmp.getCurrentXppCallStackRecursionChecker().Push(0);
					return SDSMethodNameTmp.SDSMethodNameTmpCoCHelper.initMethodLookup(null, _className);
				}
				finally
				{
					SDSMethodNameTmp.getCurrentXppCallStackRecursionChecker().Pop();
					if (SDSMethodNameTmp.getCurrentXppCallStackRecursionChecker().Count <= 0)
					{
						SDSMethodNameTmp.setCurrentXppCallStackRecursionChecker(null);
					}
				}
			}
			return SDSMethodNameTmp.initMethodLookupImpl(_className);
		}

		public static SDSMethodNameTmp initMethodLookupImpl(string _className)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool managedSessionManager = false;
			SDSMethodNameTmp X_RETVAL;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initMethodLookup", 49u);
				managedSessionManager = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSMethodNameTmp.initMethodLookup", 1, "Brivanor");
				if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initMethodLookup != null || SDSMethodNameTmp.post_SDSMethodNameTmp_initMethodLookup != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initMethodLookup != null)
					{
						xppPrePostArgs.addArg("_className", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_className, "ClassName"));
						SDSMethodNameTmp.pre_SDSMethodNameTmp_initMethodLookup.Invoke(xppPrePostArgs);
						_className = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_className"));
					}
				}
				SDSMethodNameTmp sDSMethodNameTmp = new SDSMethodNameTmp();
				string methodName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				int n = 0;
				int i;
				string methodName2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				SysDictClass sysDictClass = SysDictClass.newName(_className);
				_className = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_className, "ClassName");
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)sysDictClass))
				{
					n = ((Microsoft.Dynamics.Ax.Xpp.DictClass)sysDictClass).Objectmethodcnt();
					for (i = 1; i <= n; i++)
					{
						methodName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((Microsoft.Dynamics.Ax.Xpp.DictClass)sysDictClass).Objectmethod(i), "SysMethodName");
						methodName2 = methodName;
						if (Global.strStartsWith(methodName2, "New"))
						{
							methodName2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(methodName2, 4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(methodName2));
						}
						sDSMethodNameTmp.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(methodName2, "Name");
						if (true == SDSMethodNameTmp.validControls(_className, sDSMethodNameTmp.Name))
						{
							sDSMethodNameTmp.Insert();
						}
					}
				}
				X_RETVAL = sDSMethodNameTmp;
				if (SDSMethodNameTmp.post_SDSMethodNameTmp_initMethodLookup != null)
				{
					xppPrePostArgs.setArg("_className", _className);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(X_RETVAL);
					SDSMethodNameTmp.post_SDSMethodNameTmp_initMethodLookup.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						X_RETVAL = (SDSMethodNameTmp)(object)common.GetMapTable();
					}
					else
					{
						X_RETVAL = new SDSMethodNameTmp();
						X_RETVAL.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initMethodLookup", 49u);
				if (managedSessionManager)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSMethodNameTmp.initMethodLookup", 1, "Brivanor");
				}
			}
			return X_RETVAL;
		}

		[System.Diagnostics.DebuggerHidden]
		public static SDSMethodNameTmp initCombinedMethodLookup(string _primaryClass, string _secondaryClass, object[] _secondaryMethods)
		{
			if (SDSMethodNameTmpCoCHelper.initCombinedMethodLookupList.Count > 0)
			{
				try
				{
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC1() == null)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC1(new System.Collections.Generic.Stack<System.Int32>());
					}
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC1().Push(0);
					return SDSMethodNameTmp.SDSMethodNameTmpCoCHelper.initCombinedMethodLookup(null, _primaryClass, _secondaryClass, _secondaryMethods);
				}
				finally
				{
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC1().Pop();
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC1().Count <= 0)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC1(null);
					}
				}
			}
			return SDSMethodNameTmp.initCombinedMethodLookupImpl(_primaryClass, _secondaryClass, _secondaryMethods);
		}

		public static SDSMethodNameTmp initCombinedMethodLookupImpl(string _primaryClass, string _secondaryClass, object[] _secondaryMethods)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool managedSessionManager = false;
			SDSMethodNameTmp X_RETVAL;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initCombinedMethodLookup", 73u);
				managedSessionManager = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSMethodNameTmp.initCombinedMethodLookup", 1, "Brivanor");
				if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initCombinedMethodLookup != null || SDSMethodNameTmp.post_SDSMethodNameTmp_initCombinedMethodLookup != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initCombinedMethodLookup != null)
					{
						xppPrePostArgs.addArg("_primaryClass", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_primaryClass, "ClassName"));
						xppPrePostArgs.addArg("_secondaryClass", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_secondaryClass, "ClassName"));
						xppPrePostArgs.addArg("_secondaryMethods", _secondaryMethods);
						SDSMethodNameTmp.pre_SDSMethodNameTmp_initCombinedMethodLookup.Invoke(xppPrePostArgs);
						_primaryClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_primaryClass"));
						_secondaryClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_secondaryClass"));
						_secondaryMethods = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_secondaryMethods"));
					}
				}
				SDSMethodNameTmp sDSMethodNameTmp = new SDSMethodNameTmp();
				_primaryClass = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_primaryClass, "ClassName");
				_secondaryClass = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_secondaryClass, "ClassName");
				sDSMethodNameTmp = SDSMethodNameTmp.initMethodLookup(_primaryClass);
				if (!System.String.IsNullOrEmpty(_secondaryClass))
				{
					SDSMethodNameTmp sDSMethodNameTmp2 = SDSMethodNameTmp.initMethodLookup(_secondaryClass);
					sDSMethodNameTmp2.Search(sDSMethodNameTmp2.__tablehandle());
					while (sDSMethodNameTmp2.NextRec())
					{
						object[] con = new object[1];
						con[0] = sDSMethodNameTmp2.Name;
						if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qfind((object)_secondaryMethods, con) != 0)
						{
							sDSMethodNameTmp.Clear();
							sDSMethodNameTmp.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSMethodNameTmp2.Name, "Name");
							sDSMethodNameTmp.Insert();
						}
					}
				}
				X_RETVAL = sDSMethodNameTmp;
				if (SDSMethodNameTmp.post_SDSMethodNameTmp_initCombinedMethodLookup != null)
				{
					xppPrePostArgs.setArg("_primaryClass", _primaryClass);
					xppPrePostArgs.setArg("_secondaryClass", _secondaryClass);
					xppPrePostArgs.setArg("_secondaryMethods", _secondaryMethods);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(X_RETVAL);
					SDSMethodNameTmp.post_SDSMethodNameTmp_initCombinedMethodLookup.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						X_RETVAL = (SDSMethodNameTmp)(object)common.GetMapTable();
					}
					else
					{
						X_RETVAL = new SDSMethodNameTmp();
						X_RETVAL.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initCombinedMethodLookup", 73u);
				if (managedSessionManager)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSMethodNameTmp.initCombinedMethodLookup", 1, "Brivanor");
				}
			}
			return X_RETVAL;
		}

		[System.Diagnostics.DebuggerHidden]
		public static SDSMethodNameTmp getTableForEnum(int _enumId)
		{
			if (SDSMethodNameTmpCoCHelper.getTableForEnumList.Count > 0)
			{
				try
				{
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC2() == null)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC2(new System.Collections.Generic.Stack<System.Int32>());
					}
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC2().Push(0);
					return SDSMethodNameTmp.SDSMethodNameTmpCoCHelper.getTableForEnum(null, _enumId);
				}
				finally
				{
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC2().Pop();
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC2().Count <= 0)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC2(null);
					}
				}
			}
			return SDSMethodNameTmp.getTableForEnumImpl(_enumId);
		}

		public static SDSMethodNameTmp getTableForEnumImpl(int _enumId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool managedSessionManager = false;
			SDSMethodNameTmp X_RETVAL;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::getTableForEnum", 95u);
				managedSessionManager = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSMethodNameTmp.getTableForEnum", 1, "Brivanor");
				if (SDSMethodNameTmp.pre_SDSMethodNameTmp_getTableForEnum != null || SDSMethodNameTmp.post_SDSMethodNameTmp_getTableForEnum != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSMethodNameTmp.pre_SDSMethodNameTmp_getTableForEnum != null)
					{
						xppPrePostArgs.addArg("_enumId", _enumId);
						SDSMethodNameTmp.pre_SDSMethodNameTmp_getTableForEnum.Invoke(xppPrePostArgs);
						_enumId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enumId"));
					}
				}
				SDSMethodNameTmp sDSMethodNameTmp = new SDSMethodNameTmp();
				SysDictEnum sysDictEnum = (SysDictEnum)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new SysDictEnum(_enumId)).VerifyKernelClass();
				int n = ((DictEnum)sysDictEnum).values();
				int i = 0;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				for (i = 0; i < n; i++)
				{
					sDSMethodNameTmp.Values = ((DictEnum)sysDictEnum).index2Value(i);
					sDSMethodNameTmp.EnumName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((DictEnum)sysDictEnum).index2Name(i), "Name");
					sDSMethodNameTmp.Insert();
				}
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				X_RETVAL = sDSMethodNameTmp;
				if (SDSMethodNameTmp.post_SDSMethodNameTmp_getTableForEnum != null)
				{
					xppPrePostArgs.setArg("_enumId", _enumId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(X_RETVAL);
					SDSMethodNameTmp.post_SDSMethodNameTmp_getTableForEnum.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						X_RETVAL = (SDSMethodNameTmp)(object)common.GetMapTable();
					}
					else
					{
						X_RETVAL = new SDSMethodNameTmp();
						X_RETVAL.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::getTableForEnum", 95u);
				if (managedSessionManager)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSMethodNameTmp.getTableForEnum", 1, "Brivanor");
				}
			}
			return X_RETVAL;
		}

		[System.Diagnostics.DebuggerHidden]
		public static SDSMethodNameTmp initMethodLookupNew(int _classid)
		{
			if (SDSMethodNameTmpCoCHelper.initMethodLookupNewList.Count > 0)
			{
				try
				{
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC3() == null)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC3(new System.Collections.Generic.Stack<System.Int32>());
					}
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC3().Push(0);
					return SDSMethodNameTmp.SDSMethodNameTmpCoCHelper.initMethodLookupNew(null, _classid);
				}
				finally
				{
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC3().Pop();
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC3().Count <= 0)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC3(null);
					}
				}
			}
			return SDSMethodNameTmp.initMethodLookupNewImpl(_classid);
		}

		public static SDSMethodNameTmp initMethodLookupNewImpl(int _classid)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool managedSessionManager = false;
			SDSMethodNameTmp X_RETVAL;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initMethodLookupNew", 116u);
				managedSessionManager = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSMethodNameTmp.initMethodLookupNew", 1, "Brivanor");
				if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initMethodLookupNew != null || SDSMethodNameTmp.post_SDSMethodNameTmp_initMethodLookupNew != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initMethodLookupNew != null)
					{
						xppPrePostArgs.addArg("_classid", _classid);
						SDSMethodNameTmp.pre_SDSMethodNameTmp_initMethodLookupNew.Invoke(xppPrePostArgs);
						_classid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_classid"));
					}
				}
				SDSMethodNameTmp sDSMethodNameTmp = new SDSMethodNameTmp();
				SysDictMethod sysDictMethod = null;
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_classid))
				{
					sysDictMethod = (SysDictMethod)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new SysDictMethod(UtilElementType.ClassInstanceMethod, _classid, "parmSourceType")).VerifyKernelClass();
					DataMemberAttribute dataMemberAttribute = (DataMemberAttribute)(object)((Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo)sysDictMethod).Getattribute("DataMemberAttribute");
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)dataMemberAttribute, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
					{
						sDSMethodNameTmp.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Name");
						sDSMethodNameTmp.Insert();
					}
				}
				X_RETVAL = sDSMethodNameTmp;
				if (SDSMethodNameTmp.post_SDSMethodNameTmp_initMethodLookupNew != null)
				{
					xppPrePostArgs.setArg("_classid", _classid);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(X_RETVAL);
					SDSMethodNameTmp.post_SDSMethodNameTmp_initMethodLookupNew.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						X_RETVAL = (SDSMethodNameTmp)(object)common.GetMapTable();
					}
					else
					{
						X_RETVAL = new SDSMethodNameTmp();
						X_RETVAL.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initMethodLookupNew", 116u);
				if (managedSessionManager)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSMethodNameTmp.initMethodLookupNew", 1, "Brivanor");
				}
			}
			return X_RETVAL;
		}

		[System.Diagnostics.DebuggerHidden]
		public static bool validControls(string _className, string _ctrlName)
		{
			if (SDSMethodNameTmpCoCHelper.validControlsList.Count > 0)
			{
				try
				{
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC4() == null)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC4(new System.Collections.Generic.Stack<System.Int32>());
					}
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC4().Push(0);
					return SDSMethodNameTmp.SDSMethodNameTmpCoCHelper.validControls(null, _className, _ctrlName);
				}
				finally
				{
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC4().Pop();
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC4().Count <= 0)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC4(null);
					}
				}
			}
			return SDSMethodNameTmp.validControlsImpl(_className, _ctrlName);
		}

		private static bool isOneOf(string _value, params string[] _candidates)
		{
			foreach (string candidate in _candidates)
			{
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_value, candidate))
				{
					return true;
				}
			}
			return false;
		}

		public static bool validControlsImpl(string _className, string _ctrlName)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool managedSessionManager = false;
			bool X_RETVAL;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::validControls", 475u);
				managedSessionManager = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSMethodNameTmp.validControls", 1, "Brivanor");
				if (SDSMethodNameTmp.pre_SDSMethodNameTmp_validControls != null || SDSMethodNameTmp.post_SDSMethodNameTmp_validControls != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSMethodNameTmp.pre_SDSMethodNameTmp_validControls != null)
					{
						xppPrePostArgs.addArg("_className", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_className, "ClassName"));
						xppPrePostArgs.addArg("_ctrlName", _ctrlName);
						SDSMethodNameTmp.pre_SDSMethodNameTmp_validControls.Invoke(xppPrePostArgs);
						_className = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_className"));
						_ctrlName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_ctrlName"));
					}
				}
				bool ret = false;
				_className = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_className, "ClassName");
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSGeneralRequestDC"))
				{
					if (isOneOf(_ctrlName, "parmComment", "parmGeneralNature", "parmCoveringType", "parmDisciplinaryWorker", "parmDisciplinaryCode", "parmPersonnelNumberId", "parmGroupId", "parmMedicalDependentList", "parmPledgeArabic", "parmPledgeEnglish", "parmReasonCode", "parmReportLanguage", "parmRequestId", "parmSendToAr", "parmSendToEn", "parmTransactionId", "parmTransDate", "parmWorkItemInstanceId", "parmAirline", "parmArrivalDepartureDate", "parmArrivalDepartureTime", "parmflightNo", "parmVehicleType", "parmAttestation", "parmPassport"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSLeaveReqeustDC"))
				{
					if (isOneOf(_ctrlName, "parmDestination", "parmRequestExitEntry", "parmContactInfo", "parmRequestVisa", "parmReasonCode", "parmUnPostedLeaveDays", "parmNoOfUnpostedTickets", "parmAlternativeWorker", "parmSalaryInAdvance", "parmNoOfTicket", "parmTicketBalance", "parmNoOfAllowedTickets", "parmBalanceRemaining", "parmRelativeCode", "parmLeaveBalance", "parmLeaveReqNature", "parmNoOfAllowedDays", "parmComments", "parmNoOfLeaveDays"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSBusinessTripRequestDC"))
				{
					if (isOneOf(_ctrlName, "parmRequestId", "parmPlanningRefRequest", "parmRequestexitentry", "parmReturnDate", "parmRequestVisa", "parmProjId", "parmReasoncode", "parmDestinationGrpId", "parmAlternativeWorker", "parmProjectName", "parmTripRoute", "parmMealsprovided", "parmTransportationprovided", "parmAccommodationprovided", "parmAdvanceRefRequest", "parmTravelDate", "parmArrivalDate", "parmArrivalTime", "parmTravelTime", "parmPickUpFromAirport", "parmPickUpToAirport", "parmVisaExpense", "parmAdjustment", "parmTicketAmount", "parmdaysBeforeTravel", "parmdaysAfterReturn", "parmAmountAfterReturn", "parmAmountBeforeTravel", "parmPerdeemAmount", "parmTotalAmount", "parmFromCity", "parmFromDestination", "parmTravelType", "parmPerdieemCover", "parmNumberofdays", "parmTrainingDeadLine", "parmCity", "parmDestination", "parmCourseLocationId", "parmCourseTypeId", "parmTrainingExpense", "parmTrainingCurrencyCode", "parmDistance", "parmAmountMileage", "parmMileage", "parmTotalPerDiemAmount"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSExcuseRequestDC"))
				{
					if (isOneOf(_ctrlName, "parmcalcHrs", "parmExcusenature", "parmExcusetype", "parmToTime", "parmFromtime", "parmNoOfHours", "parmCompensatoryLeaveType", "parmReasoncode", "parmisCompensatory", "parmleaveTypeId", "parmLeaveBalance", "parmNewLeaveBalance"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSLoanRequestDC"))
				{
					if (isOneOf(_ctrlName, "parmLoantype", "parmLoanValue", "parmDeductionStartDate", "parmNumOfInstallements", "parmComments", "parmMonthlyinstallment", "parmRequestdate", "parmReasoncode", "parmRequestId"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSEosRequestDC"))
				{
					if (isOneOf(_ctrlName, "parmEOSRequesttype", "parmLastWorkingDate", "parmNoticestartdate", "parmRequestdate", "parmComments", "parmWorker", "parmRequestId", "parmReasoncode", "parmAssignedTo", "parmSponsorshipTransfer", "parmFinalExit"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSPeriodicRequestDC"))
				{
					if (isOneOf(_ctrlName, "parmAmountTotal", "parmBalance", "parmBalanceUsed", "parmBalanceRemaining", "parmComments", "parmPeriodicRequestNature", "parmReasonCode", "parmRequestId", "parmPeriod", "parmTransId", "parmSubBenefit", "parmRequestDate", "parmPeriodicBenefitFromDate", "parmPeriodicBenefitToDate"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSEducationRequestLineDC"))
				{
					if (isOneOf(_ctrlName, "parmSchoolName", "parmAmountMST", "parmContractType", "parmBalance", "parmBalanceRemaining", "parmPrevBalance", "parmEducationLevel"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSRecruitRequestDC"))
				{
					if (isOneOf(_ctrlName, "parmBudgetSTatus", "parmDepartment", "parmDepartmentName", "parmDescription", "parmConverted", "parmStatus", "parmStartDate", "parmEndDate", "parmJobName", "parmJobId", "parmEstimatedStartDate", "parmFinalDate", "parmReasonCode", "parmRemainingVacant", "parmRecruiter", "parmRecruitmentType"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSPersonBankDC"))
				{
					if (isOneOf(_ctrlName, "parmBankIBAN", "parmAccountId", "parmAccountNum", "parmAccountType", "parmAccountHolder", "parmBankGroupId", "parmBankName", "parmisPayrollAccount", "parmBranchNumber", "parmBranchName", "parmLocationCode", "parmMPBankId", "parmSWIFTNo", "parmPaymentCard", "parmBankRegNum", "parmBankLoan"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSPersonIdentificationDC"))
				{
					if (isOneOf(_ctrlName, "parmClassification", "parmDescription", "parmHijriEndDate", "parmHijriIssueDate", "parmExpirationDate", "parmIdentificationNumber", "parmIsPrimary", "parmIssueAgency", "parmIssueDate"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSBenefitsInfoDC"))
				{
					if (isOneOf(_ctrlName, "parmAirportFrom", "parmAirportTo", "parmAnnualLeave", "parmBasicSalary", "parmContractEndDate", "parmContractStartDate", "parmContractType", "parmGrade", "parmLevelId", "parmGrossSalary", "parmTicketClass", "parmTickerRates", "parmPayGroup", "parmNoOfTickets", "parmNetSalary"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSShiftRequestTableDC"))
				{
					if (isOneOf(_ctrlName, "parmDescription", "parmRequestedWorker", "parmReasonCode", "parmRequestDate", "parmRequestTypeId", "parmShiftNature", "parmShiftRequestId", "parmOnBehalfOf", "parmComments", "parmConfirmation"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSPersonDependentDC"))
				{
					if (isOneOf(_ctrlName, "parmAssignedTo", "parmBirthDate", "parmCountryRegionId", "parmCountryRegionShortName", "parmDependentId", "parmDependentNumber", "parmGender", "parmHijriBirthDate", "parmMedInsuranceCover", "parmNameEn", "parmNameAr", "parmRelationShip", "parmSpecialNeedsd", "parmWorker"))
					{
						ret = true;
					}
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_className, "SDSModifyRequestHeaderDC"))
				{
					if (isOneOf(_ctrlName, "parmCompany", "parmDueDate", "parmCreationDate"))
					{
						ret = true;
					}
				}
				X_RETVAL = ret;
				if (SDSMethodNameTmp.post_SDSMethodNameTmp_validControls != null)
				{
					xppPrePostArgs.setArg("_className", _className);
					xppPrePostArgs.setArg("_ctrlName", _ctrlName);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(X_RETVAL);
					SDSMethodNameTmp.post_SDSMethodNameTmp_validControls.Invoke(xppPrePostArgs);
					X_RETVAL = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::validControls", 475u);
				if (managedSessionManager)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSMethodNameTmp.validControls", 1, "Brivanor");
				}
			}
			return X_RETVAL;
		}

		[System.Diagnostics.DebuggerHidden]
		public static SDSMethodNameTmp initEnquiryLookup(RALRANORInquiryType _inquiryType)
		{
			if (SDSMethodNameTmpCoCHelper.initEnquiryLookupList.Count > 0)
			{
				try
				{
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC5() == null)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC5(new System.Collections.Generic.Stack<System.Int32>());
					}
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC5().Push(0);
					return SDSMethodNameTmp.SDSMethodNameTmpCoCHelper.initEnquiryLookup(null, _inquiryType);
				}
				finally
				{
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC5().Pop();
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC5().Count <= 0)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC5(null);
					}
				}
			}
			return SDSMethodNameTmp.initEnquiryLookupImpl(_inquiryType);
		}

		public static SDSMethodNameTmp initEnquiryLookupImpl(RALRANORInquiryType _inquiryType)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool managedSessionManager = false;
			SDSMethodNameTmp X_RETVAL;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initEnquiryLookup", 511u);
				managedSessionManager = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSMethodNameTmp.initEnquiryLookup", 1, "Brivanor");
				if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initEnquiryLookup != null || SDSMethodNameTmp.post_SDSMethodNameTmp_initEnquiryLookup != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initEnquiryLookup != null)
					{
						xppPrePostArgs.addArg("_inquiryType", _inquiryType);
						SDSMethodNameTmp.pre_SDSMethodNameTmp_initEnquiryLookup.Invoke(xppPrePostArgs);
						_inquiryType = (RALRANORInquiryType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inquiryType"));
					}
				}
				SDSMethodNameTmp sDSMethodNameTmp = new SDSMethodNameTmp();
				object[] c = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				int i = 0;
				switch (_inquiryType)
				{
				case RALRANORInquiryType.EndOfService:
					c = new object[] { "parmWorkStartDate", "parmAmountResignation", "parmAmountTermination", "parmNetDays", "parmNetMonths", "parmNetYears", "parmLeaveAmount", "parmLoanAmount", "parmTicketAmount", "parmEndValue" };
					break;
				case RALRANORInquiryType.Earning:
					c = new object[] { "parmTypeId", "parmNoOfUnits", "parmAmount" };
					break;
				case RALRANORInquiryType.Deduction:
					c = new object[] { "parmTypeId", "parmNoOfUnits", "parmAmount" };
					break;
				default:
					break;
				}
				for (i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(c); i++)
				{
					sDSMethodNameTmp.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)c, i)), "Name");
					sDSMethodNameTmp.Insert();
				}
				X_RETVAL = sDSMethodNameTmp;
				if (SDSMethodNameTmp.post_SDSMethodNameTmp_initEnquiryLookup != null)
				{
					xppPrePostArgs.setArg("_inquiryType", _inquiryType);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(X_RETVAL);
					SDSMethodNameTmp.post_SDSMethodNameTmp_initEnquiryLookup.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						X_RETVAL = (SDSMethodNameTmp)(object)common.GetMapTable();
					}
					else
					{
						X_RETVAL = new SDSMethodNameTmp();
						X_RETVAL.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initEnquiryLookup", 511u);
				if (managedSessionManager)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSMethodNameTmp.initEnquiryLookup", 1, "Brivanor");
				}
			}
			return X_RETVAL;
		}

		[System.Diagnostics.DebuggerHidden]
		public static SDSMethodNameTmp initProfileLookup(SDSProfileType _profileType)
		{
			if (SDSMethodNameTmpCoCHelper.initProfileLookupList.Count > 0)
			{
				try
				{
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC6() == null)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC6(new System.Collections.Generic.Stack<System.Int32>());
					}
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC6().Push(0);
					return SDSMethodNameTmp.SDSMethodNameTmpCoCHelper.initProfileLookup(null, _profileType);
				}
				finally
				{
					SDSMethodNameTmp.getCurrentRecursionCheckerCoC6().Pop();
					if (SDSMethodNameTmp.getCurrentRecursionCheckerCoC6().Count <= 0)
					{
						SDSMethodNameTmp.setCurrentRecursionCheckerCoC6(null);
					}
				}
			}
			return SDSMethodNameTmp.initProfileLookupImpl(_profileType);
		}

		public static SDSMethodNameTmp initProfileLookupImpl(SDSProfileType _profileType)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool managedSessionManager = false;
			SDSMethodNameTmp X_RETVAL;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initProfileLookup", 550u);
				managedSessionManager = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSMethodNameTmp.initProfileLookup", 1, "Brivanor");
				if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initProfileLookup != null || SDSMethodNameTmp.post_SDSMethodNameTmp_initProfileLookup != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (SDSMethodNameTmp.pre_SDSMethodNameTmp_initProfileLookup != null)
					{
						xppPrePostArgs.addArg("_profileType", _profileType);
						SDSMethodNameTmp.pre_SDSMethodNameTmp_initProfileLookup.Invoke(xppPrePostArgs);
						_profileType = (SDSProfileType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_profileType"));
					}
				}
				SDSMethodNameTmp sDSMethodNameTmp = new SDSMethodNameTmp();
				object[] c = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				int i = 0;
				switch (_profileType)
				{
				case SDSProfileType.PersonalInfo:
					c = new object[] { "parmPersonal_Number", "parmOld_ID", "parmProbation_End_Date", "parmBirth_date", "parmGender", "parmMarital_status", "parmBloodType", "parmJoining_Date" };
					break;
				case SDSProfileType.Employment:
					c = new object[] { "parmPosition_department", "parmPosition_description", "parmPosition_id", "parmPosition_linemanagername", "parmJobid", "parmJobTypeid", "parmJoining_Date", "parmPosition_title", "parmPosition_type", "parmPosition_descriptionAr", "parmJobFunctionId", "parmJobTypeDescription", "parmJobFunctionDescription", "parmPosition_linemanagernameAr", "parmPosition_linemanagerposition" };
					break;
				default:
					break;
				}
				for (i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(c); i++)
				{
					sDSMethodNameTmp.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)c, i)), "Name");
					sDSMethodNameTmp.Insert();
				}
				X_RETVAL = sDSMethodNameTmp;
				if (SDSMethodNameTmp.post_SDSMethodNameTmp_initProfileLookup != null)
				{
					xppPrePostArgs.setArg("_profileType", _profileType);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(X_RETVAL);
					SDSMethodNameTmp.post_SDSMethodNameTmp_initProfileLookup.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						X_RETVAL = (SDSMethodNameTmp)(object)common.GetMapTable();
					}
					else
					{
						X_RETVAL = new SDSMethodNameTmp();
						X_RETVAL.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSMethodNameTmp.xpp", "Dynamics.AX.Application.SDSMethodNameTmp::initProfileLookup", 550u);
				if (managedSessionManager)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSMethodNameTmp.initProfileLookup", 1, "Brivanor");
				}
			}
			return X_RETVAL;
		}

		private System.Collections.Generic.Stack<System.Int32> getFrameCountStack(string _methodName)
		{
			if (s_stackFrameCounts == null)
			{
				s_stackFrameCounts = new System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> data;
			if (s_stackFrameCounts.TryGetValue(_methodName, out data))
			{
				return data;
			}
			data = new System.Collections.Generic.Stack<System.Int32>();
			s_stackFrameCounts.Add(_methodName, data);
			return data;
		}

		private void removeFrameCountStack(string _methodName)
		{
			s_stackFrameCounts.Remove(_methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCurrentXppCallStackRecursionChecker()
		{
			return (System.Collections.Generic.Stack<System.Int32>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentXppCallStackRecursionChecker(System.Collections.Generic.Stack<System.Int32> _frameCountStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 1), (object)_frameCountStack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCurrentRecursionCheckerCoC1()
		{
			return (System.Collections.Generic.Stack<System.Int32>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentRecursionCheckerCoC1(System.Collections.Generic.Stack<System.Int32> _frameCountStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 2), (object)_frameCountStack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCurrentRecursionCheckerCoC2()
		{
			return (System.Collections.Generic.Stack<System.Int32>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 3));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentRecursionCheckerCoC2(System.Collections.Generic.Stack<System.Int32> _frameCountStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 3), (object)_frameCountStack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCurrentRecursionCheckerCoC3()
		{
			return (System.Collections.Generic.Stack<System.Int32>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 4));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentRecursionCheckerCoC3(System.Collections.Generic.Stack<System.Int32> _frameCountStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 4), (object)_frameCountStack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCurrentRecursionCheckerCoC4()
		{
			return (System.Collections.Generic.Stack<System.Int32>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 5));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentRecursionCheckerCoC4(System.Collections.Generic.Stack<System.Int32> _frameCountStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 5), (object)_frameCountStack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCurrentRecursionCheckerCoC5()
		{
			return (System.Collections.Generic.Stack<System.Int32>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 6));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentRecursionCheckerCoC5(System.Collections.Generic.Stack<System.Int32> _frameCountStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 6), (object)_frameCountStack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getCurrentRecursionCheckerCoC6()
		{
			return (System.Collections.Generic.Stack<System.Int32>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 7));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCurrentRecursionCheckerCoC6(System.Collections.Generic.Stack<System.Int32> _frameCountStack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSMethodNameTmp).TypeHandle.Value, 7), (object)_frameCountStack);
		}

		#pragma warning restore 1591
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMethodNameTmp), (object)this);
			}
		}

		#pragma warning disable 1591
		public class SDSMethodNameTmpCoCHelper
		{
			public static System.Collections.Generic.List<SDSMethodNameTmp.InitMethodLookupDelegate> initMethodLookupList = new System.Collections.Generic.List<SDSMethodNameTmp.InitMethodLookupDelegate>(4);

			public static System.Collections.Generic.List<SDSMethodNameTmp.InitCombinedMethodLookupDelegate> initCombinedMethodLookupList = new System.Collections.Generic.List<SDSMethodNameTmp.InitCombinedMethodLookupDelegate>(4);

			public static System.Collections.Generic.List<SDSMethodNameTmp.GetTableForEnumDelegate> getTableForEnumList = new System.Collections.Generic.List<SDSMethodNameTmp.GetTableForEnumDelegate>(4);

			public static System.Collections.Generic.List<SDSMethodNameTmp.InitMethodLookupNewDelegate> initMethodLookupNewList = new System.Collections.Generic.List<SDSMethodNameTmp.InitMethodLookupNewDelegate>(4);

			public static System.Collections.Generic.List<SDSMethodNameTmp.ValidControlsDelegate> validControlsList = new System.Collections.Generic.List<SDSMethodNameTmp.ValidControlsDelegate>(4);

			public static System.Collections.Generic.List<SDSMethodNameTmp.InitEnquiryLookupDelegate> initEnquiryLookupList = new System.Collections.Generic.List<SDSMethodNameTmp.InitEnquiryLookupDelegate>(4);

			public static System.Collections.Generic.List<SDSMethodNameTmp.InitProfileLookupDelegate> initProfileLookupList = new System.Collections.Generic.List<SDSMethodNameTmp.InitProfileLookupDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static SDSMethodNameTmp initMethodLookup(SDSMethodNameTmp instance, string _className)
			{
				System.Collections.Generic.Stack<System.Int32> checker = SDSMethodNameTmp.getCurrentXppCallStackRecursionChecker();
				System.Collections.Generic.Stack<System.Int32> _stack = checker;
				if (checker != null && initMethodLookupList != null && _stack.Count != 0)
				{
					int n;
					if ((n = _stack.Peek()) < initMethodLookupList.Count)
					{
						SDSMethodNameTmp.InitMethodLookupDelegate func = initMethodLookupList[n];
						string arg = _className;
						_stack.Pop();
						_stack.Push(n + 1);
						return func.Invoke(arg);
					}
				}
				return SDSMethodNameTmp.initMethodLookupImpl(_className);
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSMethodNameTmp initCombinedMethodLookup(SDSMethodNameTmp instance, string _primaryClass, string _secondaryClass, object[] _secondaryMethods)
			{
				System.Collections.Generic.Stack<System.Int32> checker = SDSMethodNameTmp.getCurrentRecursionCheckerCoC1();
				System.Collections.Generic.Stack<System.Int32> _stack = checker;
				if (checker != null && initCombinedMethodLookupList != null && _stack.Count != 0)
				{
					int n;
					if ((n = _stack.Peek()) < initCombinedMethodLookupList.Count)
					{
						SDSMethodNameTmp.InitCombinedMethodLookupDelegate func = initCombinedMethodLookupList[n];
						string arg = _primaryClass;
						string arg2 = _secondaryClass;
						object[] arg3 = _secondaryMethods;
						_stack.Pop();
						_stack.Push(n + 1);
						return func.Invoke(arg, arg2, arg3);
					}
				}
				return SDSMethodNameTmp.initCombinedMethodLookupImpl(_primaryClass, _secondaryClass, _secondaryMethods);
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSMethodNameTmp getTableForEnum(SDSMethodNameTmp instance, int _enumId)
			{
				System.Collections.Generic.Stack<System.Int32> checker = SDSMethodNameTmp.getCurrentRecursionCheckerCoC2();
				System.Collections.Generic.Stack<System.Int32> _stack = checker;
				if (checker != null && getTableForEnumList != null && _stack.Count != 0)
				{
					int n;
					if ((n = _stack.Peek()) < getTableForEnumList.Count)
					{
						SDSMethodNameTmp.GetTableForEnumDelegate func = getTableForEnumList[n];
						int arg = _enumId;
						_stack.Pop();
						_stack.Push(n + 1);
						return func.Invoke(arg);
					}
				}
				return SDSMethodNameTmp.getTableForEnumImpl(_enumId);
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSMethodNameTmp initMethodLookupNew(SDSMethodNameTmp instance, int _classid)
			{
				System.Collections.Generic.Stack<System.Int32> checker = SDSMethodNameTmp.getCurrentRecursionCheckerCoC3();
				System.Collections.Generic.Stack<System.Int32> _stack = checker;
				if (checker != null && initMethodLookupNewList != null && _stack.Count != 0)
				{
					int n;
					if ((n = _stack.Peek()) < initMethodLookupNewList.Count)
					{
						SDSMethodNameTmp.InitMethodLookupNewDelegate func = initMethodLookupNewList[n];
						int arg = _classid;
						_stack.Pop();
						_stack.Push(n + 1);
						return func.Invoke(arg);
					}
				}
				return SDSMethodNameTmp.initMethodLookupNewImpl(_classid);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool validControls(SDSMethodNameTmp instance, string _className, string _ctrlName)
			{
				System.Collections.Generic.Stack<System.Int32> checker = SDSMethodNameTmp.getCurrentRecursionCheckerCoC4();
				System.Collections.Generic.Stack<System.Int32> _stack = checker;
				if (checker != null && validControlsList != null && _stack.Count != 0)
				{
					int n;
					if ((n = _stack.Peek()) < validControlsList.Count)
					{
						SDSMethodNameTmp.ValidControlsDelegate func = validControlsList[n];
						string arg = _className;
						string arg2 = _ctrlName;
						_stack.Pop();
						_stack.Push(n + 1);
						return func.Invoke(arg, arg2);
					}
				}
				return SDSMethodNameTmp.validControlsImpl(_className, _ctrlName);
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSMethodNameTmp initEnquiryLookup(SDSMethodNameTmp instance, RALRANORInquiryType _inquiryType)
			{
				System.Collections.Generic.Stack<System.Int32> checker = SDSMethodNameTmp.getCurrentRecursionCheckerCoC5();
				System.Collections.Generic.Stack<System.Int32> _stack = checker;
				if (checker != null && initEnquiryLookupList != null && _stack.Count != 0)
				{
					int n;
					if ((n = _stack.Peek()) < initEnquiryLookupList.Count)
					{
						SDSMethodNameTmp.InitEnquiryLookupDelegate func = initEnquiryLookupList[n];
						RALRANORInquiryType arg = _inquiryType;
						_stack.Pop();
						_stack.Push(n + 1);
						return func.Invoke(arg);
					}
				}
				return SDSMethodNameTmp.initEnquiryLookupImpl(_inquiryType);
			}

			[System.Diagnostics.DebuggerHidden]
			public static SDSMethodNameTmp initProfileLookup(SDSMethodNameTmp instance, SDSProfileType _profileType)
			{
				System.Collections.Generic.Stack<System.Int32> checker = SDSMethodNameTmp.getCurrentRecursionCheckerCoC6();
				System.Collections.Generic.Stack<System.Int32> _stack = checker;
				if (checker != null && initProfileLookupList != null && _stack.Count != 0)
				{
					int n;
					if ((n = _stack.Peek()) < initProfileLookupList.Count)
					{
						SDSMethodNameTmp.InitProfileLookupDelegate func = initProfileLookupList[n];
						SDSProfileType arg = _profileType;
						_stack.Pop();
						_stack.Push(n + 1);
						return func.Invoke(arg);
					}
				}
				return SDSMethodNameTmp.initProfileLookupImpl(_profileType);
			}
		}
		#pragma warning restore 1591

		public class SDSMethodNameTmpDebuggerProxy
		{
			private SDSMethodNameTmp debuggedObject;
			#pragma warning disable 1591
			public SDSMethodNameTmpDebuggerProxy(SDSMethodNameTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Name
			{
				get
				{
					return (string)(object)debuggedObject.GetDebuggerDisplay("Name");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Name", (object)value);
				}
			}

			public string EnumName
			{
				get
				{
					return (string)(object)debuggedObject.GetDebuggerDisplay("EnumName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EnumName", (object)value);
				}
			}

			public int? Values
			{
				get
				{
					return (int?)(object)debuggedObject.GetDebuggerDisplay("Values");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Values", (object)value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
					return tableExtensionFields;
				}
			}
			#pragma warning restore 1591
		}

		public delegate SDSMethodNameTmp GetTableForEnumDelegate(int p0);

		public delegate SDSMethodNameTmp InitCombinedMethodLookupDelegate(string p0, string p1, object[] p2);

		public delegate SDSMethodNameTmp InitEnquiryLookupDelegate(RALRANORInquiryType p0);

		public delegate SDSMethodNameTmp InitMethodLookupDelegate(string p0);

		public delegate SDSMethodNameTmp InitMethodLookupNewDelegate(int p0);

		public delegate SDSMethodNameTmp InitProfileLookupDelegate(SDSProfileType p0);

		public delegate bool ValidControlsDelegate(string p0, string p1);
	}
}
