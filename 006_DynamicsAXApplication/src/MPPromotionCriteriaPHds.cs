using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsDebuggerProxy))]
	public class MPPromotionCriteriaPHds : Common
	{
		public static Stack<int> getPhdsStrFromRecordIdRunningCounter()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionCriteriaPHds).TypeHandle.Value, 1));
		}

		public static void getPhdsStrFromRecordIdRunningCounter(Stack<int> _variable)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionCriteriaPHds).TypeHandle.Value, 1), _variable);
		}


		[DebuggerHidden]
		public static string getPhdsStrFromRecordId(long _criteraia)
		{
			if (MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.getPhdsStrFromRecordIdList.Count > 0)
			{
				try
				{
					if (MPPromotionCriteriaPHds.getPhdsStrFromRecordIdRunningCounter() == null)
					{
						MPPromotionCriteriaPHds.getPhdsStrFromRecordIdRunningCounter(new Stack<int>());
					}
					MPPromotionCriteriaPHds.getPhdsStrFromRecordIdRunningCounter().Push(0);
					return MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.getPhdsStrFromRecordIdList_Invoke(null, _criteraia);
				}
				finally
				{
					MPPromotionCriteriaPHds.getPhdsStrFromRecordIdRunningCounter().Pop();
					if (MPPromotionCriteriaPHds.getPhdsStrFromRecordIdRunningCounter().Count <= 0)
					{
						MPPromotionCriteriaPHds.getPhdsStrFromRecordIdRunningCounter(null);
					}
				}
			}
			return MPPromotionCriteriaPHds.getPhdsStrFromRecordIdOrig(_criteraia);
		}

		public static string getPhdsStrFromRecordIdOrig(long _criteraia)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPPromotionCriteriaPHds mpPromotionCriteriaPHds = default(MPPromotionCriteriaPHds);
			HcmEducationLevel hcmEducationLevel = default(HcmEducationLevel);
			bool lockedInContext = default(bool);
			string stringToReturn;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaPHds.xpp", "Dynamics.AX.Application.MPPromotionCriteriaPHds::getPhdsStrFromRecordId", 30u);
				lockedInContext = ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteriaPHds.getPhdsStrFromRecordId", 1, "Brivanor");
				if (MPPromotionCriteriaPHds.beforegetPhdsStrFromRecordId != null || MPPromotionCriteriaPHds.afterSuccessgetPhdsStrFromRecordId != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPPromotionCriteriaPHds.beforegetPhdsStrFromRecordId != null)
					{
						xppPrePostArgs.addArg("_criteraia", _criteraia);
						MPPromotionCriteriaPHds.beforegetPhdsStrFromRecordId(xppPrePostArgs);
						_criteraia = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_criteraia"));
					}
				}
				mpPromotionCriteriaPHds = new MPPromotionCriteriaPHds();
				hcmEducationLevel = new HcmEducationLevel();
				TextBuffer textBuffer = (TextBuffer)(new TextBuffer()).VerifyKernelClass();
				int num = 1;
				mpPromotionCriteriaPHds.Search(mpPromotionCriteriaPHds.__tablehandle());
				MPPromotionCriteriaPHds mpPromotionCriteriaPHds2 = mpPromotionCriteriaPHds;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpPromotionCriteriaPHds2, MPPromotionCriteriaPHds.__k_RefRecId_ID), new valueNode(_criteraia), 18), mpPromotionCriteriaPHds);
				hcmEducationLevel.Join(0, mpPromotionCriteriaPHds, hcmEducationLevel.__tablehandle());
				HcmEducationLevel hcmEducationLevel2 = hcmEducationLevel;
				fieldExpr leftExpression = PredefinedFunctions.newFieldExpr(hcmEducationLevel2, PredefinedFunctions.Fieldname2id(hcmEducationLevel2.__tablehandle(), "RecId"));
				MPPromotionCriteriaPHds mpPromotionCriteriaPHds3 = mpPromotionCriteriaPHds;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftExpression, PredefinedFunctions.newFieldExpr(mpPromotionCriteriaPHds3, MPPromotionCriteriaPHds.__k_EducationLevel_ID), 18), hcmEducationLevel);
				while (mpPromotionCriteriaPHds.NextRec())
				{
					if (num == 1)
					{
						textBuffer.appendText(hcmEducationLevel.EducationLevelId);
					}
					else
					{
						TextBuffer textBuffer2 = textBuffer;
						object[] array = new object[1];
						string format = "; %1";
						array[0] = hcmEducationLevel.EducationLevelId;
						textBuffer2.appendText(PredefinedFunctions.strfmt(format, array));
					}
					num++;
				}
				stringToReturn = textBuffer.getText();
				if (MPPromotionCriteriaPHds.afterSuccessgetPhdsStrFromRecordId != null)
				{
					xppPrePostArgs.setArg("_criteraia", _criteraia);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(stringToReturn);
					MPPromotionCriteriaPHds.afterSuccessgetPhdsStrFromRecordId(xppPrePostArgs);
					stringToReturn = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaPHds.xpp", "Dynamics.AX.Application.MPPromotionCriteriaPHds::getPhdsStrFromRecordId", 30u);
				if (lockedInContext)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteriaPHds.getPhdsStrFromRecordId", 1, "Brivanor");
				}
				mpPromotionCriteriaPHds?.dispose();
				hcmEducationLevel?.dispose();
			}
			return stringToReturn;
		}

		public static Stack<int> insertRecordRunningCounter()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionCriteriaPHds).TypeHandle.Value, 2));
		}

		public static void insertRecordRunningCounter(Stack<int> _variable)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionCriteriaPHds).TypeHandle.Value, 2), _variable);
		}

		[DebuggerHidden]
		public static void insertRecord(long _critera, long _phdsLevel)
		{
			if (MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.insertRecordList.Count > 0)
			{
				try
				{
					if (MPPromotionCriteriaPHds.insertRecordRunningCounter() == null)
					{
						MPPromotionCriteriaPHds.insertRecordRunningCounter(new Stack<int>());
					}
					MPPromotionCriteriaPHds.insertRecordRunningCounter().Push(0);
					MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.insertRecordList_Invoke(null, _critera, _phdsLevel);
				}
				finally
				{
					MPPromotionCriteriaPHds.insertRecordRunningCounter().Pop();
					if (MPPromotionCriteriaPHds.insertRecordRunningCounter().Count <= 0)
					{
						MPPromotionCriteriaPHds.insertRecordRunningCounter(null);
					}
				}
				return;
			}
			MPPromotionCriteriaPHds.insertRecordOrig(_critera, _phdsLevel);
		}

		public static void insertRecordOrig(long _critera, long _phdsLevel)
		{
			bool lockedInContext = default(bool);
			MPPromotionCriteriaPHds mpPromotionCriteriaPHds;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaPHds.xpp", "Dynamics.AX.Application.MPPromotionCriteriaPHds::insertRecord", 46u);
				lockedInContext = ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteriaPHds.insertRecord", 1, "Brivanor");
				if (MPPromotionCriteriaPHds.beforeinsertRecord != null || MPPromotionCriteriaPHds.afterSuccessinsertRecord != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPPromotionCriteriaPHds.beforeinsertRecord != null)
					{
						xppPrePostArgs.addArg("_critera", _critera);
						xppPrePostArgs.addArg("_phdsLevel", _phdsLevel);
						MPPromotionCriteriaPHds.beforeinsertRecord(xppPrePostArgs);
						_critera = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_critera"));
						_phdsLevel = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_phdsLevel"));
					}
				}
				mpPromotionCriteriaPHds = new MPPromotionCriteriaPHds();
				if (TrueFalseHelper.TrueFalse(_phdsLevel) && TrueFalseHelper.TrueFalse(_critera))
				{
					mpPromotionCriteriaPHds.RefRecId = _critera;
					mpPromotionCriteriaPHds.EducationLevel = _phdsLevel;
					mpPromotionCriteriaPHds.Insert();
				}
				if (MPPromotionCriteriaPHds.afterSuccessinsertRecord != null)
				{
					xppPrePostArgs.setArg("_critera", _critera);
					xppPrePostArgs.setArg("_phdsLevel", _phdsLevel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPPromotionCriteriaPHds.afterSuccessinsertRecord(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaPHds.xpp", "Dynamics.AX.Application.MPPromotionCriteriaPHds::insertRecord", 46u);
				if (lockedInContext)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteriaPHds.insertRecord", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPromotionCriteriaPHdsId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EducationLevel_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public MPPromotionCriteriaPHds()
			: base(__k_MPPromotionCriteriaPHdsId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPromotionCriteriaPHds()
		{
			try
			{
				__k_MPPromotionCriteriaPHdsId = PredefinedFunctions.Tablename2id("MPPromotionCriteriaPHds");
				ReflectionCallHelper.InitializeXppType("MPPromotionCriteriaPHds");
				__k_EducationLevel_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaPHdsId, "EducationLevel");
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaPHdsId, "RefRecId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionCriteriaPHdsId, "SysRowVersionNumber");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public MPPromotionCriteriaPHds(int _instanceRelationType)
			: base(_instanceRelationType)
		{
		}

		public MPPromotionCriteriaPHds(ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPPromotionCriteriaPHds();
		}

		public long EducationLevel
		{
			get
			{
				return (long)Field(__k_EducationLevel_ID);
			}
			set
			{
				FieldSet(value, __k_EducationLevel_ID);
			}
		}

		public long RefRecId
		{
			get
			{
				return (long)Field(__k_RefRecId_ID);
			}
			set
			{
				FieldSet(value, __k_RefRecId_ID);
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
			return MPPromotionCriteriaPHds.__k_MPPromotionCriteriaPHdsId;
		}

		public MPPromotionCriteriaPHds orig()
		{
			Common common = base.orig();
			MPPromotionCriteriaPHds mpPromotionCriteriaPHds;
			if (common.GetType() != typeof(Common))
			{
				mpPromotionCriteriaPHds = (MPPromotionCriteriaPHds)common.GetMapTable();
			}
			else
			{
				mpPromotionCriteriaPHds = new MPPromotionCriteriaPHds();
				mpPromotionCriteriaPHds.SetNullCursor();
			}
			return mpPromotionCriteriaPHds;
		}

		public MPPromotionCriteriaPHds data()
		{
			Common common = base.data();
			MPPromotionCriteriaPHds mpPromotionCriteriaPHds;
			if (common.GetType() != typeof(Common))
			{
				mpPromotionCriteriaPHds = (MPPromotionCriteriaPHds)common.GetMapTable();
			}
			else
			{
				mpPromotionCriteriaPHds = new MPPromotionCriteriaPHds();
				mpPromotionCriteriaPHds.SetNullCursor();
			}
			return mpPromotionCriteriaPHds;
		}

		public MPPromotionCriteriaPHds data(Common _table)
		{
			Common common = base.data(_table);
			MPPromotionCriteriaPHds mpPromotionCriteriaPHds;
			if (common.GetType() != typeof(Common))
			{
				mpPromotionCriteriaPHds = (MPPromotionCriteriaPHds)common.GetMapTable();
			}
			else
			{
				mpPromotionCriteriaPHds = new MPPromotionCriteriaPHds();
				mpPromotionCriteriaPHds.SetNullCursor();
			}
			return mpPromotionCriteriaPHds;
		}

		public static XppPrePostDelegate beforegetPhdsStrFromRecordId;

		public static XppPrePostDelegate afterSuccessgetPhdsStrFromRecordId;

		public static XppPrePostDelegate beforeinsertRecord;

		public static XppPrePostDelegate afterSuccessinsertRecord;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _cocPublisherCounters;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionCriteriaPHds), this);
			}
		}

		private Stack<int> getPublisherCounter(string _cocIdentifier)
		{
			if (this._cocPublisherCounters == null)
			{
				this._cocPublisherCounters = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this._cocPublisherCounters.TryGetValue(_cocIdentifier, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this._cocPublisherCounters.Add(_cocIdentifier, result);
			return result;
		}

		private void releasePublisherCounter(string _cocIdentifier)
		{
			this._cocPublisherCounters.Remove(_cocIdentifier);
		}

		public class MPPromotionCriteriaPHdsDebuggerProxy
		{
			private MPPromotionCriteriaPHds debuggedObject;

			public MPPromotionCriteriaPHdsDebuggerProxy(MPPromotionCriteriaPHds debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object EducationLevel
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("EducationLevel");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("EducationLevel", value);
				}
			}

			public object RefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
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
		}

		public delegate string getPhdsStrFromRecordIdDelegate(long p0);

		public class MPPromotionCriteriaPHdsCoCHelper
		{
			public static List<getPhdsStrFromRecordIdDelegate> getPhdsStrFromRecordIdList = new List<getPhdsStrFromRecordIdDelegate>(4);

			[DebuggerHidden]
			public static string getPhdsStrFromRecordIdList_Invoke(MPPromotionCriteriaPHds _instance, long _criteraia)
			{
				Stack<int> runningCounter = MPPromotionCriteriaPHds.getPhdsStrFromRecordIdRunningCounter();
				Stack<int> stack = runningCounter;
				if (runningCounter != null && MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.getPhdsStrFromRecordIdList != null)
				{
					int num;
					if (stack.Count != 0 && (num = stack.Peek()) < MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.getPhdsStrFromRecordIdList.Count)
					{
						MPPromotionCriteriaPHds.getPhdsStrFromRecordIdDelegate getPhdsStrFromRecordIdDelegate = MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.getPhdsStrFromRecordIdList[num];
						long num2 = _criteraia;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return getPhdsStrFromRecordIdDelegate(num2);
					}
				}
				return MPPromotionCriteriaPHds.getPhdsStrFromRecordIdOrig(_criteraia);
			}

			public static List<MPPromotionCriteriaPHds.insertRecordDelegate> insertRecordList = new List<MPPromotionCriteriaPHds.insertRecordDelegate>(4);

			[DebuggerHidden]
			public static void insertRecordList_Invoke(MPPromotionCriteriaPHds _instance, long _critera, long _phdsLevel)
			{
				Stack<int> runningCounter = MPPromotionCriteriaPHds.insertRecordRunningCounter();
				Stack<int> stack = runningCounter;
				if (runningCounter != null && MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.insertRecordList != null)
				{
					int num;
					if (stack.Count != 0 && (num = stack.Peek()) < MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.insertRecordList.Count)
					{
						MPPromotionCriteriaPHds.insertRecordDelegate insertRecordDelegate = MPPromotionCriteriaPHds.MPPromotionCriteriaPHdsCoCHelper.insertRecordList[num];
						long num2 = _critera;
						long num3 = _phdsLevel;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						insertRecordDelegate(num2, num3);
						return;
					}
				}
				MPPromotionCriteriaPHds.insertRecordOrig(_critera, _phdsLevel);
			}
		}

		public delegate void insertRecordDelegate(long p0, long p1);
	}
}
