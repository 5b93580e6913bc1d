namespace Dynamics.AX.Application
{
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPRecruitingRequestPositions.MPRecruitingRequestPositionsDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPRecruitingRequestPositions : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPRecruitingRequestPositionsId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPosition_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		
		public MPRecruitingRequestPositions() :
			base(__k_MPRecruitingRequestPositionsId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPRecruitingRequestPositions()
		{
			try
			{
				__k_MPRecruitingRequestPositionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPRecruitingRequestPositions");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPRecruitingRequestPositions");
				__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPRecruitingRequestPositionsId, "RefRecId");
				__k_HcmPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPRecruitingRequestPositionsId, "HcmPosition");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
				__k_MPRecruitingRequestPositionsId, "SysRowVersionNumber");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public MPRecruitingRequestPositions(int _tableRefId) :
			base(_tableRefId)
		{
		}
		
		public MPRecruitingRequestPositions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
			base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPRecruitingRequestPositions();
		}
		
		public long RefRecId
		{
			get
			{
				return (long)base.Field(MPRecruitingRequestPositions.__k_RefRecId_ID);
			}
			set
			{
				base.FieldSet(value, MPRecruitingRequestPositions.__k_RefRecId_ID);
			}
		}
		
		public long HcmPosition
		{
			get
			{
				return (long)base.Field(MPRecruitingRequestPositions.__k_HcmPosition_ID);
			}
			set
			{
				base.FieldSet(value, MPRecruitingRequestPositions.__k_HcmPosition_ID);
			}
		}
		
		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(MPRecruitingRequestPositions.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, MPRecruitingRequestPositions.__k_SysRowVersionNumber_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return MPRecruitingRequestPositions.__k_MPRecruitingRequestPositionsId;
		}
		
		public MPRecruitingRequestPositions orig()
		{
			if (base.orig().GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (Dynamics.AX.Application.MPRecruitingRequestPositions)base.orig().GetMapTable();
			else
			{
				Dynamics.AX.Application.MPRecruitingRequestPositions ax = new MPRecruitingRequestPositions();
				ax.SetNullCursor();
				return ax;
			}
		}
		
		public MPRecruitingRequestPositions data()
		{
			if (base.data().GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (Dynamics.AX.Application.MPRecruitingRequestPositions)base.data().GetMapTable();
			else
			{
				Dynamics.AX.Application.MPRecruitingRequestPositions ax = new MPRecruitingRequestPositions();
				ax.SetNullCursor();
				return ax;
			}
		}
		
		public MPRecruitingRequestPositions data(Microsoft.Dynamics.Ax.Xpp.Common _fromRecord)
		{
			if (base.data(_fromRecord).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				return (Dynamics.AX.Application.MPRecruitingRequestPositions)base.data(_fromRecord).GetMapTable();
			else
			{
				Dynamics.AX.Application.MPRecruitingRequestPositions ax = new MPRecruitingRequestPositions();
				ax.SetNullCursor();
				return ax;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitingRequestPositions), this);
			}
		}
		
		public class MPRecruitingRequestPositionsDebuggerProxy
		{
			private MPRecruitingRequestPositions debuggedObject;
			public MPRecruitingRequestPositionsDebuggerProxy(MPRecruitingRequestPositions debuggedObject)
			{
				this.debuggedObject = debuggedObject;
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
			
			public object HcmPosition
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("HcmPosition");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("HcmPosition", value);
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

		public class MPRecruitingRequestPositionsCoCHelper
		{
			static MPRecruitingRequestPositionsCoCHelper()
			{
			}
		}
	}
}
