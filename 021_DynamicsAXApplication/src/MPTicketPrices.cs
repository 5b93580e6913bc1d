namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using global::Dynamics.AX.Application;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;

	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPTicketPricesDebuggerProxy))]
	[Serializable]
	public class MPTicketPrices : Common
	{
		public delegate MPTicketPrices GetTicketPriceAsOfDatesDelegate(string p0, Date p1, Date p2, bool p3);

		public class MPTicketPricesCoCHelper
		{
			public static List<GetTicketPriceAsOfDatesDelegate> GetTicketPriceAsOfDatesList = new List<GetTicketPriceAsOfDatesDelegate>(4);

			[DebuggerHidden]
			public static MPTicketPrices GetTicketPriceAsOfDatesInvoker(MPTicketPrices instance, string arg0, Date arg1, Date arg2, bool arg3, bool callBase)
			{
				Stack<int> stack = GetCoCStack();
				Stack<int> stack2 = stack;
				if (stack != null && GetTicketPriceAsOfDatesList != null && stack2.Count > 0)
				{
					int num;
					if ((num = stack2.Peek()) < GetTicketPriceAsOfDatesList.Count)
					{
						GetTicketPriceAsOfDatesDelegate getTicketPriceAsOfDatesDelegate = GetTicketPriceAsOfDatesList[num];
						string arg4 = arg0;
						Date arg5 = arg1;
						Date arg6 = arg2;
						bool arg7 = arg3;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return getTicketPriceAsOfDatesDelegate(arg4, arg5, arg6, arg7);
					}
				}
				return GetTicketPriceAsOfDatesCore(arg0, arg1, arg2, arg3, callBase);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTicketPricesId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAirport_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OneWayPrice_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RetPrice_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EosPrice_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AirpValidTimeState_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> eventHandlerStacks;

		public static XppPrePostDelegate PreGetTicketPriceAsOfDates;

		public static XppPrePostDelegate PostGetTicketPriceAsOfDates;

		public MPTicketPrices() : base(__k_MPTicketPricesId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPTicketPrices()
		{
			try
			{
				__k_MPTicketPricesId = PredefinedFunctions.Tablename2id("MPTicketPrices");
				ReflectionCallHelper.InitializeXppType("MPTicketPrices");
				__k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "MPAirport");
				__k_OneWayPrice_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "OneWayPrice");
				__k_RetPrice_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "RetPrice");
				__k_EosPrice_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "EosPrice");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "ValidTo");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketPricesId, "SysRowVersionNumber");
				__k_AirpValidTimeState_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTicketPricesId, "AirpValidTimeState");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPTicketPrices(int _noCallNew) : base(_noCallNew)
		{
		}

		public MPTicketPrices(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _f) : base(_f)
		{
		}

		public override Common makeRecord()
		{
			return new MPTicketPrices();
		}

		public string MPAirport
		{
			get
			{
				return (string)Field(__k_MPAirport_ID);
			}
			set
			{
				FieldSet(value, __k_MPAirport_ID);
			}
		}

		public decimal OneWayPrice
		{
			get
			{
				return (decimal)Field(__k_OneWayPrice_ID);
			}
			set
			{
				FieldSet(value, __k_OneWayPrice_ID);
			}
		}

		public decimal RetPrice
		{
			get
			{
				return (decimal)Field(__k_RetPrice_ID);
			}
			set
			{
				FieldSet(value, __k_RetPrice_ID);
			}
		}

		public decimal EosPrice
		{
			get
			{
				return (decimal)Field(__k_EosPrice_ID);
			}
			set
			{
				FieldSet(value, __k_EosPrice_ID);
			}
		}

		public Date ValidFrom
		{
			get
			{
				return (Date)Field(__k_ValidFrom_ID);
			}
			set
			{
				FieldSet(value, __k_ValidFrom_ID);
			}
		}

		public Date ValidTo
		{
			get
			{
				return (Date)Field(__k_ValidTo_ID);
			}
			set
			{
				FieldSet(value, __k_ValidTo_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPTicketPricesId;
		}

		public new MPTicketPrices orig()
		{
			Common common = base.orig();
			MPTicketPrices result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPTicketPrices)common.GetMapTable();
			}
			else
			{
				result = new MPTicketPrices();
				result.SetNullCursor();
			}
			return result;
		}

		public new MPTicketPrices data()
		{
			Common common = base.data();
			MPTicketPrices result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPTicketPrices)common.GetMapTable();
			}
			else
			{
				result = new MPTicketPrices();
				result.SetNullCursor();
			}
			return result;
		}

		private Stack<int> GetEventHandlerStack(string key)
		{
			if (eventHandlerStacks == null)
			{
				eventHandlerStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (eventHandlerStacks.TryGetValue(key, out value))
			{
				return value;
			}
			value = new Stack<int>();
			eventHandlerStacks.Add(key, value);
			return value;
		}

		private void RemoveEventHandlerStack(string key)
		{
			eventHandlerStacks.Remove(key);
		}

		[SpecialName]
		public static Stack<int> GetCoCStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTicketPrices).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void SetCoCStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTicketPrices).TypeHandle.Value, 1), stack);
		}

		public new MPTicketPrices data(Common _buf)
		{
			Common common = base.data(_buf);
			MPTicketPrices result;
			if (common.GetType() != typeof(Common))
			{
				result = (MPTicketPrices)common.GetMapTable();
			}
			else
			{
				result = new MPTicketPrices();
				result.SetNullCursor();
			}
			return result;
		}

		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public static MPTicketPrices GetTicketPriceAsOfDates([In] string airport, [In] Date fromDate, [In] Date toDate, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool callBase)
		{
			if (callBase)
			{
				_forUpdate = false;
			}
			if (MPTicketPrices.MPTicketPricesCoCHelper.GetTicketPriceAsOfDatesList.Count > 0)
			{
				try
				{
					if (GetCoCStack() == null)
					{
						SetCoCStack(new Stack<int>());
					}
					GetCoCStack().Push(0);
					return MPTicketPrices.MPTicketPricesCoCHelper.GetTicketPriceAsOfDatesInvoker(null, airport, fromDate, toDate, _forUpdate, callBase);
				}
				finally
				{
					GetCoCStack().Pop();
					if (GetCoCStack().Count <= 0)
					{
						SetCoCStack(null);
					}
				}
			}
			return GetTicketPriceAsOfDatesCore(airport, fromDate, toDate, _forUpdate, callBase);
		}

		[DebuggerHidden]
		public static MPTicketPrices GetTicketPriceAsOfDates([In] string airport, [In] Date fromDate, [In] Date toDate)
		{
			bool forUpdate = default(bool);
			return GetTicketPriceAsOfDates(airport, fromDate, toDate, forUpdate, callBase: true);
		}

		[DebuggerHidden]
		public static MPTicketPrices GetTicketPriceAsOfDates([In] string airport, [In] Date fromDate, [In] Date toDate, [In] bool _forUpdate)
		{
			return GetTicketPriceAsOfDates(airport, fromDate, toDate, _forUpdate, callBase: false);
		}

		public static MPTicketPrices GetTicketPriceAsOfDatesCore([In] string airport, [In] Date fromDate, [In] Date toDate, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool callBase)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isPublisherEntered = false;
			MPTicketPrices result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTicketPrices.xpp", "Dynamics.AX.Application.MPTicketPrices::GetTicketPriceAsOfDates", 22u);
				isPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MPTicketPrices.GetTicketPriceAsOfDates", 1, "Brivanor");
				if (MPTicketPrices.PreGetTicketPriceAsOfDates != null || MPTicketPrices.PostGetTicketPriceAsOfDates != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPTicketPrices.PreGetTicketPriceAsOfDates != null)
					{
						xppPrePostArgs.addArg("airport", EdtHelper.GetEdtStringTruncated(airport, "MPAirport"));
						xppPrePostArgs.addArg("fromDate", fromDate);
						xppPrePostArgs.addArg("toDate", toDate);
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						MPTicketPrices.PreGetTicketPriceAsOfDates(xppPrePostArgs);
						airport = CastHelper.ObjectToString(xppPrePostArgs.getArg("airport"));
						fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("fromDate"));
						toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("toDate"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				MPTicketPrices mPTicketPrices = new MPTicketPrices();
				airport = EdtHelper.GetEdtStringTruncated(airport, "MPAirport");
				if (!String.IsNullOrEmpty(airport))
				{
					if (_forUpdate)
					{
						mPTicketPrices.selectForUpdate(_forUpdate);
					}
					Common.ValidTimeState(fromDate, toDate, TimePointSearch.EqualOrLess);
					mPTicketPrices.Find(mPTicketPrices.__tablehandle());
					MPTicketPrices tableBuffer = mPTicketPrices;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_MPAirport_ID), new valueNode(airport), BinExprOp.Equal), mPTicketPrices);
					mPTicketPrices.EndFind();
				}
				result = mPTicketPrices;
				if (MPTicketPrices.PostGetTicketPriceAsOfDates != null)
				{
					xppPrePostArgs.setArg("airport", airport);
					xppPrePostArgs.setArg("fromDate", fromDate);
					xppPrePostArgs.setArg("toDate", toDate);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPTicketPrices.PostGetTicketPriceAsOfDates(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (obj != null && obj.GetType() != typeof(Common) && obj as Common != null)
					{
						result = (MPTicketPrices)((Common)obj).GetMapTable();
					}
					else
					{
						result = new MPTicketPrices();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTicketPrices.xpp", "Dynamics.AX.Application.MPTicketPrices::GetTicketPriceAsOfDates", 22u);
				if (isPublisherEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:MPTicketPrices.GetTicketPriceAsOfDates", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTicketPrices), this);

		public class MPTicketPricesDebuggerProxy
		{
			private readonly MPTicketPrices debuggedObject;

			public string MPAirport
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAirport");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAirport", value);
				}
			}

			public decimal? OneWayPrice
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("OneWayPrice");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OneWayPrice", value);
				}
			}

			public decimal? RetPrice
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("RetPrice");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RetPrice", value);
				}
			}

			public decimal? EosPrice
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("EosPrice");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EosPrice", value);
				}
			}

			public Date? ValidFrom
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("ValidFrom");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}

			public Date? ValidTo
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("ValidTo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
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
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}

			public MPTicketPricesDebuggerProxy(MPTicketPrices debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}
