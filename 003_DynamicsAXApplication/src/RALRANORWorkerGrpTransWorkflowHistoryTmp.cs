using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[System.Serializable(), 
	CompilerTypeAttribute(CompilerElementType.Table), 
	DebuggerTypeProxy(typeof(RALRANORWorkerGrpTransWorkflowHistoryTmp.RALRANORWorkerGrpTransWorkflowHistoryTmpDebuggerProxy))]
	public class RALRANORWorkerGrpTransWorkflowHistoryTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerGrpTransWorkflowHistoryTmpId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DateAndTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AssingedTo_ID;
		
		public RALRANORWorkerGrpTransWorkflowHistoryTmp() : base(__k_RALRANORWorkerGrpTransWorkflowHistoryTmpId)
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORWorkerGrpTransWorkflowHistoryTmp()
		{
			try
			{
				__k_RALRANORWorkerGrpTransWorkflowHistoryTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORWorkerGrpTransWorkflowHistoryTmp");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORWorkerGrpTransWorkflowHistoryTmp");
				
				__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_RALRANORWorkerGrpTransWorkflowHistoryTmpId, 
				"Name");
				__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_RALRANORWorkerGrpTransWorkflowHistoryTmpId, 
				"TransDate");
				__k_UserName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_RALRANORWorkerGrpTransWorkflowHistoryTmpId, 
				"UserName");
				__k_DateAndTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_RALRANORWorkerGrpTransWorkflowHistoryTmpId, 
				"DateAndTime");
				__k_AssingedTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_RALRANORWorkerGrpTransWorkflowHistoryTmpId, 
				"AssingedTo");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
			}
		}
		
		public RALRANORWorkerGrpTransWorkflowHistoryTmp(int _ordinal) : base(_ordinal)
		{
		}
		
		public RALRANORWorkerGrpTransWorkflowHistoryTmp(ICursor _ordinal) : base(_ordinal)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.RALRANORWorkerGrpTransWorkflowHistoryTmp();
		}

		public string Name
		{
			get
			{
				return (string)this.Field(__k_Name_ID);
			}
			set
			{
				this.FieldSet(value,__k_Name_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransDate_ID));
			}
			set
			{
				this.FieldSet(value,__k_TransDate_ID);
			}
		}
		
		public string UserName
		{
			get
			{
				return (string)this.Field(__k_UserName_ID);
			}
			set
			{
				this.FieldSet(value,__k_UserName_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DateAndTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_DateAndTime_ID));
			}
			set
			{
				this.FieldSet(value,__k_DateAndTime_ID);
			}
		}
		
		public string AssingedTo
		{
			get
			{
				return (string)this.Field(__k_AssingedTo_ID);
			}
			set
			{
				this.FieldSet(value,__k_AssingedTo_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_RALRANORWorkerGrpTransWorkflowHistoryTmpId;
		}

		
		public RALRANORWorkerGrpTransWorkflowHistoryTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
			
			if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (RALRANORWorkerGrpTransWorkflowHistoryTmp)origRecord.GetMapTable();
			}
			
			Dynamics.AX.Application.RALRANORWorkerGrpTransWorkflowHistoryTmp returnValue = new Dynamics.AX.Application.RALRANORWorkerGrpTransWorkflowHistoryTmp();
			returnValue.SetNullCursor();
			
			return returnValue;
		}
		
		public RALRANORWorkerGrpTransWorkflowHistoryTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
			
			if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (RALRANORWorkerGrpTransWorkflowHistoryTmp)dataRecord.GetMapTable();
			}
			
			Dynamics.AX.Application.RALRANORWorkerGrpTransWorkflowHistoryTmp returnValue = new Dynamics.AX.Application.RALRANORWorkerGrpTransWorkflowHistoryTmp();
			returnValue.SetNullCursor();
			
			return returnValue;
		}
		
		public RALRANORWorkerGrpTransWorkflowHistoryTmp data(Microsoft.Dynamics.Ax.Xpp.Common _table)
		{
			Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data(_table);
			
			if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (RALRANORWorkerGrpTransWorkflowHistoryTmp)dataRecord.GetMapTable();
			}
			
			Dynamics.AX.Application.RALRANORWorkerGrpTransWorkflowHistoryTmp returnValue = new Dynamics.AX.Application.RALRANORWorkerGrpTransWorkflowHistoryTmp();
			returnValue.SetNullCursor();
			
			return returnValue;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerGrpTransWorkflowHistoryTmp), this);
			}
		}

		
		public class RALRANORWorkerGrpTransWorkflowHistoryTmpCoCHelper
		{
			static RALRANORWorkerGrpTransWorkflowHistoryTmpCoCHelper()
			{
			}
		}
		
		public class RALRANORWorkerGrpTransWorkflowHistoryTmpDebuggerProxy
		{
			private RALRANORWorkerGrpTransWorkflowHistoryTmp debuggedObject;
			public RALRANORWorkerGrpTransWorkflowHistoryTmpDebuggerProxy(RALRANORWorkerGrpTransWorkflowHistoryTmp _debuggedObject)
			{
				debuggedObject = _debuggedObject;
			}

			public string Name
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Name");
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("Name",value);
				}
			}
			
			public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
			{
				get
				{
					return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate",value);
				}
			}
			
			public string UserName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("UserName");
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("UserName",value);
				}
			}
			
			public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> DateAndTime
			{
				get
				{
					return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("DateAndTime");
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("DateAndTime",value);
				}
			}
			
			public string AssingedTo
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AssingedTo");
				}
				
				set
				{
					debuggedObject.SetNullableFieldValue("AssingedTo",value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields debuggerView = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					
					return debuggerView;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields debuggerView = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					
					return debuggerView;
				}
			}
		}
	}
}
