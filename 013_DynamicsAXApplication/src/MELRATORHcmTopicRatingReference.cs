using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MELRATORHcmTopicRatingReference.MELRATORHcmTopicRatingReferenceDebuggerProxy))]
	public class MELRATORHcmTopicRatingReference : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORHcmTopicRatingReferenceId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTopicRatingId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Weight_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORRatingModel_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HrmDescription_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefDiscussionId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTableName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TopicType_ID;

		#region Constructors

		public MELRATORHcmTopicRatingReference() : base(__k_MELRATORHcmTopicRatingReferenceId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORHcmTopicRatingReference()
		{
			try
			{
				MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORHcmTopicRatingReference");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORHcmTopicRatingReference");

				MELRATORHcmTopicRatingReference.__k_SysRowVersionNumber_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "SysRowVersionNumber");

				MELRATORHcmTopicRatingReference.__k_RefTopicRatingId_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "RefTopicRatingId");

				MELRATORHcmTopicRatingReference.__k_Weight_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "Weight");

				MELRATORHcmTopicRatingReference.__k_MELRATORRatingModel_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "MELRATORRatingModel");

				MELRATORHcmTopicRatingReference.__k_HrmDescription_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "HrmDescription");

				MELRATORHcmTopicRatingReference.__k_RefDiscussionId_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "RefDiscussionId");

				MELRATORHcmTopicRatingReference.__k_RefTableName_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "RefTableName");

				MELRATORHcmTopicRatingReference.__k_TopicType_ID =
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId, "TopicType");
			}
			catch(Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MELRATORHcmTopicRatingReference(int e) : base(e)
		{
		}

		public MELRATORHcmTopicRatingReference(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
		{
		}

		#endregion
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MELRATORHcmTopicRatingReference();
		}

		public long SysRowVersionNumber
		{
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
		}

		public long RefTopicRatingId
		{
			set
			{
				base.FieldSet(value, __k_RefTopicRatingId_ID);
			}
			get
			{
				return (long)base.Field(__k_RefTopicRatingId_ID);
			}
		}

		public decimal Weight
		{
			set
			{
				base.FieldSet(value, __k_Weight_ID);
			}
			get
			{
				return (decimal)base.Field(__k_Weight_ID);
			}
		}

		public long MELRATORRatingModel
		{
			set
			{
				base.FieldSet(value, __k_MELRATORRatingModel_ID);
			}
			get
			{
				return (long)base.Field(__k_MELRATORRatingModel_ID);
			}
		}

		public string HrmDescription
		{
			set
			{
				base.FieldSet(value, __k_HrmDescription_ID);
			}
			get
			{
				return (string)base.Field(__k_HrmDescription_ID);
			}
		}

		public long RefDiscussionId
		{
			set
			{
				base.FieldSet(value, __k_RefDiscussionId_ID);
			}
			get
			{
				return (long)base.Field(__k_RefDiscussionId_ID);
			}
		}

		public string RefTableName
		{
			set
			{
				base.FieldSet(value, __k_RefTableName_ID);
			}
			get
			{
				return (string)base.Field(__k_RefTableName_ID);
			}
		}

		public string TopicType
		{
			set
			{
				base.FieldSet(value, __k_TopicType_ID);
			}
			get
			{
				return (string)base.Field(__k_TopicType_ID);
			}
		}

		public override int __tablehandle()
		{
			return MELRATORHcmTopicRatingReference.__k_MELRATORHcmTopicRatingReferenceId;
		}

		public MELRATORHcmTopicRatingReference orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common __c = base.orig();
			if (((Microsoft.Dynamics.Ax.Xpp.Common)__c).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return __c.GetMapTable() as MELRATORHcmTopicRatingReference;
			}
			else
			{
				MELRATORHcmTopicRatingReference __record = new MELRATORHcmTopicRatingReference();
				__record.SetNullCursor();
				return __record;
			}
		}

		public MELRATORHcmTopicRatingReference data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common __c = base.data();
			if (((Microsoft.Dynamics.Ax.Xpp.Common)__c).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return __c.GetMapTable() as MELRATORHcmTopicRatingReference;
			}
			else
			{
				MELRATORHcmTopicRatingReference __record = new MELRATORHcmTopicRatingReference();
				__record.SetNullCursor();
				return __record;
			}
		}

		public MELRATORHcmTopicRatingReference data(Microsoft.Dynamics.Ax.Xpp.Common e)
		{
			Microsoft.Dynamics.Ax.Xpp.Common __c = base.data(e);
			if (((Microsoft.Dynamics.Ax.Xpp.Common)__c).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return __c.GetMapTable() as MELRATORHcmTopicRatingReference;
			}
			else
			{
				MELRATORHcmTopicRatingReference __record = new MELRATORHcmTopicRatingReference();
				__record.SetNullCursor();
				return __record;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmTopicRatingReference), this);
			}
		}

		public class MELRATORHcmTopicRatingReferenceCoCHelper
		{
			static MELRATORHcmTopicRatingReferenceCoCHelper()
			{
			}
		}

		public class MELRATORHcmTopicRatingReferenceDebuggerProxy
		{
			private MELRATORHcmTopicRatingReference debuggedObject;

			public MELRATORHcmTopicRatingReferenceDebuggerProxy(MELRATORHcmTopicRatingReference debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Object SysRowVersionNumber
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

			public Object RefTopicRatingId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefTopicRatingId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefTopicRatingId", value);
				}
			}

			public decimal? Weight
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Weight");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Weight", value);
				}
			}

			public Object MELRATORRatingModel
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("MELRATORRatingModel");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("MELRATORRatingModel", value);
				}
			}

			public string HrmDescription
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HrmDescription");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HrmDescription", value);
				}
			}

			public Object RefDiscussionId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefDiscussionId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefDiscussionId", value);
				}
			}

			public string RefTableName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("RefTableName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefTableName", value);
				}
			}

			public string TopicType
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TopicType");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TopicType", value);
				}
			}

			public Object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields r = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

					return r;
				}
			}

			public Object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields r = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

					return r;
				}
			}

		}

	}
}
