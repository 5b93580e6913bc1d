using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
	public partial class SDSShiftRequestTable : Common
	{
		public delegate bool bpb(SDSShiftRequestTable p0);

		public delegate List bpg(SDSShiftRequestTable p0, long p1);

		public delegate void bpe(SDSShiftRequestTable p0);

		public delegate bool bpd(SDSShiftRequestTable p0);

		public delegate void bpk(SDSShiftRequestTable p0, int p1);

		public delegate int bpc(SDSShiftRequestTable p0);

		public delegate void bos(string p0);

		public delegate void bpf(SDSShiftRequestTable p0);

		public delegate bool bpl(SDSShiftRequestTable p0, int p1);

		public delegate bool bow(SDSShiftRequestTable p0);
	}

	[Serializable]
	[CompilerType(CompilerElementType.Class)]
	[DebuggerTypeProxy(typeof(SDSPublicURLs.SDSPublicURLsDebuggerProxy))]
	public class SDSPublicURLs : Common
	{
		public class SDSPublicURLsCoCHelper
		{
			public static List<FindLocatoryByTypeDelegate> findLocatoryByTypeList = new List<FindLocatoryByTypeDelegate>(4);

			[DebuggerHidden]
			public static string callNextFindLocatoryByType(SDSPublicURLs instance, LogisticsElectronicAddressMethodType arg0)
			{
				Stack<int> stack = getCoCStack();
				if (stack != null && findLocatoryByTypeList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < findLocatoryByTypeList.Count)
					{
						FindLocatoryByTypeDelegate next = findLocatoryByTypeList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(arg0);
					}
				}
				return findLocatoryByTypeInner(arg0);
			}
		}

		public class SDSPublicURLsDebuggerProxy
		{
			private SDSPublicURLs debuggedObject;

			public SDSPublicURLsDebuggerProxy(SDSPublicURLs debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Locator
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Locator");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Locator", value);
				}
			}

			public LogisticsElectronicAddressMethodType? Type
			{
				get
				{
					object display = debuggedObject.GetDebuggerDisplay("Type");
					if (display != null)
					{
						return (LogisticsElectronicAddressMethodType)(int)display;
					}
					return null;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Type", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSPublicURLsId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Locator_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Type_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		public static XppPrePostDelegate preFindLocatoryByType;

		public static XppPrePostDelegate postFindLocatoryByType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		public delegate string FindLocatoryByTypeDelegate(LogisticsElectronicAddressMethodType p0);

		public SDSPublicURLs()
			: base(__k_SDSPublicURLsId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSPublicURLs()
		{
			try
			{
				__k_SDSPublicURLsId = PredefinedFunctions.Tablename2id("SDSPublicURLs");
				ReflectionCallHelper.InitializeXppType("SDSPublicURLs");
				__k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_SDSPublicURLsId, "Locator");
				__k_Type_ID = PredefinedFunctions.Fieldname2id(__k_SDSPublicURLsId, "Type");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSPublicURLsId, "SysRowVersionNumber");
				__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSPublicURLsId, "UniqueIdx");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public SDSPublicURLs(int _handle)
			: base(_handle)
		{
		}

		public SDSPublicURLs(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new SDSPublicURLs();
		}

		public string Locator
		{
			get
			{
				return (string)base.Field(__k_Locator_ID);
			}

			set
			{
				base.FieldSet(value, __k_Locator_ID);
			}
		}

		public LogisticsElectronicAddressMethodType Type
		{
			get
			{
				return (LogisticsElectronicAddressMethodType)base.Field(__k_Type_ID);
			}

			set
			{
				base.FieldSet(value, __k_Type_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}

			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_SDSPublicURLsId;
		}

		public SDSPublicURLs orig()
		{
			Common common = base.orig();
			if (common.GetType() != typeof(Common))
			{
				return (SDSPublicURLs)common.GetMapTable();
			}
			SDSPublicURLs sDSPublicURLs = new SDSPublicURLs();
			sDSPublicURLs.SetNullCursor();
			return sDSPublicURLs;
		}

		public SDSPublicURLs data()
		{
			Common common = base.data();
			SDSPublicURLs sDSPublicURLs;
			if (common.GetType() != typeof(Common))
			{
				sDSPublicURLs = (SDSPublicURLs)common.GetMapTable();
			}
			else
			{
				sDSPublicURLs = new SDSPublicURLs();
				sDSPublicURLs.SetNullCursor();
			}
			return sDSPublicURLs;
		}

		public SDSPublicURLs data(Common _data)
		{
			Common common = base.data(_data);
			SDSPublicURLs sDSPublicURLs;
			if (common.GetType() != typeof(Common))
			{
				sDSPublicURLs = (SDSPublicURLs)common.GetMapTable();
			}
			else
			{
				sDSPublicURLs = new SDSPublicURLs();
				sDSPublicURLs.SetNullCursor();
			}
			return sDSPublicURLs;
		}

		[DebuggerHidden]
		public static string findLocatoryByType(LogisticsElectronicAddressMethodType _type)
		{
			if (SDSPublicURLsCoCHelper.findLocatoryByTypeList.Count > 0)
			{
				try
				{
					if (getCoCStack() == null)
					{
						setCoCStack(new Stack<int>());
					}
					getCoCStack().Push(0);
					return SDSPublicURLsCoCHelper.callNextFindLocatoryByType(null, _type);
				}
				finally
				{
					getCoCStack().Pop();
					if (getCoCStack().Count <= 0)
					{
						setCoCStack(null);
					}
				}
			}
			return findLocatoryByTypeInner(_type);
		}

		public static string findLocatoryByTypeInner(LogisticsElectronicAddressMethodType _type)
		{
			string result;
			XppPrePostArgs xppPrePostArgs = null;
			SDSPublicURLs sDSPublicURLs = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSPublicURLs.xpp", "Dynamics.AX.Application.SDSPublicURLs::findLocatoryByType", 15u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSPublicURLs.findLocatoryByType", 1, "Brivanor");
				if (preFindLocatoryByType != null || postFindLocatoryByType != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preFindLocatoryByType != null)
					{
						xppPrePostArgs.addArg("_type", _type);
						preFindLocatoryByType(xppPrePostArgs);
						_type = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_type"));
					}
				}
				sDSPublicURLs = new SDSPublicURLs();
				sDSPublicURLs.Find(sDSPublicURLs.__tablehandle());
				sDSPublicURLs.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSPublicURLs, __k_Type_ID), new valueNode((int)_type), 18), sDSPublicURLs);
				sDSPublicURLs.EndFind();
				result = sDSPublicURLs.Locator;
				if (postFindLocatoryByType != null)
				{
					xppPrePostArgs.setArg("_type", _type);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postFindLocatoryByType(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSPublicURLs.xpp", "Dynamics.AX.Application.SDSPublicURLs::findLocatoryByType", 15u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSPublicURLs.findLocatoryByType", 1, "Brivanor");
				}
				sDSPublicURLs?.dispose();
			}
			return result;
		}

		private Stack<int> getCallStack(string callId)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(callId, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(callId, value);
			return value;
		}

		private void removeCallStack(string callId)
		{
			callStacks.Remove(callId);
		}

		[SpecialName]
		public static Stack<int> getCoCStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPublicURLs).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setCoCStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPublicURLs).TypeHandle.Value, 1), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPublicURLs), this);
	}

	[Serializable]
	[CompilerType(CompilerElementType.Class)]
	[DebuggerTypeProxy(typeof(SDSUserOTP.SDSUserOTPDebuggerProxy))]
	public class SDSUserOTP : Common
	{
		public class SDSUserOTPCoCHelper
		{
			static SDSUserOTPCoCHelper()
			{
			}
		}

		public class SDSUserOTPDebuggerProxy
		{
			private SDSUserOTP debuggedObject;

			public SDSUserOTPDebuggerProxy(SDSUserOTP debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public int? OTPExpires
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("OTPExpires");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("OTPExpires", value);
				}
			}

			public int? OTPNumber
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("OTPNumber");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("OTPNumber", value);
				}
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public SDSOTPType? OTPType
			{
				get
				{
					object display = debuggedObject.GetDebuggerDisplay("OTPType");
					if (display != null)
					{
						return (SDSOTPType)(int)display;
					}
					return null;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("OTPType", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSUserOTPId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OTPExpires_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OTPNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OTPType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OTPIdx_Idx_ID;

		public SDSUserOTP()
			: base(__k_SDSUserOTPId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSUserOTP()
		{
			try
			{
				__k_SDSUserOTPId = PredefinedFunctions.Tablename2id("SDSUserOTP");
				ReflectionCallHelper.InitializeXppType("SDSUserOTP");
				__k_OTPExpires_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserOTPId, "OTPExpires");
				__k_OTPNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserOTPId, "OTPNumber");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserOTPId, "Worker");
				__k_OTPType_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserOTPId, "OTPType");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserOTPId, "SysRowVersionNumber");
				__k_OTPIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSUserOTPId, "OTPIdx");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public SDSUserOTP(int _handle)
			: base(_handle)
		{
		}

		public SDSUserOTP(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new SDSUserOTP();
		}

		public int OTPExpires
		{
			get
			{
				return (int)base.Field(__k_OTPExpires_ID);
			}

			set
			{
				base.FieldSet(value, __k_OTPExpires_ID);
			}
		}

		public int OTPNumber
		{
			get
			{
				return (int)base.Field(__k_OTPNumber_ID);
			}

			set
			{
				base.FieldSet(value, __k_OTPNumber_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long)base.Field(__k_Worker_ID);
			}

			set
			{
				base.FieldSet(value, __k_Worker_ID);
			}
		}

		public SDSOTPType OTPType
		{
			get
			{
				return (SDSOTPType)base.Field(__k_OTPType_ID);
			}

			set
			{
				base.FieldSet(value, __k_OTPType_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}

			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_SDSUserOTPId;
		}

		public SDSUserOTP orig()
		{
			Common common = base.orig();
			if (common.GetType() != typeof(Common))
			{
				return (SDSUserOTP)common.GetMapTable();
			}
			SDSUserOTP sDSUserOTP = new SDSUserOTP();
			sDSUserOTP.SetNullCursor();
			return sDSUserOTP;
		}

		public SDSUserOTP data()
		{
			Common common = base.data();
			SDSUserOTP sDSUserOTP;
			if (common.GetType() != typeof(Common))
			{
				sDSUserOTP = (SDSUserOTP)common.GetMapTable();
			}
			else
			{
				sDSUserOTP = new SDSUserOTP();
				sDSUserOTP.SetNullCursor();
			}
			return sDSUserOTP;
		}

		public SDSUserOTP data(Common _data)
		{
			Common common = base.data(_data);
			SDSUserOTP sDSUserOTP;
			if (common.GetType() != typeof(Common))
			{
				sDSUserOTP = (SDSUserOTP)common.GetMapTable();
			}
			else
			{
				sDSUserOTP = new SDSUserOTP();
				sDSUserOTP.SetNullCursor();
			}
			return sDSUserOTP;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserOTP), this);
	}

	[Serializable]
	[CompilerType(CompilerElementType.Class)]
	[DebuggerTypeProxy(typeof(SDSTestTable.SDSTestTableDebuggerProxy))]
	public class SDSTestTable : Common
	{
		public class SDSTestTableCoCHelper
		{
			static SDSTestTableCoCHelper()
			{
			}
		}

		public class SDSTestTableDebuggerProxy
		{
			private SDSTestTable debuggedObject;

			public SDSTestTableDebuggerProxy(SDSTestTable debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Name
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Name");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Name", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSTestTableId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public SDSTestTable()
			: base(__k_SDSTestTableId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSTestTable()
		{
			try
			{
				__k_SDSTestTableId = PredefinedFunctions.Tablename2id("SDSTestTable");
				ReflectionCallHelper.InitializeXppType("SDSTestTable");
				__k_Name_ID = PredefinedFunctions.Fieldname2id(__k_SDSTestTableId, "Name");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSTestTableId, "SysRowVersionNumber");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public SDSTestTable(int _handle)
			: base(_handle)
		{
		}

		public SDSTestTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new SDSTestTable();
		}

		public string Name
		{
			get
			{
				return (string)base.Field(__k_Name_ID);
			}

			set
			{
				base.FieldSet(value, __k_Name_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}

			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_SDSTestTableId;
		}

		public SDSTestTable orig()
		{
			Common common = base.orig();
			if (common.GetType() != typeof(Common))
			{
				return (SDSTestTable)common.GetMapTable();
			}
			SDSTestTable sDSTestTable = new SDSTestTable();
			sDSTestTable.SetNullCursor();
			return sDSTestTable;
		}

		public SDSTestTable data()
		{
			Common common = base.data();
			SDSTestTable sDSTestTable;
			if (common.GetType() != typeof(Common))
			{
				sDSTestTable = (SDSTestTable)common.GetMapTable();
			}
			else
			{
				sDSTestTable = new SDSTestTable();
				sDSTestTable.SetNullCursor();
			}
			return sDSTestTable;
		}

		public SDSTestTable data(Common _data)
		{
			Common common = base.data(_data);
			SDSTestTable sDSTestTable;
			if (common.GetType() != typeof(Common))
			{
				sDSTestTable = (SDSTestTable)common.GetMapTable();
			}
			else
			{
				sDSTestTable = new SDSTestTable();
				sDSTestTable.SetNullCursor();
			}
			return sDSTestTable;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSTestTable), this);
	}
}
