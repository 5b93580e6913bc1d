namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;

	[Serializable]
	[DebuggerTypeProxy(typeof(OBTAVIASyncStatus.OBTAVIASyncStatusDebuggerProxy))]
	public class OBTAVIASyncStatus : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OBTAVIASyncStatusId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SyncType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastSyncDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SyncIdx_Idx_ID;

		public static XppPrePostDelegate setLastSyncForSyncTypePreHandlers;

		public static XppPrePostDelegate setLastSyncForSyncTypePostHandlers;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> eventHandlerCounts;

		#region Constructor and New methods

		[GeneratedCode("xppc", "7.0.0.0")]
		static OBTAVIASyncStatus()
		{
			try
			{
				__k_OBTAVIASyncStatusId = PredefinedFunctions.Tablename2id("OBTAVIASyncStatus");
				ReflectionCallHelper.InitializeXppType("OBTAVIASyncStatus");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIASyncStatusId, "SysRowVersionNumber");
				__k_SyncType_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIASyncStatusId, "SyncType");
				__k_LastSyncDateTime_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIASyncStatusId, "LastSyncDateTime");
				__k_SyncIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIASyncStatusId, "SyncIdx");
			}
			catch (System.Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		#endregion

		#region Extra helper methods
		public OBTAVIASyncStatus()
			: base(__k_OBTAVIASyncStatusId)
		{
		}

		public OBTAVIASyncStatus(int _sid)
			: base(_sid)
		{
		}

		public OBTAVIASyncStatus(ICursor _base)
			: base(_base)
		{
		}

		public override Common makeRecord()
		{
			return new OBTAVIASyncStatus();
		}

		[DebuggerHidden]
		public static void setLastSyncForSyncType(OBTAVIASyncModuleTypes _obtaViaSyncModuleTypes, utcdatetime _syncDate)
		{
			if (OBTAVIASyncStatusCoCHelper.setLastSyncForSyncTypeList.Count <= 0)
			{
				setLastSyncForSyncTypeCore(_obtaViaSyncModuleTypes, _syncDate);
				return;
			}

			try
			{
				if (getCallChainStack() == null)
				{
					setCallChainStack(new Stack<int>());
				}

				getCallChainStack().Push(0);
				OBTAVIASyncStatusCoCHelper.callNext(null, _obtaViaSyncModuleTypes, _syncDate);
			}
			finally
			{
				getCallChainStack().Pop();

				if (getCallChainStack().Count <= 0)
				{
					setCallChainStack(null);
				}
			}
		}

		public static void setLastSyncForSyncTypeCore(OBTAVIASyncModuleTypes _obtaViaSyncModuleTypes, utcdatetime _syncDate)
		{
			XppPrePostArgs args = null;
			bool found;
			OBTAVIASyncStatus obtaViaSyncStatus;
			IntPtr infologPrefix = IntPtr.Zero;
			int retryCount;
			int tryStart;
			int tryBlockLevel = 0;

			if (setLastSyncForSyncTypePreHandlers != null || setLastSyncForSyncTypePostHandlers != null)
			{
				args = new XppPrePostArgs((object)null);

				if (setLastSyncForSyncTypePreHandlers != null)
				{
					args.addArg("_obtaViaSyncModuleTypes", _obtaViaSyncModuleTypes);
					args.addArg("_syncDate", _syncDate);
					setLastSyncForSyncTypePreHandlers(args);
					_obtaViaSyncModuleTypes = (OBTAVIASyncModuleTypes)CastHelper.ObjectToInt(args.getArg("_obtaViaSyncModuleTypes"));
					_syncDate = CastHelper.ObjectToDateTime(args.getArg("_syncDate"));
				}
			}

			found = false;
			obtaViaSyncStatus = new OBTAVIASyncStatus();

			retryCount = PredefinedFunctions.SwapOutRetryCount();
			tryStart = PredefinedFunctions.TryStart(out infologPrefix);

			try
			{
				tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

				try
				{
					PredefinedFunctions.EnterTryBlock();
					PredefinedFunctions.ttsbegin();

					obtaViaSyncStatus.Find(obtaViaSyncStatus.__tablehandle());
					obtaViaSyncStatus.FirstOnly();
					obtaViaSyncStatus.ForUpdate();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(obtaViaSyncStatus, __k_SyncType_ID),
							new valueNode((int)_obtaViaSyncModuleTypes),
							18),
						obtaViaSyncStatus);
					obtaViaSyncStatus.EndFind();

					if (TrueFalseHelper.TrueFalse(obtaViaSyncStatus))
					{
						found = true;
					}
					else
					{
						obtaViaSyncStatus.Clear();
					}

					obtaViaSyncStatus.SyncType = _obtaViaSyncModuleTypes;
					obtaViaSyncStatus.LastSyncDateTime = _syncDate;

					if (found)
						obtaViaSyncStatus.doUpdate();
					else
						obtaViaSyncStatus.doInsert();

					PredefinedFunctions.ttscommit();
				}
				catch (System.Exception exception)
				{
					PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
					CLRInterop.setCLRException(exception);
					PredefinedFunctions.ttsabort();

					if (tryStart != 0)
					{
						throw;
					}

					PredefinedFunctions.ttsabort();
					throw XppExceptions.Throw((int)Global.error("Unable to set sync status"));
				}
			}
			finally
			{
				PredefinedFunctions.delprefix(infologPrefix);
				PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
				PredefinedFunctions.ReplaceRetryCount(retryCount);
			}

			if (setLastSyncForSyncTypePostHandlers != null)
			{
				args.setArg("_obtaViaSyncModuleTypes", _obtaViaSyncModuleTypes);
				args.setArg("_syncDate", _syncDate);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				setLastSyncForSyncTypePostHandlers(args);
			}
		}

		#endregion

		#region Properties

		public long SysRowVersionNumber
		{
			get
			{
				return (Int64)(this.Field(__k_SysRowVersionNumber_ID));
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public OBTAVIASyncModuleTypes SyncType
		{
			get
			{
				return (OBTAVIASyncModuleTypes)(this.Field(__k_SyncType_ID));
			}
			set
			{
				this.FieldSet(value, __k_SyncType_ID);
			}
		}

		public utcdatetime LastSyncDateTime
		{
			get
			{
				return (utcdatetime)(this.Field(__k_LastSyncDateTime_ID));
			}
			set
			{
				this.FieldSet(value, __k_LastSyncDateTime_ID);
			}
		}
		#endregion

		public override int __tablehandle()
		{
			return __k_OBTAVIASyncStatusId;
		}

		public OBTAVIASyncStatus orig()
		{
			Common tmp_Common;
			OBTAVIASyncStatus record;

			tmp_Common = base.orig();

			if (tmp_Common.GetType() != typeof(Common))
			{
				return (OBTAVIASyncStatus)tmp_Common.GetMapTable();
			}

			record = new OBTAVIASyncStatus();
			record.SetNullCursor();

			return record;
		}

		public OBTAVIASyncStatus data()
		{
			Common tmp_Common;
			OBTAVIASyncStatus record;

			tmp_Common = base.data();

			if (tmp_Common.GetType() != typeof(Common))
			{
				return (OBTAVIASyncStatus)tmp_Common.GetMapTable();
			}

			record = new OBTAVIASyncStatus();
			record.SetNullCursor();

			return record;
		}

		public OBTAVIASyncStatus data(Common _Common)
		{
			Common tmp_Common;
			OBTAVIASyncStatus record;

			tmp_Common = base.data(_Common);

			if (tmp_Common.GetType() != typeof(Common))
			{
				return (OBTAVIASyncStatus)tmp_Common.GetMapTable();
			}

			record = new OBTAVIASyncStatus();
			record.SetNullCursor();

			return record;
		}

		private Stack<int> getEventHandlerCounts(string _eventKey)
		{
			Stack<int> handlerCounts;

			if (eventHandlerCounts == null)
			{
				eventHandlerCounts = new Dictionary<string, Stack<int>>();
			}

			if (eventHandlerCounts.TryGetValue(_eventKey, out handlerCounts))
			{
				return handlerCounts;
			}

			handlerCounts = new Stack<int>();
			eventHandlerCounts.Add(_eventKey, handlerCounts);

			return handlerCounts;
		}

		private void removeEventHandlerCounts(string _eventKey)
		{
			eventHandlerCounts.Remove(_eventKey);
		}

		public static Stack<int> getCallChainStack()
		{
			return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(OBTAVIASyncStatus).TypeHandle.Value.ToInt64(), 1)));
		}

		public static void setCallChainStack(Stack<int> _Value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(OBTAVIASyncStatus).TypeHandle.Value.ToInt64(), 1), _Value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(
				typeof(OBTAVIASyncStatus), this);
			}
		}

		public class OBTAVIASyncStatusCoCHelper
		{
			public static List<setLastSyncForSyncTypeListDelegate> setLastSyncForSyncTypeList = new List<setLastSyncForSyncTypeListDelegate>(4);

			[DebuggerHidden]
			public static void callNext(OBTAVIASyncStatus instance, OBTAVIASyncModuleTypes _obtaViaSyncModuleTypes, utcdatetime _syncDate)
			{
				Stack<int> callChain = OBTAVIASyncStatus.getCallChainStack();
				int position;

				if (callChain != null && setLastSyncForSyncTypeList != null && callChain.Count != 0)
				{
					position = callChain.Peek();

					if (position < setLastSyncForSyncTypeList.Count)
					{
						setLastSyncForSyncTypeListDelegate handler = setLastSyncForSyncTypeList[position];

						callChain.Pop();
						callChain.Push(position + 1);
						handler(_obtaViaSyncModuleTypes, _syncDate);
						return;
					}
				}

				OBTAVIASyncStatus.setLastSyncForSyncTypeCore(_obtaViaSyncModuleTypes, _syncDate);
			}
		}

		public class OBTAVIASyncStatusDebuggerProxy
		{
			private OBTAVIASyncStatus debuggedObject;

			public OBTAVIASyncStatusDebuggerProxy(OBTAVIASyncStatus debuggedObject)
			{
				this.debuggedObject = debuggedObject;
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

			public OBTAVIASyncModuleTypes? SyncType
			{
				get
				{
					return (OBTAVIASyncModuleTypes?)(int?)(debuggedObject.GetDebuggerDisplay("SyncType"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SyncType", value);
				}
			}

			public utcdatetime? LastSyncDateTime
			{
				get
				{
					return (utcdatetime?)(debuggedObject.GetDebuggerDisplay("LastSyncDateTime"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LastSyncDateTime", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(debuggedObject);

					return fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fields = new TableExtensionFields(debuggedObject);

					return fields;
				}
			}

		}

		public delegate void setLastSyncForSyncTypeListDelegate(OBTAVIASyncModuleTypes _obtaViaSyncModuleTypes, utcdatetime _syncDate);
	}
}
