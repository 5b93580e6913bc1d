using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[SerializableAttribute]
	[DebuggerTypeProxyAttribute(typeof(MPWorkerReportSetup.MPWorkerReportSetupDebuggerProxy))]
	public class MPWorkerReportSetup : Common
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerReportSetupId;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReportId_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Direction_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReportType_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnableSignature_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Signature1_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Signature2_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Signature3_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Signature4_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Signature5_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReportIdx_Idx_ID;

		private const int EqualOperator = 18;
	
		public static XppPrePostDelegate findPreHandler;
	
		public static XppPrePostDelegate findPostHandler;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> companyCallStacks;

		public MPWorkerReportSetup() : base(__k_MPWorkerReportSetupId)
		{
		}
	
		[GeneratedCodeAttribute("xppc",@"7.0.0.0")]
		static MPWorkerReportSetup()
		{
			try
			{
				__k_MPWorkerReportSetupId = PredefinedFunctions.Tablename2id("MPWorkerReportSetup");
				ReflectionCallHelper.InitializeXppType("MPWorkerReportSetup");
				__k_ReportId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "ReportId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "Description");
				__k_Direction_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "Direction");
				__k_ReportType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "ReportType");
				__k_EnableSignature_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "EnableSignature");
				__k_Signature1_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "Signature1");
				__k_Signature2_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "Signature2");
				__k_Signature3_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "Signature3");
				__k_Signature4_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "Signature4");
				__k_Signature5_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "Signature5");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportSetupId, "SysRowVersionNumber");
				__k_ReportIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerReportSetupId, "ReportIdx");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
	
		public MPWorkerReportSetup(int _key) : base(_key)
		{
		}
	
		public MPWorkerReportSetup(ICursor _cursor) : base(_cursor)
		{
		}
	
		public override Common makeRecord()
		{
			return new MPWorkerReportSetup();
		}
	
		public string ReportId
		{
			get
			{
				return (string)Field(__k_ReportId_ID);
			}
		
			set
			{
				FieldSet(value,__k_ReportId_ID);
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
				FieldSet(value,__k_Description_ID);
			}
		
		}
	
		public MPWorkerReportDirection Direction
		{
			get
			{
				return (MPWorkerReportDirection)Field(__k_Direction_ID);
			}
		
			set
			{
				FieldSet(value,__k_Direction_ID);
			}
		
		}
	
		public MPWorkerReportType ReportType
		{
			get
			{
				return (MPWorkerReportType)Field(__k_ReportType_ID);
			}
		
			set
			{
				FieldSet(value,__k_ReportType_ID);
			}
		
		}
	
		public NoYes EnableSignature
		{
			get
			{
				return (NoYes)Field(__k_EnableSignature_ID);
			}
		
			set
			{
				FieldSet(value,__k_EnableSignature_ID);
			}
		
		}
	
		public long Signature1
		{
			get
			{
				return (long)Field(__k_Signature1_ID);
			}
		
			set
			{
				FieldSet(value,__k_Signature1_ID);
			}
		
		}
	
		public long Signature2
		{
			get
			{
				return (long)Field(__k_Signature2_ID);
			}
		
			set
			{
				FieldSet(value,__k_Signature2_ID);
			}
		
		}
	
		public long Signature3
		{
			get
			{
				return (long)Field(__k_Signature3_ID);
			}
		
			set
			{
				FieldSet(value,__k_Signature3_ID);
			}
		
		}
	
		public long Signature4
		{
			get
			{
				return (long)Field(__k_Signature4_ID);
			}
		
			set
			{
				FieldSet(value,__k_Signature4_ID);
			}
		
		}
	
		public long Signature5
		{
			get
			{
				return (long)Field(__k_Signature5_ID);
			}
		
			set
			{
				FieldSet(value,__k_Signature5_ID);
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
				FieldSet(value,__k_SysRowVersionNumber_ID);
			}
		
		}
	
		public override int __tablehandle()
		{
			return __k_MPWorkerReportSetupId;
		}
	
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReportSetup), this);
			}
		}
	
		public MPWorkerReportSetup orig()
		{
			Common ret = base.orig();
		
			if (ret.GetType() != typeof(Common))
			{
				return (MPWorkerReportSetup)ret.GetMapTable();
			}
			else
			{
				var mpWorkerReportSetup = new MPWorkerReportSetup();
				mpWorkerReportSetup.SetNullCursor();
				return mpWorkerReportSetup;
			}
		
		}
	
		public MPWorkerReportSetup data()
		{
			Common ret = base.data();
		
			if (ret.GetType() != typeof(Common))
			{
				return (MPWorkerReportSetup)ret.GetMapTable();
			}
			else
			{
				var mpWorkerReportSetup = new MPWorkerReportSetup();
				mpWorkerReportSetup.SetNullCursor();
				return mpWorkerReportSetup;
			}
		
		}
	
		public MPWorkerReportSetup data(Common _r)
		{
			Common ret = base.data(_r);
		
			if (ret.GetType() != typeof(Common))
			{
				return (MPWorkerReportSetup)ret.GetMapTable();
			}
			else
			{
				var mpWorkerReportSetup = new MPWorkerReportSetup();
				mpWorkerReportSetup.SetNullCursor();
				return mpWorkerReportSetup;
			}
		
		}
	
		public delegate MPWorkerReportSetup FindDelegate(string arg0, bool arg1);
	
		public class MPWorkerReportSetupCoCHelper
		{
			public static List<FindDelegate> findList = new List<FindDelegate>(4);
	
			[DebuggerHiddenAttribute]
			public static MPWorkerReportSetup callNext(MPWorkerReportSetup instance, string arg0, bool arg1, bool a2)
			{
				var stack = MPWorkerReportSetup.FindCallStack;
	
				if (stack != null && findList != null && stack.Count != 0)
				{
					var peekValue = stack.Peek();
		
					if (peekValue < findList.Count)
					{
						FindDelegate chainToCall = findList[peekValue];
		
						string a0 = arg0;
						bool a1 = arg1;
	
						var tempStack = stack;
						tempStack.Pop();
						tempStack.Push(peekValue + 1);
	
						return chainToCall(a0, a1);
					}
				}
	
				return MPWorkerReportSetup.findCore(arg0,arg1,a2);
			}
		}
	
		/// <summary>
		/// Finds a record
		/// </summary>
		/// <param name = "_reportId">
		/// Report Id
		/// </param>
		/// <param name = "_forUpdate">
		/// if set to true, the table record will be in the update mode.
		/// </param>
		/// <param name = "_forUpdateOmitted">
		/// if set to true, the record is not selected for update.
		/// </param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHiddenAttribute]
		public static MPWorkerReportSetup find(string _reportId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateOmitted)
		{
			if (_forUpdateOmitted)
			{
				_forUpdate = false;
			}

			if (MPWorkerReportSetupCoCHelper.findList.Count <= 0)
			{
				return MPWorkerReportSetup.findCore(_reportId, _forUpdate, _forUpdateOmitted);
			}

			try
			{
				if (FindCallStack == null)
				{
					FindCallStack = new Stack<int>();
				}
				FindCallStack.Push(0);
			
				return MPWorkerReportSetupCoCHelper.callNext(null, _reportId, _forUpdate, _forUpdateOmitted);
			}
			finally
			{
				FindCallStack.Pop();
			
				if (FindCallStack.Count <= 0)
				{
					FindCallStack = null;
				}
			}
		}
	
		/// <summary>
		/// Finds a record
		/// </summary>
		/// <param name = "_reportId">
		/// Report Id
		/// </param>
		[DebuggerHiddenAttribute]
		public static MPWorkerReportSetup find(string _reportId)
		{
			bool _forUpdate = false;
		
			return find(_reportId,_forUpdate,true);
		}

		/// <summary>
		/// Finds a record
		/// </summary>
		/// <param name = "_reportId">
		/// Report Id
		/// </param>
		/// <param name = "_forUpdate">
		/// if set to true, the table record will be in the update mode.
		/// </param>
		[DebuggerHiddenAttribute]
		public static MPWorkerReportSetup find(string _reportId, bool _forUpdate)
		{
			return find(_reportId,_forUpdate,false);
		}
	
		[DebuggerHidden]
		public static MPWorkerReportSetup findCore(string _reportId)
		{
		    return findCore(_reportId, default(bool), true);
		}

		[DebuggerHidden]
		public static MPWorkerReportSetup findCore(string _reportId, bool _forUpdate)
		{
		    return findCore(_reportId, _forUpdate, false);
		}

		/// <summary>
		/// Finds a record
		/// </summary>
		/// <param name = "_reportId">
		/// Report Id
		/// </param>
		/// <param name = "_forUpdate">
		/// if set to true, the table record will be in the update mode.
		/// </param>
		public static MPWorkerReportSetup findCore(string _reportId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateOmitted)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherSessionScopeCreated = false;
			MPWorkerReportSetup result;
		
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerReportSetup.xpp", "Dynamics.AX.Application.MPWorkerReportSetup::find", 19u);
				publisherSessionScopeCreated = ManagedSessionState.EnterPublisherScope("table:MPWorkerReportSetup.find", 1, "Brivanor");
			
				if (findPreHandler != null || findPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
		
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("_reportId", EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerDetailReportId"));
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
		
						findPreHandler(xppPrePostArgs);
		
						_reportId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_reportId"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
			
				MPWorkerReportSetup mpWorkerReportSetup = new MPWorkerReportSetup();
			
				_reportId = EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerDetailReportId");
			
				if (!String.IsNullOrEmpty(_reportId))
				{
					if (_forUpdate)
					{
						mpWorkerReportSetup.selectForUpdate(_forUpdate);
					}
		
					mpWorkerReportSetup.Find(mpWorkerReportSetup.__tablehandle());
					mpWorkerReportSetup.FirstOnly();
			
					MPWorkerReportSetup mpWorkerReportSetup1 = mpWorkerReportSetup;
			
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerReportSetup1,__k_ReportId_ID),new valueNode(_reportId),EqualOperator),mpWorkerReportSetup);
			
					mpWorkerReportSetup.EndFind();
				}
			
				result = mpWorkerReportSetup;
			
				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("_reportId", _reportId);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
		
					findPostHandler(xppPrePostArgs);
					Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					MPWorkerReportSetup postHandlerResult;
					if (returnValue == null || returnValue.GetType() == typeof(Common))
					{
						postHandlerResult = new MPWorkerReportSetup();
						postHandlerResult.SetNullCursor();
					}
					else
					{
						postHandlerResult = (MPWorkerReportSetup)returnValue.GetMapTable();
					}
		
					result = postHandlerResult;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerReportSetup.xpp", "Dynamics.AX.Application.MPWorkerReportSetup::find", 19u);
				if (publisherSessionScopeCreated)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerReportSetup.find", 1, "Brivanor");
				}
			}

			return result;
		}
	
		private Stack<int> getCompanyCallStack(String _companyId)
		{
			if (companyCallStacks == null)
			{
				companyCallStacks = new Dictionary<string, Stack<int>>();
			}
		
			Stack<int> callstack;
		
			if (companyCallStacks.TryGetValue(_companyId, out callstack))
			{
				return callstack;
			}
		
			callstack = new Stack<int>();
		
			companyCallStacks.Add(_companyId,callstack);
		
			return callstack;
		}
	
		private void removeCompanyCallStack(String _companyId)
		{
			companyCallStacks.Remove(_companyId);
		}
	
		public static Stack<int> FindCallStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerReportSetup).TypeHandle.Value.ToInt64(), 1));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerReportSetup).TypeHandle.Value.ToInt64(), 1), value);
			}
		}
	
		public class MPWorkerReportSetupDebuggerProxy
		{
			private MPWorkerReportSetup debuggedObject;

			public MPWorkerReportSetupDebuggerProxy(MPWorkerReportSetup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		
			public string ReportId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ReportId");
				}
			
				set
				{
					debuggedObject.SetNullableFieldValue("ReportId", value);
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
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			
			}
		
			public MPWorkerReportDirection?
			Direction
			{
				get
				{
					object localObject = debuggedObject.GetDebuggerDisplay("Direction");
					return localObject != null ? (MPWorkerReportDirection?)(MPWorkerReportDirection)(int)localObject : null;
				}
			
				set
				{
					debuggedObject.SetNullableFieldValue("Direction", value);
				}
			
			}
		
			public MPWorkerReportType?
			ReportType
			{
				get
				{
					object localObject = debuggedObject.GetDebuggerDisplay("ReportType");
					return localObject != null ? (MPWorkerReportType?)(MPWorkerReportType)(int)localObject : null;
				}
			
				set
				{
					debuggedObject.SetNullableFieldValue("ReportType", value);
				}
			
			}
		
			public NoYes?
			EnableSignature
			{
				get
				{
					object localObject = debuggedObject.GetDebuggerDisplay("EnableSignature");
					return localObject != null ? (NoYes?)(NoYes)(int)localObject : null;
				}
			
				set
				{
					debuggedObject.SetNullableFieldValue("EnableSignature", value);
				}
			
			}
		
			public object Signature1
			{
				get
				{
					Object
					localObject
					= debuggedObject.GetDebuggerDisplay("Signature1");
					return localObject;
				}
			
				set
				{
					debuggedObject.SetInt64FieldValue("Signature1", value);
				}
			
			}
		
			public object Signature2
			{
				get
				{
					Object
					localObject
					= debuggedObject.GetDebuggerDisplay("Signature2");
					return localObject;
				}
			
				set
				{
					debuggedObject.SetInt64FieldValue("Signature2", value);
				}
			
			}
		
			public object Signature3
			{
				get
				{
					Object
					localObject
					= debuggedObject.GetDebuggerDisplay("Signature3");
					return localObject;
				}
			
				set
				{
					debuggedObject.SetInt64FieldValue("Signature3", value);
				}
			
			}
		
			public object Signature4
			{
				get
				{
					Object
					localObject
					= debuggedObject.GetDebuggerDisplay("Signature4");
					return localObject;
				}
			
				set
				{
					debuggedObject.SetInt64FieldValue("Signature4", value);
				}
			
			}
		
			public object Signature5
			{
				get
				{
					Object
					localObject
					= debuggedObject.GetDebuggerDisplay("Signature5");
					return localObject;
				}
			
				set
				{
					debuggedObject.SetInt64FieldValue("Signature5", value);
				}
			
			}
		
			public object SysRowVersionNumber
			{
				get
				{
					Object
					localObject
					= debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
					return localObject;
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
					Object
					localObject
					= new TableSystemFields(debuggedObject);
					return localObject;
				}
			
			}
		
			public object Extension_Fields
			{
				get
				{
					Object
					localObject
					= new TableExtensionFields(debuggedObject);
					return localObject;
				}
			
			}
		
		}
	}
}
