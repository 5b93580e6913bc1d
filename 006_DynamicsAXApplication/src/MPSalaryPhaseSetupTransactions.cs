namespace Dynamics.AX.Application
{
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPSalaryPhaseSetupTransactions.MPSalaryPhaseSetupTransactionsDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPSalaryPhaseSetupTransactions : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPSalaryPhaseSetupTransactionsId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TableAll_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ProfileId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeWorker_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AltUniqueIndex_Idx_ID;
		
		public MPSalaryPhaseSetupTransactions() :
			base(__k_MPSalaryPhaseSetupTransactionsId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPSalaryPhaseSetupTransactions()
		{
			try
			{
				__k_MPSalaryPhaseSetupTransactionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPSalaryPhaseSetupTransactions");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPSalaryPhaseSetupTransactions");
				__k_TableAll_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPSalaryPhaseSetupTransactionsId, "TableAll");
				__k_ProfileId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPSalaryPhaseSetupTransactionsId, "ProfileId");
				__k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPSalaryPhaseSetupTransactionsId, "TransTypeId");
				__k_TransTypeWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPSalaryPhaseSetupTransactionsId, "TransTypeWorker");
				__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPSalaryPhaseSetupTransactionsId, "RefRecId");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPSalaryPhaseSetupTransactionsId, "SysRowVersionNumber");
				__k_AltUniqueIndex_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(
				__k_MPSalaryPhaseSetupTransactionsId, "AltUniqueIndex");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public MPSalaryPhaseSetupTransactions(int _tableRefId) :
			base(_tableRefId)
		{
		}
		
		public MPSalaryPhaseSetupTransactions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
			base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPSalaryPhaseSetupTransactions();
		}
		
		public TableAll TableAll
		{
			get
			{
				return (TableAll)base.Field(MPSalaryPhaseSetupTransactions.__k_TableAll_ID);
			}
			set
			{
				base.FieldSet(value, MPSalaryPhaseSetupTransactions.__k_TableAll_ID);
			}
		}
		
		public string ProfileId
		{
			get
			{
				return (string)base.Field(MPSalaryPhaseSetupTransactions.__k_ProfileId_ID);
			}
			set
			{
				base.FieldSet(value, MPSalaryPhaseSetupTransactions.__k_ProfileId_ID);
			}
		}
		
		public string TransTypeId
		{
			get
			{
				return (string)base.Field(MPSalaryPhaseSetupTransactions.__k_TransTypeId_ID);
			}
			set
			{
				base.FieldSet(value, MPSalaryPhaseSetupTransactions.__k_TransTypeId_ID);
			}
		}
		
		public MPTransactionTypeWorker TransTypeWorker
		{
			get
			{
				return (MPTransactionTypeWorker)base.Field(MPSalaryPhaseSetupTransactions.__k_TransTypeWorker_ID);
			}
			set
			{
				base.FieldSet(value, MPSalaryPhaseSetupTransactions.__k_TransTypeWorker_ID);
			}
		}
		
		public long RefRecId
		{
			get
			{
				return (long)base.Field(MPSalaryPhaseSetupTransactions.__k_RefRecId_ID);
			}
			set
			{
				base.FieldSet(value, MPSalaryPhaseSetupTransactions.__k_RefRecId_ID);
			}
		}
		
		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(MPSalaryPhaseSetupTransactions.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, MPSalaryPhaseSetupTransactions.__k_SysRowVersionNumber_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return MPSalaryPhaseSetupTransactions.__k_MPSalaryPhaseSetupTransactionsId;
		}
		
		public MPSalaryPhaseSetupTransactions orig()
		{
			if (base.orig().GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (Dynamics.AX.Application.MPSalaryPhaseSetupTransactions)base.orig().GetMapTable();
			else
			{
				Dynamics.AX.Application.MPSalaryPhaseSetupTransactions ax = new MPSalaryPhaseSetupTransactions();
				ax.SetNullCursor();
				return ax;
			}
		}
		
		public MPSalaryPhaseSetupTransactions data()
		{
			if (base.data().GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (Dynamics.AX.Application.MPSalaryPhaseSetupTransactions)base.data().GetMapTable();
			else
			{
				Dynamics.AX.Application.MPSalaryPhaseSetupTransactions ax = new MPSalaryPhaseSetupTransactions();
				ax.SetNullCursor();
				return ax;
			}
		}
		
		public MPSalaryPhaseSetupTransactions data(Microsoft.Dynamics.Ax.Xpp.Common _fromRecord)
		{
			if (base.data(_fromRecord).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (Dynamics.AX.Application.MPSalaryPhaseSetupTransactions)base.data(_fromRecord).GetMapTable();
			else
			{
				Dynamics.AX.Application.MPSalaryPhaseSetupTransactions ax = new MPSalaryPhaseSetupTransactions();
				ax.SetNullCursor();
				return ax;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryPhaseSetupTransactions), this);
			}
		}
		
		public class MPSalaryPhaseSetupTransactionsDebuggerProxy
		{
			private MPSalaryPhaseSetupTransactions debuggedObject;
			public MPSalaryPhaseSetupTransactionsDebuggerProxy(MPSalaryPhaseSetupTransactions debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.TableAll> TableAll
			{
				get
				{
					object result = debuggedObject.GetDebuggerDisplay("TableAll");
					Microsoft.Dynamics.Ax.Xpp.TableAll tmp = (result == null) ? default(Microsoft.Dynamics.Ax.Xpp.TableAll) : (Microsoft.Dynamics.Ax.Xpp.TableAll)(int)result;
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.TableAll>) tmp;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TableAll", value);
				}
			}
			
			public string ProfileId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProfileId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProfileId", value);
				}
			}
			
			public string TransTypeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TransTypeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransTypeId", value);
				}
			}
			
			public System.Nullable<Dynamics.AX.Application.MPTransactionTypeWorker> TransTypeWorker
			{
				get
				{
					object result = debuggedObject.GetDebuggerDisplay("TransTypeWorker");
					Dynamics.AX.Application.MPTransactionTypeWorker tmp = (result == null) ? default(Dynamics.AX.Application.MPTransactionTypeWorker) : (Dynamics.AX.Application.MPTransactionTypeWorker)(int)result;
					return (System.Nullable<Dynamics.AX.Application.MPTransactionTypeWorker>) tmp;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransTypeWorker", value);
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
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
				}
			}
		}

		public class MPSalaryPhaseSetupTransactionsCoCHelper
		{
			static MPSalaryPhaseSetupTransactionsCoCHelper()
			{
			}
		}
	}
}
