using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPTrainingDetails.MPTrainingDetailsDebuggerProxy))]
	public class MPTrainingDetails : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTrainingDetailsId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Certificates_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Objectives_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Topics_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingIdx_Idx_ID;

		public MPTrainingDetails()
			:
			base(__k_MPTrainingDetailsId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPTrainingDetails()
		{
			try
			{
				__k_MPTrainingDetailsId = PredefinedFunctions.Tablename2id("MPTrainingDetails");
				ReflectionCallHelper.InitializeXppType("MPTrainingDetails");
				__k_Certificates_ID = PredefinedFunctions.Fieldname2id(__k_MPTrainingDetailsId, "Certificates");
				__k_Objectives_ID = PredefinedFunctions.Fieldname2id(__k_MPTrainingDetailsId, "Objectives");
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPTrainingDetailsId, "RefRecId");
				__k_Topics_ID = PredefinedFunctions.Fieldname2id(__k_MPTrainingDetailsId, "Topics");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTrainingDetailsId, "SysRowVersionNumber");
				__k_TrainingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTrainingDetailsId, "TrainingIdx");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPTrainingDetails(System.Int32 _ttsId) : 
			base(_ttsId)
		{
		}

		public MPTrainingDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
			base(cursor)
		{
		}

		
		public override Common makeRecord()
		{
			return new MPTrainingDetails();
		}
		
		public string Certificates
		{
			get
			{
				return (string)(object)Field(__k_Certificates_ID);
			}
			set
			{
				FieldSet(value, __k_Certificates_ID);
			}
		}
		public string Objectives
		{
			get
			{
				return (string)(object)Field(__k_Objectives_ID);
			}
			set
			{
				FieldSet(value, __k_Objectives_ID);
			}
		}
		public long RefRecId
		{
			get
			{
				return (long)(object)Field(__k_RefRecId_ID);
			}
			set
			{
				FieldSet(value, __k_RefRecId_ID);
			}
		}
		public string Topics
		{
			get
			{
				return (string)(object)Field(__k_Topics_ID);
			}
			set
			{
				FieldSet(value, __k_Topics_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		
		public override int __tablehandle()
		{
			return __k_MPTrainingDetailsId;
		}
		
		public new MPTrainingDetails orig()
		{
			Common lCommon_this = base.orig();
			MPTrainingDetails lMPTrainingDetails_this;
			if (lCommon_this.GetType() != typeof(Common))
			{
				lMPTrainingDetails_this = (MPTrainingDetails)lCommon_this.GetMapTable();
			}
			else
			{
				lMPTrainingDetails_this = new MPTrainingDetails();
				lMPTrainingDetails_this.SetNullCursor();
			}
			return lMPTrainingDetails_this;
		}
		
		public new MPTrainingDetails data()
		{
			Common lCommon_this = base.data();
			MPTrainingDetails lMPTrainingDetails_this;
			if (lCommon_this.GetType() != typeof(Common))
			{
				lMPTrainingDetails_this = (MPTrainingDetails)lCommon_this.GetMapTable();
			}
			else
			{
				lMPTrainingDetails_this = new MPTrainingDetails();
				lMPTrainingDetails_this.SetNullCursor();
			}
			return lMPTrainingDetails_this;
		}
		
		public new MPTrainingDetails data(Common _parm)
		{
			Common lCommon_this = base.data(_parm);
			MPTrainingDetails lMPTrainingDetails_this;
			if (lCommon_this.GetType() != typeof(Common))
			{
				lMPTrainingDetails_this = (MPTrainingDetails)lCommon_this.GetMapTable();
			}
			else
			{
				lMPTrainingDetails_this = new MPTrainingDetails();
				lMPTrainingDetails_this.SetNullCursor();
			}
			return lMPTrainingDetails_this;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingDetails),this); } }

		public 
		class MPTrainingDetailsDebuggerProxy
		{
			private MPTrainingDetails debuggedObject;
		
			public MPTrainingDetailsDebuggerProxy(MPTrainingDetails debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Certificates
			{
				get
				{
					return (string)(object)this.debuggedObject.GetDebuggerDisplay("Certificates");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Certificates", value);
				}
			}
			public string Objectives
			{
				get
				{
					return (string)(object)this.debuggedObject.GetDebuggerDisplay("Objectives");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Objectives", value);
				}
			}
			public object RefRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}
			public string Topics
			{
				get
				{
					return (string)(object)this.debuggedObject.GetDebuggerDisplay("Topics");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Topics", value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					TableSystemFields lTableSystemFields_this = new TableSystemFields(this.debuggedObject);

					return lTableSystemFields_this;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields lTableExtensionFields_this = new TableExtensionFields(this.debuggedObject);

					return lTableExtensionFields_this;
				}
			}
		}

		public 
		class MPTrainingDetailsCoCHelper
		{
			static MPTrainingDetailsCoCHelper()
			{
			}
		}
	}
}
