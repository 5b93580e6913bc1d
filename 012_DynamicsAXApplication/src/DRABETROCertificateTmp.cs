using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute((CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROCertificateTmp.DRABETROCertificateTmpDebuggerProxy))]
	public class DRABETROCertificateTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROCertificateTmpId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CertificateTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionCertificate_ID;

		public DRABETROCertificateTmp() : base(__k_DRABETROCertificateTmpId)
		{
			
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROCertificateTmp()
		{
			try
			{
				__k_DRABETROCertificateTmpId = (int) PredefinedFunctions.Tablename2id("DRABETROCertificateTmp");
				ReflectionCallHelper.InitializeXppType("DRABETROCertificateTmp");
				__k_CertificateTypeId_ID = (int) PredefinedFunctions.Fieldname2id(__k_DRABETROCertificateTmpId, "CertificateTypeId");
				__k_DescriptionCertificate_ID = (int) PredefinedFunctions.Fieldname2id(__k_DRABETROCertificateTmpId, "DescriptionCertificate");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public DRABETROCertificateTmp(int v) : base(v)
		{
			
		}

		public DRABETROCertificateTmp(ICursor cursor) : base(cursor)
		{
			
		}

		public override Common makeRecord()
		{
			return new DRABETROCertificateTmp();
		}

		public System.String CertificateTypeId
		{
			get
			{
				return (System.String) this.Field((System.Int32) __k_CertificateTypeId_ID);
			}
			set
			{
				this.FieldSet((object) value, (System.Int32) __k_CertificateTypeId_ID);
			}
		}

		public System.String DescriptionCertificate
		{
			get
			{
				return (System.String) this.Field((System.Int32) __k_DescriptionCertificate_ID);
			}
			set
			{
				this.FieldSet((object) value, (System.Int32) __k_DescriptionCertificate_ID);
			}
		}

		public override System.Int32 __tablehandle() => (System.Int32) DRABETROCertificateTmp.__k_DRABETROCertificateTmpId;

		public DRABETROCertificateTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			if (common.GetType() != (object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (DRABETROCertificateTmp) common.GetMapTable();
			}
			DRABETROCertificateTmp DRABETROCertificateTmp = new DRABETROCertificateTmp();
			DRABETROCertificateTmp.SetNullCursor();
			return DRABETROCertificateTmp;
		}

		public DRABETROCertificateTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			if (common.GetType() != (object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (DRABETROCertificateTmp) common.GetMapTable();
			}
			DRABETROCertificateTmp DRABETROCertificateTmp = new DRABETROCertificateTmp();
			DRABETROCertificateTmp.SetNullCursor();
			return DRABETROCertificateTmp;
		}

		public DRABETROCertificateTmp data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_buf);
			if (common.GetType() != (object) typeof (Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (DRABETROCertificateTmp) common.GetMapTable();
			}
			DRABETROCertificateTmp DRABETROCertificateTmp = new DRABETROCertificateTmp();
			DRABETROCertificateTmp.SetNullCursor();
			return DRABETROCertificateTmp;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCertificateTmp), (object) this);

		public class DRABETROCertificateTmpCoCHelper
		{
			static DRABETROCertificateTmpCoCHelper()
			{
			}
		}

		public class DRABETROCertificateTmpDebuggerProxy
		{
			private DRABETROCertificateTmp debuggedObject;

			public DRABETROCertificateTmpDebuggerProxy(DRABETROCertificateTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.String CertificateTypeId
			{
				get
				{
					return (System.String) this.debuggedObject.GetDebuggerDisplay("CertificateTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CertificateTypeId", (object) value);
				}
			}

			public System.String DescriptionCertificate
			{
				get
				{
					return (System.String) this.debuggedObject.GetDebuggerDisplay("DescriptionCertificate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DescriptionCertificate", (object) value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common) this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common) this.debuggedObject);
				}
			}
		}
	}
}
