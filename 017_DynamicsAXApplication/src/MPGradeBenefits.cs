/*
 * Wraps one row of the MPGradeBenefits table as a record buffer. A static constructor resolves the
 * table, field and index ids once, and the typed properties read and write fields through those
 * ids. Each business method (amount check, benefit lookup, field change and field validation
 * hooks, lookup by grade and benefit, dependent age rules, forecast range mapping) has a public
 * entry method and a Core method. When MPGradeBenefitsCoCHelper holds no delegates for a method,
 * the entry method calls Core directly; otherwise it pushes a start index on a per-method stack
 * and the helper runs the registered delegates before Core. Each Core method wraps its logic in
 * execution tracing, a publisher scope and optional static pre and post event handlers, which may
 * rewrite the arguments and the result.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
	
	/// <summary>
	/// The debugger proxy attribute makes debuggers show MPGradeBenefitsDebuggerProxy, a view of
	/// nullable field values, instead of this buffer's raw members.
	/// </summary>
	[global::System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[global::System.Diagnostics.DebuggerTypeProxy(typeof(MPGradeBenefits.MPGradeBenefitsDebuggerProxy))]
	public  class MPGradeBenefits : Microsoft.Dynamics.Ax.Xpp.Common
	{
		
		/// <summary>
		/// Table id, resolved by name in the static constructor. Every field and index id below is
		/// looked up relative to it, and both __tablehandle and the parameterless constructor hand
		/// it to the kernel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_MPGradeBenefitsId;
		
		/// <summary>
		/// Id of AmountMax. modifiedFieldCore compares the changed field id against it to decide
		/// whether to recompute AmountMid.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_AmountMax_ID;
		
		/// <summary>
		/// Id of AmountMid. modifiedFieldCore overwrites this field whenever AmountMax or AmountMin
		/// is reported as modified, so a value typed directly into it is replaced on the next
		/// change of either bound.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_AmountMid_ID;
		
		/// <summary>
		/// Id of AmountMin, the second trigger for the AmountMid recomputation in
		/// modifiedFieldCore.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_AmountMin_ID;
		
		/// <summary>
		/// Id of BenefitId. It triggers initFromMPBenefit in modifiedFieldCore and is one of the
		/// two equality terms in the findByGradeBenefitCore query.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_BenefitId_ID;
		
		/// <summary>
		/// Id of CalculationId. initFromMPBenefit fills this field from the benefit record whenever
		/// BenefitId is modified.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_CalculationId_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_Enforce_ID;
		
		/// <summary>
		/// Id of EnfRange. validateFieldCore applies its extra rule only when asked to check this
		/// id.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_EnfRange_ID;
		
		/// <summary>
		/// Id of GradeId, the second equality term in the findByGradeBenefitCore where clause.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_GradeId_ID;
		
		/// <summary>
		/// Id of PaymSchedId. initFromMPBenefit copies this field from the benefit record together
		/// with CalculationId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_PaymSchedId_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_MPBenefitPolicyId_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_EnfPolicyOnly_ID;
		
		/// <summary>
		/// Id of MinChildAge. The age methods read this field to find the latest birth date a
		/// dependent may have.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_MinChildAge_ID;
		
		/// <summary>
		/// Id of MaxChildAge. The age methods read this field to find the earliest birth date a
		/// dependent may have.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_MaxChildAge_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_DefaultAmount_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_MinChilds_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_MaxChilds_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_PerChildAmount_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_DontInherit_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_SysRowVersionNumber_ID;
		
		/// <summary>
		/// Id of StopForecast. Its value has the same enum type that
		/// getAppRangeFromForecastOverride takes as _forecast.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_StopForecast_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_JoiningDateRevise_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_ChildAgeRevise_ID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_ApplyForFullAmountInAYear_ID;
		
		/// <summary>
		/// Index id, resolved by index name in the same static constructor pass as the field ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_GradeBenefit_Idx_Idx_ID;
		
		/// <summary>
		/// Static pre and post handlers for amountsNeeded. If either is set, amountsNeededCore
		/// builds an XppPrePostArgs. The pre handler runs before the benefit nature check, and the
		/// post handler's return value replaces the computed result.
		/// </summary>
		public  static XppPrePostDelegate amountsNeededPreEventHandler;
		
		public  static XppPrePostDelegate amountsNeededPostEventHandler;
		
		/// <summary>
		/// Handlers for modifiedField. The pre handler receives _fieldId as a named argument and
		/// may change it before the base call and the AmountMid and BenefitId logic run.
		/// </summary>
		public  static XppPrePostDelegate modifiedFieldPreEventHandler;
		
		public  static XppPrePostDelegate modifiedFieldPostEventHandler;
		
		/// <summary>
		/// Handlers for MPBenefits. If the post handler's return value is not a typed record, the
		/// method returns an empty MPBenefits buffer instead of the found record.
		/// </summary>
		public  static XppPrePostDelegate MPBenefitsPreEventHandler;
		
		public  static XppPrePostDelegate MPBenefitsPostEventHandler;
		
		/// <summary>
		/// Handlers for validateField. The pre handler may change which field id is checked, and
		/// the post handler may overturn the validation result.
		/// </summary>
		public  static XppPrePostDelegate validateFieldPreEventHandler;
		
		public  static XppPrePostDelegate validateFieldPostEventHandler;
		
		/// <summary>
		/// Handlers for the static findByGradeBenefit. The args object is created with no record
		/// because no instance exists, and the pre handler can rewrite the grade, benefit and
		/// forUpdate arguments.
		/// </summary>
		public  static XppPrePostDelegate findByGradeBenefitPreEventHandler;
		
		public  static XppPrePostDelegate findByGradeBenefitPostEventHandler;
		
		/// <summary>
		/// Handlers for vlidateAgeOfDependend. The pre handler may change the dependent RecId and
		/// the reference date used for the age window.
		/// </summary>
		public  static XppPrePostDelegate vlidateAgeOfDependendPreEventHandler;
		
		public  static XppPrePostDelegate vlidateAgeOfDependendPostEventHandler;
		
		/// <summary>
		/// Handlers for getMinMaxAgeOfDependent, with the same argument rewriting as the
		/// vlidateAgeOfDependend handlers. The post handler's value is converted back to a
		/// container.
		/// </summary>
		public  static XppPrePostDelegate getMinMaxAgeOfDependentPreEventHandler;
		
		public  static XppPrePostDelegate getMinMaxAgeOfDependentPostEventHandler;
		
		/// <summary>
		/// Handlers for the static getAppRangeFromForecastOverride. Both enum arguments pass
		/// through the args object and come back as integers cast to their enum types.
		/// </summary>
		public  static XppPrePostDelegate getAppRangeFromForecastOverridePreEventHandler;
		
		public  static XppPrePostDelegate getAppRangeFromForecastOverridePostEventHandler;
		
		/// <summary>
		/// Per-record map from method name to a stack of chain positions. getReentrantStack creates
		/// it lazily, and an entry is removed once its stack empties, so it only holds methods
		/// whose chain call is currently in progress on this record.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private  global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> reentrantStack;
		
		/// <summary>
		/// Runs once for the type, before first use, and fills every static id field. Later code
		/// assumes all of these ids are valid.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPGradeBenefits()
		{
			//
			// Code block: constructor
			//
			try
			{
				// The table id must come first, because every Fieldname2id and Indexname2id call
				// below takes it as the table argument.
				__k_MPGradeBenefitsId = PredefinedFunctions.Tablename2id("MPGradeBenefits");
				// Initializes the type with the runtime by name before the field lookups run.
				ReflectionCallHelper.InitializeXppType("MPGradeBenefits");
				__k_AmountMax_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "AmountMax");
				__k_AmountMid_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "AmountMid");
				__k_AmountMin_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "AmountMin");
				__k_BenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "BenefitId");
				__k_CalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "CalculationId");
				__k_Enforce_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "Enforce");
				__k_EnfRange_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "EnfRange");
				__k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "GradeId");
				__k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "PaymSchedId");
				__k_MPBenefitPolicyId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "MPBenefitPolicyId");
				__k_EnfPolicyOnly_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "EnfPolicyOnly");
				__k_MinChildAge_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "MinChildAge");
				__k_MaxChildAge_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "MaxChildAge");
				__k_DefaultAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "DefaultAmount");
				__k_MinChilds_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "MinChilds");
				__k_MaxChilds_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "MaxChilds");
				__k_PerChildAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "PerChildAmount");
				__k_DontInherit_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "DontInherit");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "SysRowVersionNumber");
				__k_StopForecast_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "StopForecast");
				__k_JoiningDateRevise_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "JoiningDateRevise");
				__k_ChildAgeRevise_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "ChildAgeRevise");
				__k_ApplyForFullAmountInAYear_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeBenefitsId, "ApplyForFullAmountInAYear");
				__k_GradeBenefit_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPGradeBenefitsId, "GradeBenefit_Idx");
			}
			catch (global::System.Exception exId)
			{
				// Any lookup failure is rethrown as ApplicationException with the original as
				// inner exception. Because this happens in a static constructor, the type then
				// fails to initialise, and every later use throws TypeInitializationException.
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exId);
			}
		}
		
		//
		// Code block: constructor(int _cursor)
		//
		public MPGradeBenefits(global::System.Int32 _cursor)
			: base(_cursor)
		{
		}
		
		/// <summary>
		/// Creates an empty buffer bound to this table through the cached id.
		/// findByGradeBenefitCore and the fallbacks in orig and data start from such a buffer.
		/// </summary>
		public MPGradeBenefits()
			: base(MPGradeBenefits.__k_MPGradeBenefitsId)
		{
		}
		
		/// <summary>
		/// Binds the buffer to an existing kernel cursor instead of a new one.
		/// </summary>
		public MPGradeBenefits(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			// Lets the base class create a fresh buffer of this concrete type rather than a plain
			// Common.
			return new MPGradeBenefits();
		}
		
		
		///<summary>
		/// AmountMax field
		/// </summary>
		public System.Decimal AmountMax
		{
			get
			{
				// Reads the value by the id cached in the static constructor and casts it to
				// decimal. Every other property follows the same pattern with its own id and type.
				return ((global::System.Decimal)(this.Field(__k_AmountMax_ID)));
			}
			set
			{
				// Writes through FieldSet. This setter does not call modifiedField, so assigning
				// AmountMax from code leaves AmountMid unchanged until modifiedField runs for this
				// field id.
				this.FieldSet((global::System.Decimal)(value), __k_AmountMax_ID);
			}
		}
		
		
		///<summary>
		/// AmountMid field
		/// </summary>
		public System.Decimal AmountMid
		{
			get
			{
				// Holds the midpoint that modifiedFieldCore computes from AmountMax and AmountMin.
				return ((global::System.Decimal)(this.Field(__k_AmountMid_ID)));
			}
			set
			{
				this.FieldSet((global::System.Decimal)(value), __k_AmountMid_ID);
			}
		}
		
		
		///<summary>
		/// AmountMin field
		/// </summary>
		public System.Decimal AmountMin
		{
			get
			{
				// Lower bound used, with AmountMax, in the AmountMid average.
				return ((global::System.Decimal)(this.Field(__k_AmountMin_ID)));
			}
			set
			{
				this.FieldSet((global::System.Decimal)(value), __k_AmountMin_ID);
			}
		}
		
		
		///<summary>
		/// BenefitId field
		/// </summary>
		public System.String BenefitId
		{
			get
			{
				// Key passed to MPBenefits.find by both MPBenefits and initFromMPBenefit, so both
				// follow whatever value is currently in the buffer.
				return ((global::System.String)(this.Field(__k_BenefitId_ID)));
			}
			set
			{
				this.FieldSet((global::System.String)(value), __k_BenefitId_ID);
			}
		}
		
		
		///<summary>
		/// CalculationId field
		/// </summary>
		public System.String CalculationId
		{
			get
			{
				// Filled from the benefit's MPCalculationId, truncated to the MPCalculationId
				// string length.
				return ((global::System.String)(this.Field(__k_CalculationId_ID)));
			}
			set
			{
				this.FieldSet((global::System.String)(value), __k_CalculationId_ID);
			}
		}
		
		
		///<summary>
		/// Enforce field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes Enforce
		{
			get
			{
				// Stored as NoYes. The cast assumes the kernel returns the enum's integer value.
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Enforce_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_Enforce_ID);
			}
		}
		
		
		///<summary>
		/// EnfRange field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes EnfRange
		{
			get
			{
				// When set to anything other than No, validateFieldCore requires AmountMax to be
				// greater than zero.
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EnfRange_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_EnfRange_ID);
			}
		}
		
		
		///<summary>
		/// GradeId field
		/// </summary>
		public System.String GradeId
		{
			get
			{
				// Compared for equality, after truncation to the MPGradeId length, in the
				// findByGradeBenefitCore query.
				return ((global::System.String)(this.Field(__k_GradeId_ID)));
			}
			set
			{
				this.FieldSet((global::System.String)(value), __k_GradeId_ID);
			}
		}
		
		
		///<summary>
		/// PaymSchedId field
		/// </summary>
		public System.String PaymSchedId
		{
			get
			{
				// Filled from the benefit's PaymSchedId and truncated to the MPPaymSched length.
				return ((global::System.String)(this.Field(__k_PaymSchedId_ID)));
			}
			set
			{
				this.FieldSet((global::System.String)(value), __k_PaymSchedId_ID);
			}
		}
		
		
		///<summary>
		/// MPBenefitPolicyId field
		/// </summary>
		public System.String MPBenefitPolicyId
		{
			get
			{
				return ((global::System.String)(this.Field(__k_MPBenefitPolicyId_ID)));
			}
			set
			{
				this.FieldSet((global::System.String)(value), __k_MPBenefitPolicyId_ID);
			}
		}
		
		
		///<summary>
		/// EnfPolicyOnly field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes EnfPolicyOnly
		{
			get
			{
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EnfPolicyOnly_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_EnfPolicyOnly_ID);
			}
		}
		
		
		///<summary>
		/// MinChildAge field
		/// </summary>
		public System.Int32 MinChildAge
		{
			get
			{
				// Zero means no lower age limit. The age methods then use dateMax as the latest
				// allowed birth date.
				return ((global::System.Int32)(this.Field(__k_MinChildAge_ID)));
			}
			set
			{
				this.FieldSet((global::System.Int32)(value), __k_MinChildAge_ID);
			}
		}
		
		
		///<summary>
		/// MaxChildAge field
		/// </summary>
		public System.Int32 MaxChildAge
		{
			get
			{
				// Zero means no upper age limit. The age methods then use dateNull as the earliest
				// allowed birth date.
				return ((global::System.Int32)(this.Field(__k_MaxChildAge_ID)));
			}
			set
			{
				this.FieldSet((global::System.Int32)(value), __k_MaxChildAge_ID);
			}
		}
		
		
		///<summary>
		/// DefaultAmount field
		/// </summary>
		public System.Decimal DefaultAmount
		{
			get
			{
				return ((global::System.Decimal)(this.Field(__k_DefaultAmount_ID)));
			}
			set
			{
				this.FieldSet((global::System.Decimal)(value), __k_DefaultAmount_ID);
			}
		}
		
		
		///<summary>
		/// MinChilds field
		/// </summary>
		public System.Int32 MinChilds
		{
			get
			{
				return ((global::System.Int32)(this.Field(__k_MinChilds_ID)));
			}
			set
			{
				this.FieldSet((global::System.Int32)(value), __k_MinChilds_ID);
			}
		}
		
		
		///<summary>
		/// MaxChilds field
		/// </summary>
		public System.Int32 MaxChilds
		{
			get
			{
				return ((global::System.Int32)(this.Field(__k_MaxChilds_ID)));
			}
			set
			{
				this.FieldSet((global::System.Int32)(value), __k_MaxChilds_ID);
			}
		}
		
		
		///<summary>
		/// PerChildAmount field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes PerChildAmount
		{
			get
			{
				// Stored as NoYes like the other flag fields.
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_PerChildAmount_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_PerChildAmount_ID);
			}
		}
		
		
		///<summary>
		/// DontInherit field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes DontInherit
		{
			get
			{
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DontInherit_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_DontInherit_ID);
			}
		}
		
		
		///<summary>
		/// SysRowVersionNumber field
		/// </summary>
		public System.Int64 SysRowVersionNumber
		{
			get
			{
				// Read and written as a 64-bit integer. The debugger proxy exposes it as object
				// and sets it through SetInt64FieldValue.
				return ((global::System.Int64)(this.Field(__k_SysRowVersionNumber_ID)));
			}
			set
			{
				this.FieldSet((global::System.Int64)(value), __k_SysRowVersionNumber_ID);
			}
		}
		
		
		///<summary>
		/// StopForecast field
		/// </summary>
		public Dynamics.AX.Application.RALRANORForecastOverrideRange StopForecast
		{
			get
			{
				// Same enum type that getAppRangeFromForecastOverride maps to an MPAppRange.
				return ((Dynamics.AX.Application.RALRANORForecastOverrideRange)(this.Field(__k_StopForecast_ID)));
			}
			set
			{
				this.FieldSet((Dynamics.AX.Application.RALRANORForecastOverrideRange)(value), __k_StopForecast_ID);
			}
		}
		
		
		///<summary>
		/// JoiningDateRevise field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes JoiningDateRevise
		{
			get
			{
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_JoiningDateRevise_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_JoiningDateRevise_ID);
			}
		}
		
		
		///<summary>
		/// ChildAgeRevise field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes ChildAgeRevise
		{
			get
			{
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ChildAgeRevise_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_ChildAgeRevise_ID);
			}
		}
		
		
		///<summary>
		/// ApplyForFullAmountInAYear field
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes ApplyForFullAmountInAYear
		{
			get
			{
				return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ApplyForFullAmountInAYear_ID)));
			}
			set
			{
				this.FieldSet((Microsoft.Dynamics.Ax.Xpp.NoYes)(value), __k_ApplyForFullAmountInAYear_ID);
			}
		}
		
		//
		// Code block: __tablehandle
		//
		public override System.Int32 __tablehandle()
		{
			// Returns the cached table id. findByGradeBenefitCore passes it to Find so the select
			// targets this table.
			return __k_MPGradeBenefitsId;
		}
		
		//
		// Code block: orig
		//
		public new Dynamics.AX.Application.MPGradeBenefits orig()
		{
			// Gets the buffer as it was last read from the database, as a base Common, and
			// converts it to this type below.
			Microsoft.Dynamics.Ax.Xpp.Common returnCommon = base.orig();
			Dynamics.AX.Application.MPGradeBenefits returnRecord;
			// A result whose runtime type is more specific than Common holds a real table buffer,
			// which GetMapTable yields as an MPGradeBenefits.
			if (returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				returnRecord = ((Dynamics.AX.Application.MPGradeBenefits)returnCommon.GetMapTable());
			}
			else
			{
				// Otherwise callers get an empty buffer with a null cursor instead of null, so
				// field reads on the result still work.
				returnRecord = new Dynamics.AX.Application.MPGradeBenefits();
				returnRecord.SetNullCursor();
			}
			
			return returnRecord;
		}
		
		//
		// Code block: data
		//
		public new Dynamics.AX.Application.MPGradeBenefits data()
		{
			// Same typed conversion as orig, applied to the copy that base.data returns.
			Microsoft.Dynamics.Ax.Xpp.Common returnCommon = base.data();
			Dynamics.AX.Application.MPGradeBenefits returnRecord;
			if (returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				returnRecord = ((Dynamics.AX.Application.MPGradeBenefits)returnCommon.GetMapTable());
			}
			else
			{
				returnRecord = new Dynamics.AX.Application.MPGradeBenefits();
				returnRecord.SetNullCursor();
			}
			
			return returnRecord;
		}
		
		//
		// Code block: data(Common _record)
		//
		public new Dynamics.AX.Application.MPGradeBenefits data(global::Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			// Copies the fields of _record into this buffer through base.data, then returns the
			// result typed the same way as orig.
			Microsoft.Dynamics.Ax.Xpp.Common returnCommon = base.data(_record);
			Dynamics.AX.Application.MPGradeBenefits returnRecord;
			if (returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				returnRecord = ((Dynamics.AX.Application.MPGradeBenefits)returnCommon.GetMapTable());
			}
			else
			{
				returnRecord = new Dynamics.AX.Application.MPGradeBenefits();
				returnRecord.SetNullCursor();
			}
			
			return returnRecord;
		}
		
		//
		// Code block: amountsNeeded
		//
		[global::System.Diagnostics.DebuggerHidden]
		public virtual System.Boolean amountsNeeded()
		{
			// Fast path: with no chain delegates registered, Core runs directly and the reentrant
			// stack is never touched.
			if (MPGradeBenefitsCoCHelper.amountsNeededList.Count <= 0)
			{
				return this.amountsNeededCore();
			}
			// Declared outside the try so the finally block can pop the frame that was pushed.
			global::System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = this.getReentrantStack("amountsNeeded");
				// Pushes start index 0. A nested amountsNeeded call on the same record gets its
				// own frame and walks the chain from the first delegate again.
				stack.Push(0);
				// The helper reads and advances the index on top of this stack, so one outer call
				// passes through each matching delegate in list order and then through Core.
				return MPGradeBenefitsCoCHelper.chainAmountsNeeded(this);
			}
			finally
			{
				// Pops this call's frame even when a delegate throws. When no frames remain, the
				// dictionary entry for the method is dropped.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeReentrantStack("amountsNeeded");
				}
			}
		}
		
		/// <summary>
		/// Returns true when the related benefit's nature is neither None nor Facility. Event
		/// handlers may replace that result.
		/// </summary>
		public System.Boolean amountsNeededCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			System.Boolean returnValue_0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::amountsNeeded", 12);
				
				// Enters a named publisher scope and records whether it did, so the finally block
				// leaves it only when entry succeeded.
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.amountsNeeded", 1, "Brivanor");
				// The args object is built whenever either handler exists, because the post
				// handler reuses it after setCalledWhen switches it to Post.
				if (MPGradeBenefits.amountsNeededPreEventHandler != null || MPGradeBenefits.amountsNeededPostEventHandler != null)
				{
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPGradeBenefits.amountsNeededPreEventHandler != null)
					{
						MPGradeBenefits.amountsNeededPreEventHandler(fLocalArgs);
					}
				}
				
				System.Boolean ret = false;
				// Calls MPBenefits() up to twice, and each call goes through any chain delegates
				// and a fresh MPBenefits.find on BenefitId. For example, a Facility benefit fails
				// the second test and ret stays false.
				if (this.MPBenefits().MPBenefitNature != Dynamics.AX.Application.MPBenefitNature.None
					&& this.MPBenefits().MPBenefitNature != Dynamics.AX.Application.MPBenefitNature.Facility)
				{
					ret = true;
				}
				returnValue_0 = ret;
				
				// The post handler sees the computed value through setReturnValue, and whatever it
				// leaves there becomes the result through ToBoolean.
				if (MPGradeBenefits.amountsNeededPostEventHandler != null)
				{
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fLocalArgs.setReturnValue(returnValue_0);
					MPGradeBenefits.amountsNeededPostEventHandler(fLocalArgs);
					returnValue_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(fLocalArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs in finally, so every traced enter has a matching exit even if the logic or
				// a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::amountsNeeded", 12);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.amountsNeeded", 1, "Brivanor");
				}
			}
			return returnValue_0;
		}
		
		/// <summary>
		/// Private helper with no handlers or chain entry point. modifiedFieldCore calls it only
		/// after BenefitId changes.
		/// </summary>
		private void initFromMPBenefit()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::initFromMPBenefit", 20);
				
				// Looks up the benefit by the buffer's current BenefitId. The fields are copied
				// from the returned buffer without checking whether a record was found.
				Dynamics.AX.Application.MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(this.BenefitId);
				// Truncation keeps the copied value within the target string length, so a longer
				// source value is cut rather than rejected.
				this.CalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.MPCalculationId, "MPCalculationId");
				this.PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.PaymSchedId, "MPPaymSched");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::initFromMPBenefit", 20);
			}
		}
		
		//
		// Code block: modifiedField
		//
		[global::System.Diagnostics.DebuggerHidden]
		public override void modifiedField(System.Int32 _fieldId)
		{
			// Same dispatch as amountsNeeded: Core runs directly with no delegates, and otherwise
			// a frame is pushed and MPGradeBenefitsCoCHelper walks the chain.
			if (MPGradeBenefitsCoCHelper.modifiedFieldList.Count <= 0)
			{
				this.modifiedFieldCore(_fieldId);
				return;
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = this.getReentrantStack("modifiedField");
				stack.Push(0);
				MPGradeBenefitsCoCHelper.chainModifiedField(this, _fieldId);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeReentrantStack("modifiedField");
				}
			}
		}
		
		/// <summary>
		/// Runs base field-change logic, then refreshes the benefit-derived fields when BenefitId
		/// changes and the midpoint when either amount bound changes.
		/// </summary>
		public void modifiedFieldCore(System.Int32 _fieldId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::modifiedField", 34);
				
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.modifiedField", 1, "Brivanor");
				if (MPGradeBenefits.modifiedFieldPreEventHandler != null || MPGradeBenefits.modifiedFieldPostEventHandler != null)
				{
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPGradeBenefits.modifiedFieldPreEventHandler != null)
					{
						// The field id is round-tripped through the args, so a pre handler can
						// redirect which field the rest of the method treats as changed.
						fLocalArgs.addArg("_fieldId", _fieldId);
						MPGradeBenefits.modifiedFieldPreEventHandler(fLocalArgs);
						_fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fLocalArgs.getArg("_fieldId"));
					}
				}
				
				// Divisor for the midpoint. Both amounts are decimal, so the division keeps
				// fractions: AmountMax 100 and AmountMin 45 give AmountMid 72.5.
				int divisor = 2;
				// Base handling runs first, before this table's derived fields are updated.
				base.Modifiedfield(_fieldId);
				if (_fieldId == MPGradeBenefits.__k_BenefitId_ID)
				{
					// A changed BenefitId pulls CalculationId and PaymSchedId from the new
					// benefit, overwriting any values already set.
					this.initFromMPBenefit();
				}
				if (_fieldId == MPGradeBenefits.__k_AmountMax_ID || _fieldId == MPGradeBenefits.__k_AmountMin_ID)
				{
					// The midpoint uses whichever bound values are in the buffer, so if AmountMin
					// is still 0, setting AmountMax to 100 gives AmountMid 50.
					this.AmountMid = (this.AmountMax + this.AmountMin) / divisor;
				}
				
				if (MPGradeBenefits.modifiedFieldPostEventHandler != null)
				{
					// Passes the possibly redirected field id to the post handler. A modifiedField
					// post handler cannot return a value.
					fLocalArgs.setArg("_fieldId", _fieldId);
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MPGradeBenefits.modifiedFieldPostEventHandler(fLocalArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::modifiedField", 34);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.modifiedField", 1, "Brivanor");
				}
			}
		}
		
		//
		// Code block: MPBenefits
		//
		[global::System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.MPBenefits MPBenefits()
		{
			// Chain dispatch for the benefit lookup, as in the other instance methods.
			if (MPGradeBenefitsCoCHelper.MPBenefitsList.Count <= 0)
			{
				return this.MPBenefitsCore();
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = this.getReentrantStack("MPBenefits");
				stack.Push(0);
				return MPGradeBenefitsCoCHelper.chainMPBenefits(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeReentrantStack("MPBenefits");
				}
			}
		}
		
		/// <summary>
		/// Looks up the MPBenefits record named by BenefitId. A post handler can substitute another
		/// record.
		/// </summary>
		public Dynamics.AX.Application.MPBenefits MPBenefitsCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			Dynamics.AX.Application.MPBenefits returnValue_0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::MPBenefits", 39);
				
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.MPBenefits", 1, "Brivanor");
				if (MPGradeBenefits.MPBenefitsPreEventHandler != null || MPGradeBenefits.MPBenefitsPostEventHandler != null)
				{
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPGradeBenefits.MPBenefitsPreEventHandler != null)
					{
						MPGradeBenefits.MPBenefitsPreEventHandler(fLocalArgs);
					}
				}
				
				// Default result: the benefit found by the current BenefitId.
				returnValue_0 = Dynamics.AX.Application.MPBenefits.find(this.BenefitId);
				
				if (MPGradeBenefits.MPBenefitsPostEventHandler != null)
				{
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fLocalArgs.setReturnValue(returnValue_0);
					MPGradeBenefits.MPBenefitsPostEventHandler(fLocalArgs);
					
					// Normalizes the handler's return value. Null or a bare Common yields an empty
					// MPBenefits with a null cursor, and any other record is cast through
					// GetMapTable.
					object returnObject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(fLocalArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnCommon = null;
					if (returnObject != null && returnObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						returnCommon = returnObject as Microsoft.Dynamics.Ax.Xpp.Common;
					}
					if (returnCommon != null)
					{
						returnValue_0 = (Dynamics.AX.Application.MPBenefits)returnCommon.GetMapTable();
					}
					else
					{
						returnValue_0 = new Dynamics.AX.Application.MPBenefits();
						returnValue_0.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::MPBenefits", 39);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.MPBenefits", 1, "Brivanor");
				}
			}
			return returnValue_0;
		}
		
		//
		// Code block: validateField
		//
		[global::System.Diagnostics.DebuggerHidden]
		public override System.Boolean validateField(System.Int32 _fieldIdToCheck)
		{
			// Chain dispatch for field validation, as in the other instance methods.
			if (MPGradeBenefitsCoCHelper.validateFieldList.Count <= 0)
			{
				return this.validateFieldCore(_fieldIdToCheck);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = this.getReentrantStack("validateField");
				stack.Push(0);
				return MPGradeBenefitsCoCHelper.chainValidateField(this, _fieldIdToCheck);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeReentrantStack("validateField");
				}
			}
		}
		
		/// <summary>
		/// Starts from base field validation and adds one rule for EnfRange.
		/// </summary>
		public System.Boolean validateFieldCore(System.Int32 _fieldIdToCheck)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			System.Boolean returnValue_0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::validateField", 61);
				
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.validateField", 1, "Brivanor");
				if (MPGradeBenefits.validateFieldPreEventHandler != null || MPGradeBenefits.validateFieldPostEventHandler != null)
				{
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPGradeBenefits.validateFieldPreEventHandler != null)
					{
						fLocalArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
						MPGradeBenefits.validateFieldPreEventHandler(fLocalArgs);
						_fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fLocalArgs.getArg("_fieldIdToCheck"));
					}
				}
				
				// The base result is the starting value. If base validation fails, the result
				// stays false even when the EnfRange rule passes.
				System.Boolean ret = base.Validatefield(_fieldIdToCheck);
				if (_fieldIdToCheck == MPGradeBenefits.__k_EnfRange_ID)
				{
					// Fails only when EnfRange is not No and AmountMax is not greater than zero.
					// For example, EnfRange Yes with AmountMax 0 fails, while EnfRange Yes with
					// AmountMax 10 passes this rule.
					if (this.EnfRange != Microsoft.Dynamics.Ax.Xpp.NoYes.No && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.AmountMax, 0))
					{
						// The result becomes whatever checkFailed returns. The standard global
						// checkFailed reports the message as a warning and returns false.
						ret = Dynamics.AX.Application.Global.checkFailed("Maximum Range needs to be defined before enforcing range.");
					}
				}
				returnValue_0 = ret;
				
				if (MPGradeBenefits.validateFieldPostEventHandler != null)
				{
					fLocalArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fLocalArgs.setReturnValue(returnValue_0);
					MPGradeBenefits.validateFieldPostEventHandler(fLocalArgs);
					// The post handler has the final say: its return value, converted with
					// ToBoolean, replaces the computed result.
					returnValue_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(fLocalArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::validateField", 61);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.validateField", 1, "Brivanor");
				}
			}
			return returnValue_0;
		}
		
		//
		// Code block: findByGradeBenefit_forUpdate
		//
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Dynamics.AX.Application.MPGradeBenefits findByGradeBenefit(System.String _gradeId, System.String _BenefitId, System.Boolean _forUpdate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerLoginfo)
		{
			// A true callerLoginfo forces a plain read. The two-argument overload passes true, so
			// it never locks, while the three-argument overload passes false and keeps the
			// caller's _forUpdate.
			if (callerLoginfo == true)
			{
				_forUpdate = false;
			}
			// Static methods have no record, so chain progress is kept in a session-scoped stack
			// instead of the per-record dictionary.
			if (MPGradeBenefitsCoCHelper.findByGradeBenefitList.Count > 0)
			{
				try
				{
					// The session stack exists only while a chain call is running, so it is
					// created on demand here.
					if (MPGradeBenefits.findByGradeBenefitReentrantStack == null)
					{
						MPGradeBenefits.findByGradeBenefitReentrantStack = new global::System.Collections.Generic.Stack<int>();
					}
					MPGradeBenefits.findByGradeBenefitReentrantStack.Push(0);
					// null stands in for the record. The static chain helper never reads _this.
					return MPGradeBenefitsCoCHelper.chainFindByGradeBenefit(null, _gradeId, _BenefitId, _forUpdate, callerLoginfo);
				}
				finally
				{
					// Pops this call's frame and clears the session value once the outermost call
					// finishes, so the next call starts with a fresh stack.
					MPGradeBenefits.findByGradeBenefitReentrantStack.Pop();
					if (MPGradeBenefits.findByGradeBenefitReentrantStack.Count == 0)
					{
						MPGradeBenefits.findByGradeBenefitReentrantStack = null;
					}
				}
			}
			// Without delegates, the lookup runs directly.
			return MPGradeBenefits.findByGradeBenefitCore(_gradeId, _BenefitId, _forUpdate, callerLoginfo);
		}
		
		[global::System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPGradeBenefits findByGradeBenefit(System.String _gradeId, System.String _BenefitId, System.Boolean _forUpdate)
		{
			// Passes false so the caller's _forUpdate choice is kept.
			return MPGradeBenefits.findByGradeBenefit(_gradeId, _BenefitId, _forUpdate, false);
		}
		
		[global::System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPGradeBenefits findByGradeBenefit(System.String _gradeId, System.String _BenefitId)
		{
			global::System.Boolean _forUpdate = default(global::System.Boolean);
			// Passes true, so the entry method forces _forUpdate to false.
			return MPGradeBenefits.findByGradeBenefit(_gradeId, _BenefitId, _forUpdate, true);
		}
		
		/// <summary>
		/// Selects the first record matching both the benefit and grade ids. An empty benefit id
		/// skips the select and yields an empty buffer.
		/// </summary>
		public static Dynamics.AX.Application.MPGradeBenefits findByGradeBenefitCore(System.String _gradeId, System.String _BenefitId, System.Boolean _forUpdate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerLogInfo)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			Dynamics.AX.Application.MPGradeBenefits returnValue_0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::findByGradeBenefit", 81);
				
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.findByGradeBenefit", 1, "Brivanor");
				if (MPGradeBenefits.findByGradeBenefitPreEventHandler != null || MPGradeBenefits.findByGradeBenefitPostEventHandler != null)
				{
					// The args object carries no record because the method is static.
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (MPGradeBenefits.findByGradeBenefitPreEventHandler != null)
					{
						// The pre handler sees values already truncated to their field lengths,
						// and its replacements are read back as strings.
						fLocalArgs.addArg("_gradeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
						fLocalArgs.addArg("_BenefitId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_BenefitId, "MPBenefitId"));
						fLocalArgs.addArg("_forUpdate", _forUpdate);
						MPGradeBenefits.findByGradeBenefitPreEventHandler(fLocalArgs);
						_gradeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(fLocalArgs.getArg("_gradeId"));
						_BenefitId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(fLocalArgs.getArg("_BenefitId"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(fLocalArgs.getArg("_forUpdate"));
					}
				}
				
				// A new buffer serves both as the query target and as the result when nothing is
				// selected.
				Dynamics.AX.Application.MPGradeBenefits gradeBenefit = new Dynamics.AX.Application.MPGradeBenefits();
				// Truncation is repeated here so that values a pre handler returned, and calls
				// made with no handlers, are cut to the field lengths before they reach the query.
				_gradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
				_BenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_BenefitId, "MPBenefitId");
				
				
				// Only the benefit id is checked for emptiness: a non-empty benefit with an empty
				// grade id still runs the query and matches an empty GradeId.
				if (!string.IsNullOrEmpty(_BenefitId))
				{
					if (_forUpdate)
					{
						// Requests an update lock only when asked. Otherwise the select reads
						// without locking.
						gradeBenefit.selectForUpdate(_forUpdate);
					}
					// Opens a select on this table limited to the first matching row. The where
					// tree built below compares BenefitId and GradeId for equality, joined with
					// AND.
					gradeBenefit.Find(gradeBenefit.__tablehandle());
					gradeBenefit.FirstOnly();
					
					Dynamics.AX.Application.MPGradeBenefits fLocal_1 = gradeBenefit;
					Microsoft.Dynamics.Ax.Xpp.binNode FLocal_leftOrSingle_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(fLocal_1, Dynamics.AX.Application.MPGradeBenefits.__k_BenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_BenefitId), (global::Microsoft.Dynamics.Ax.Xpp.binOp.opEqual));
					Dynamics.AX.Application.MPGradeBenefits fLocal_2 = gradeBenefit;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(FLocal_leftOrSingle_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(fLocal_2, Dynamics.AX.Application.MPGradeBenefits.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_gradeId), (global::Microsoft.Dynamics.Ax.Xpp.binOp.opEqual)), (global::Microsoft.Dynamics.Ax.Xpp.binOp.opAnd)), gradeBenefit);
					
					// Runs the select and fills gradeBenefit. With no match the buffer stays empty
					// rather than null.
					gradeBenefit.EndFind();
				}
				
				returnValue_0 = gradeBenefit;
				if (MPGradeBenefits.findByGradeBenefitPostEventHandler != null)
				{
					fLocalArgs.setArg("_gradeId", _gradeId);
					fLocalArgs.setArg("_BenefitId", _BenefitId);
					fLocalArgs.setArg("_forUpdate", _forUpdate);
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fLocalArgs.setReturnValue(returnValue_0);
					MPGradeBenefits.findByGradeBenefitPostEventHandler(fLocalArgs);
					
					// A post handler result that is null or a bare Common becomes an empty
					// MPGradeBenefits with a null cursor, so callers always get a buffer.
					object returnObject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(fLocalArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnCommon = null;
					if (returnObject != null && returnObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						returnCommon = returnObject as Microsoft.Dynamics.Ax.Xpp.Common;
					}
					if (returnCommon != null)
					{
						returnValue_0 = (Dynamics.AX.Application.MPGradeBenefits)returnCommon.GetMapTable();
					}
					else
					{
						returnValue_0 = new Dynamics.AX.Application.MPGradeBenefits();
						returnValue_0.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::findByGradeBenefit", 81);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.findByGradeBenefit", 1, "Brivanor");
				}
			}
			return returnValue_0;
		}
		public System.Boolean vlidateAgeOfDependend(System.Int64 _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
		{
		    // Passes false so the caller's _refDate is kept. The three-argument form with
		    // callerLoginfo true replaces the date with today.
		    return vlidateAgeOfDependend(_dependent, _refDate, false);
		}

		
		//
		// Code block: vlidateAgeOfDependend_refDate
		//
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual System.Boolean vlidateAgeOfDependend(System.Int64 _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerLoginfo)
		{
			// When callerLoginfo is true the supplied reference date is ignored and today's date
			// is used.
			if (callerLoginfo == true)
			{
				_refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
			}
			// Chain dispatch as in the other instance methods. The flag travels on to Core, but
			// chain delegates receive only the dependent and the date.
			if (MPGradeBenefitsCoCHelper.vlidateAgeOfDependendList.Count <= 0)
			{
				return this.vlidateAgeOfDependendCore(_dependent, _refDate, callerLoginfo);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = this.getReentrantStack("vlidateAgeOfDependend");
				stack.Push(0);
				return MPGradeBenefitsCoCHelper.chainVlidateAgeOfDependend(this, _dependent, _refDate, callerLoginfo);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeReentrantStack("vlidateAgeOfDependend");
				}
			}
		}
		
		/// <summary>
		/// Returns true when the dependent's birth date falls inside the window allowed by
		/// MinChildAge and MaxChildAge, measured back from _refDate.
		/// </summary>
		public System.Boolean vlidateAgeOfDependendCore(System.Int64 _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerLogInfo)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			System.Boolean returnValue_0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::vlidateAgeOfDependend", 96);
				
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.vlidateAgeOfDependend", 1, "Brivanor");
				if (MPGradeBenefits.vlidateAgeOfDependendPreEventHandler != null || MPGradeBenefits.vlidateAgeOfDependendPostEventHandler != null)
				{
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPGradeBenefits.vlidateAgeOfDependendPreEventHandler != null)
					{
						fLocalArgs.addArg("_dependent", _dependent);
						fLocalArgs.addArg("_refDate", _refDate);
						MPGradeBenefits.vlidateAgeOfDependendPreEventHandler(fLocalArgs);
						_dependent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(fLocalArgs.getArg("_dependent"));
						_refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(fLocalArgs.getArg("_refDate"));
					}
				}
				
				// Loads the dependent by RecId. Only its BirthDate is used.
				Dynamics.AX.Application.MPDependents dependent = Dynamics.AX.Application.MPDependents.findRecId(_dependent);
				// Earliest allowed birth date: the same day and month as _refDate, MaxChildAge
				// years earlier. For a reference year Y and MaxChildAge 18, that is the same day
				// in year Y minus 18. Zero gives dateNull, which imposes no lower limit.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date minBirthDate = this.MaxChildAge != 0
					? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(_refDate) - this.MaxChildAge)
					: Dynamics.AX.Application.Global.dateNull();
				// Latest allowed birth date: _refDate moved back MinChildAge years. For
				// MinChildAge 2 that is the same day in year Y minus 2. Zero gives dateMax, which
				// imposes no upper limit.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxBirthDate = this.MinChildAge != 0
					? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(_refDate) - this.MinChildAge)
					: Dynamics.AX.Application.Global.dateMax();
				// Both ends are inclusive: a birth date exactly MaxChildAge or MinChildAge years
				// before the reference date passes.
				returnValue_0 = !Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(dependent.BirthDate, minBirthDate)
					&& !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(dependent.BirthDate, maxBirthDate);
				
				if (MPGradeBenefits.vlidateAgeOfDependendPostEventHandler != null)
				{
					fLocalArgs.setArg("_dependent", _dependent);
					fLocalArgs.setArg("_refDate", _refDate);
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fLocalArgs.setReturnValue(returnValue_0);
					MPGradeBenefits.vlidateAgeOfDependendPostEventHandler(fLocalArgs);
					returnValue_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(fLocalArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::vlidateAgeOfDependend", 96);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.vlidateAgeOfDependend", 1, "Brivanor");
				}
			}
			return returnValue_0;
		}
		public System.Object[] getMinMaxAgeOfDependent(System.Int64 _dependent)
		{
		    // Passes a default date with callerLoginfo true, so the entry method replaces it with
		    // today.
		    return getMinMaxAgeOfDependent(_dependent, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
		}

		
		//
		// Code block: getMinMaxAgeOfDependent_refDate
		//
		[global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual System.Object[] getMinMaxAgeOfDependent(System.Int64 _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerLoginfo)
		{
			// As in vlidateAgeOfDependend, a true flag replaces the reference date with today.
			if (callerLoginfo == true)
			{
				_refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
			}
			if (MPGradeBenefitsCoCHelper.getMinMaxAgeOfDependentList.Count <= 0)
			{
				return this.getMinMaxAgeOfDependentCore(_dependent, _refDate, callerLoginfo);
			}
			global::System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = this.getReentrantStack("getMinMaxAgeOfDependent");
				stack.Push(0);
				return MPGradeBenefitsCoCHelper.chainGetMinMaxAgeOfDependent(this, _dependent, _refDate, callerLoginfo);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeReentrantStack("getMinMaxAgeOfDependent");
				}
			}
		}
		
		/// <summary>
		/// Computes the same birth-date window as vlidateAgeOfDependendCore and returns it as a
		/// two-element container instead of testing a dependent.
		/// </summary>
		public System.Object[] getMinMaxAgeOfDependentCore(System.Int64 _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerLogInfo)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			System.Object[] returnValue_0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::getMinMaxAgeOfDependent", 111);
				
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.getMinMaxAgeOfDependent", 1, "Brivanor");
				if (MPGradeBenefits.getMinMaxAgeOfDependentPreEventHandler != null || MPGradeBenefits.getMinMaxAgeOfDependentPostEventHandler != null)
				{
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPGradeBenefits.getMinMaxAgeOfDependentPreEventHandler != null)
					{
						fLocalArgs.addArg("_dependent", _dependent);
						fLocalArgs.addArg("_refDate", _refDate);
						MPGradeBenefits.getMinMaxAgeOfDependentPreEventHandler(fLocalArgs);
						_dependent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(fLocalArgs.getArg("_dependent"));
						_refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(fLocalArgs.getArg("_refDate"));
					}
				}
				
				Dynamics.AX.Application.MPDependents dependent = Dynamics.AX.Application.MPDependents.findRecId(_dependent);
				// Same bounds as the validation method: MaxChildAge gives the earliest date and
				// MinChildAge the latest, with dateNull and dateMax when an age is zero.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date minBirthDate = this.MaxChildAge != 0
					? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(_refDate) - this.MaxChildAge)
					: Dynamics.AX.Application.Global.dateNull();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxBirthDate = this.MinChildAge != 0
					? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_refDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(_refDate) - this.MinChildAge)
					: Dynamics.AX.Application.Global.dateMax();
				// Container layout used by callers: position 0 for the earliest allowed birth
				// date, position 1 for the latest.
				System.Object[] minMax = new System.Object[2];
				// The calls target position 1 for maxBirthDate and position 0 for minBirthDate.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(maxBirthDate, 1, minMax);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(minBirthDate, 0, minMax);
				returnValue_0 = minMax;
				
				if (MPGradeBenefits.getMinMaxAgeOfDependentPostEventHandler != null)
				{
					fLocalArgs.setArg("_dependent", _dependent);
					fLocalArgs.setArg("_refDate", _refDate);
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fLocalArgs.setReturnValue(returnValue_0);
					MPGradeBenefits.getMinMaxAgeOfDependentPostEventHandler(fLocalArgs);
					// The post handler's value is converted back to an object array, so it may
					// replace the whole container.
					returnValue_0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(fLocalArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::getMinMaxAgeOfDependent", 111);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.getMinMaxAgeOfDependent", 1, "Brivanor");
				}
			}
			return returnValue_0;
		}
		
		//
		// Code block: getAppRangeFromForecastOverride
		//
		[global::System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPAppRange getAppRangeFromForecastOverride(Dynamics.AX.Application.MPAppRange _range, Dynamics.AX.Application.RALRANORForecastOverrideRange _forecast)
		{
			// Static dispatch using the session stack held under key 2, following the same pattern
			// as findByGradeBenefit.
			if (MPGradeBenefitsCoCHelper.getAppRangeFromForecastOverrideList.Count > 0)
			{
				try
				{
					if (MPGradeBenefits.getAppRangeFromForecastOverrideReentrantStack == null)
					{
						MPGradeBenefits.getAppRangeFromForecastOverrideReentrantStack = new global::System.Collections.Generic.Stack<int>();
					}
					MPGradeBenefits.getAppRangeFromForecastOverrideReentrantStack.Push(0);
					// null stands in for the record. Delegates in this chain receive only the two
					// enum values.
					return MPGradeBenefitsCoCHelper.chainGetAppRangeFromForecastOverride(null, _range, _forecast);
				}
				finally
				{
					MPGradeBenefits.getAppRangeFromForecastOverrideReentrantStack.Pop();
					if (MPGradeBenefits.getAppRangeFromForecastOverrideReentrantStack.Count == 0)
					{
						MPGradeBenefits.getAppRangeFromForecastOverrideReentrantStack = null;
					}
				}
			}
			return MPGradeBenefits.getAppRangeFromForecastOverrideCore(_range, _forecast);
		}
		
		/// <summary>
		/// Maps a forecast override to an application range. Month3, Daily and Weekly replace the
		/// range, and any other forecast value returns _range unchanged.
		/// </summary>
		public static Dynamics.AX.Application.MPAppRange getAppRangeFromForecastOverrideCore(Dynamics.AX.Application.MPAppRange _range, Dynamics.AX.Application.RALRANORForecastOverrideRange _forecast)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs fLocalArgs = null;
			bool fLocalTraceScopeStarted = false;
			Dynamics.AX.Application.MPAppRange returnValue_0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::getAppRangeFromForecastOverride", 133);
				
				fLocalTraceScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPGradeBenefits.getAppRangeFromForecastOverride", 1, "Brivanor");
				if (MPGradeBenefits.getAppRangeFromForecastOverridePreEventHandler != null || MPGradeBenefits.getAppRangeFromForecastOverridePostEventHandler != null)
				{
					fLocalArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (MPGradeBenefits.getAppRangeFromForecastOverridePreEventHandler != null)
					{
						fLocalArgs.addArg("_range", _range);
						fLocalArgs.addArg("_forecast", _forecast);
						MPGradeBenefits.getAppRangeFromForecastOverridePreEventHandler(fLocalArgs);
						// Enums pass through the handler args as integers and are cast back after
						// the pre handler runs.
						_range = (Dynamics.AX.Application.MPAppRange)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fLocalArgs.getArg("_range"));
						_forecast = (Dynamics.AX.Application.RALRANORForecastOverrideRange)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fLocalArgs.getArg("_forecast"));
					}
				}
				
				// Month3 maps to Cont3M. For example, _range Weekly with _forecast Month3 returns
				// Cont3M.
				if (_forecast == Dynamics.AX.Application.RALRANORForecastOverrideRange.Month3)
				{
					returnValue_0 = Dynamics.AX.Application.MPAppRange.Cont3M;
				}
				else if (_forecast == Dynamics.AX.Application.RALRANORForecastOverrideRange.Daily)
				{
					returnValue_0 = Dynamics.AX.Application.MPAppRange.Daily;
				}
				else if (_forecast == Dynamics.AX.Application.RALRANORForecastOverrideRange.Weekly)
				{
					returnValue_0 = Dynamics.AX.Application.MPAppRange.Weekly;
				}
				else
				{
					// Any other forecast value leaves the caller's range untouched, so _range
					// Weekly with such a value returns Weekly.
					returnValue_0 = _range;
				}
				
				if (MPGradeBenefits.getAppRangeFromForecastOverridePostEventHandler != null)
				{
					fLocalArgs.setArg("_range", _range);
					fLocalArgs.setArg("_forecast", _forecast);
					fLocalArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					fLocalArgs.setReturnValue(returnValue_0);
					MPGradeBenefits.getAppRangeFromForecastOverridePostEventHandler(fLocalArgs);
					// The post handler can replace the mapped range. Its value is converted to an
					// integer and cast to MPAppRange.
					returnValue_0 = (Dynamics.AX.Application.MPAppRange)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(fLocalArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeBenefits.xpp", "Dynamics.AX.Application.MPGradeBenefits::getAppRangeFromForecastOverride", 133);
				if (fLocalTraceScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPGradeBenefits.getAppRangeFromForecastOverride", 1, "Brivanor");
				}
			}
			return returnValue_0;
		}
		
		/// <summary>
		/// Returns the stack for _methodName on this record, creating the dictionary and the stack
		/// when missing. Entry methods and chain helpers therefore share one stack per method while
		/// a call is in progress.
		/// </summary>
		private global::System.Collections.Generic.Stack<int> getReentrantStack(string _methodName)
		{
			if (this.reentrantStack == null)
			{
				this.reentrantStack = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
			}
			global::System.Collections.Generic.Stack<int> stack;
			// An existing stack means an outer call of the same method is still in progress on
			// this record. The caller then pushes a new frame on top of it.
			if (this.reentrantStack.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new global::System.Collections.Generic.Stack<int>();
			this.reentrantStack.Add(_methodName, stack);
			return stack;
		}
		
		/// <summary>
		/// Drops the method's entry once its last frame is popped. The dictionary itself stays
		/// allocated for later calls.
		/// </summary>
		private void removeReentrantStack(string _methodName)
		{
			this.reentrantStack.Remove(_methodName);
		}
		
		public static global::System.Collections.Generic.Stack<int> findByGradeBenefitReentrantStack
		{
			get
			{
				// Stored in session state under a key built from this type's handle and slot 1, so
				// concurrent sessions do not share chain progress.
				return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGradeBenefits).TypeHandle.Value, 1));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGradeBenefits).TypeHandle.Value, 1), value);
			}
		}
		
		public static global::System.Collections.Generic.Stack<int> getAppRangeFromForecastOverrideReentrantStack
		{
			get
			{
				// Same session storage as findByGradeBenefitReentrantStack but under slot 2,
				// keeping the two static chains apart.
				return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGradeBenefits).TypeHandle.Value, 2));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGradeBenefits).TypeHandle.Value, 2), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				// Debugger-only view of extension classes attached to this record. RootHidden
				// makes their members appear directly under the record.
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeBenefits), this);
			}
		}
		
		/// <summary>
		/// Holds the registered chain delegates for each method and the functions that step through
		/// them. Each instance method pairs a delegate list with a type list that is aligned by
		/// index.
		/// </summary>
		public class MPGradeBenefitsCoCHelper
		{
			
			/// <summary>
			/// Delegates run in list order. The initial capacity of 4 only sizes the list, and more
			/// entries may be added.
			/// </summary>
			public static global::System.Collections.Generic.List<MPGradeBenefits.AmountsNeededDelegate> amountsNeededList = new global::System.Collections.Generic.List<MPGradeBenefits.AmountsNeededDelegate>(4);
			
			/// <summary>
			/// Entry i gives the record type that delegate i applies to. nextMatchingIndex skips
			/// delegates whose type this record neither is nor derives from.
			/// </summary>
			public static global::System.Collections.Generic.List<global::System.Type> amountsNeededTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<MPGradeBenefits.ModifiedFieldDelegate> modifiedFieldList = new global::System.Collections.Generic.List<MPGradeBenefits.ModifiedFieldDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> modifiedFieldTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<MPGradeBenefits.MPBenefitsDelegate> MPBenefitsList = new global::System.Collections.Generic.List<MPGradeBenefits.MPBenefitsDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> MPBenefitsTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<MPGradeBenefits.ValidateFieldDelegate> validateFieldList = new global::System.Collections.Generic.List<MPGradeBenefits.ValidateFieldDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> validateFieldTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			/// <summary>
			/// The static methods have no type list: with no record to test, every registered
			/// delegate in their lists is used.
			/// </summary>
			public static global::System.Collections.Generic.List<MPGradeBenefits.FindByGradeBenefitDelegate> findByGradeBenefitList = new global::System.Collections.Generic.List<MPGradeBenefits.FindByGradeBenefitDelegate>(4);
			
			public static global::System.Collections.Generic.List<MPGradeBenefits.VlidateAgeOfDependendDelegate> vlidateAgeOfDependendList = new global::System.Collections.Generic.List<MPGradeBenefits.VlidateAgeOfDependendDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> vlidateAgeOfDependendTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<MPGradeBenefits.GetMinMaxAgeOfDependentDelegate> getMinMaxAgeOfDependentList = new global::System.Collections.Generic.List<MPGradeBenefits.GetMinMaxAgeOfDependentDelegate>(4);
			
			public static global::System.Collections.Generic.List<global::System.Type> getMinMaxAgeOfDependentTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
			
			public static global::System.Collections.Generic.List<MPGradeBenefits.GetAppRangeFromForecastOverrideDelegate> getAppRangeFromForecastOverrideList = new global::System.Collections.Generic.List<MPGradeBenefits.GetAppRangeFromForecastOverrideDelegate>(4);
			
			/// <summary>
			/// Advances from _index to the first entry whose type equals the record's runtime type
			/// or is a base class of it. For example, with types [X, MPGradeBenefits] and an
			/// unrelated X, index 0 returns 1, and with no match it returns the list count.
			/// </summary>
			private static int nextMatchingIndex(MPGradeBenefits _instance, int _index, global::System.Collections.Generic.List<global::System.Type> _typeList)
			{
				while (_index < _typeList.Count
					&& !_instance.GetType().Equals(_typeList[_index])
					&& !_instance.GetType().IsSubclassOf(_typeList[_index]))
				{
					_index++;
				}
				return _index;
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static bool chainAmountsNeeded(MPGradeBenefits _this)
			{
				// Uses the same stack the entry method pushed, because the dictionary is looked up
				// by the same method name.
				global::System.Collections.Generic.Stack<int> stack = _this.getReentrantStack("amountsNeeded");
				// With no frame on the stack (a direct call outside the entry method), the chain
				// is skipped and Core runs.
				if (stack != null && amountsNeededList != null && stack.Count != 0)
				{
					// The top frame holds the next delegate position. For example, with two
					// matching delegates the frame goes 0, 1, 2, and at 2 Core runs.
					int index = stack.Peek();
					if (index < amountsNeededList.Count)
					{
						// Skips delegates registered for record types that do not apply to this
						// instance.
						index = nextMatchingIndex(_this, index, amountsNeededTypeList);
						if (index < amountsNeededList.Count)
						{
							MPGradeBenefits.AmountsNeededDelegate next = amountsNeededList[index];
							// Stores the next position before the call, so a later chain call
							// during the same outer call resumes at the following delegate instead
							// of repeating this one.
							stack.Pop();
							stack.Push(index + 1);
							return next(_this);
						}
						// No applicable delegate remains. The frame records where the search
						// stopped, and execution falls through to Core.
						stack.Pop();
						stack.Push(index);
					}
				}
				// Reached when every applicable delegate has been passed. This is the only path
				// from the chain to the method's own logic.
				return _this.amountsNeededCore();
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static void chainModifiedField(MPGradeBenefits _this, int _fieldId)
			{
				// Same stepping as chainAmountsNeeded, for the modifiedField stack and lists.
				global::System.Collections.Generic.Stack<int> stack = _this.getReentrantStack("modifiedField");
				if (stack != null && modifiedFieldList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < modifiedFieldList.Count)
					{
						index = nextMatchingIndex(_this, index, modifiedFieldTypeList);
						if (index < modifiedFieldList.Count)
						{
							MPGradeBenefits.ModifiedFieldDelegate next = modifiedFieldList[index];
							stack.Pop();
							stack.Push(index + 1);
							// modifiedField returns nothing, so the helper returns right after the
							// delegate instead of falling through to Core.
							next(_this, _fieldId);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				_this.modifiedFieldCore(_fieldId);
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPBenefits chainMPBenefits(MPGradeBenefits _this)
			{
				// Same stepping for the MPBenefits stack and lists.
				global::System.Collections.Generic.Stack<int> stack = _this.getReentrantStack("MPBenefits");
				if (stack != null && MPBenefitsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < MPBenefitsList.Count)
					{
						index = nextMatchingIndex(_this, index, MPBenefitsTypeList);
						if (index < MPBenefitsList.Count)
						{
							MPGradeBenefits.MPBenefitsDelegate next = MPBenefitsList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_this);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _this.MPBenefitsCore();
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static bool chainValidateField(MPGradeBenefits _this, int _fieldIdToCheck)
			{
				// Same stepping for validateField. A delegate's boolean becomes the method result
				// directly.
				global::System.Collections.Generic.Stack<int> stack = _this.getReentrantStack("validateField");
				if (stack != null && validateFieldList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < validateFieldList.Count)
					{
						index = nextMatchingIndex(_this, index, validateFieldTypeList);
						if (index < validateFieldList.Count)
						{
							MPGradeBenefits.ValidateFieldDelegate next = validateFieldList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_this, _fieldIdToCheck);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _this.validateFieldCore(_fieldIdToCheck);
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static MPGradeBenefits chainFindByGradeBenefit(MPGradeBenefits _this, string _gradeId, string _BenefitId, bool _forUpdate, bool _callerLogInfo)
			{
				// Reads the session stack instead of a per-record entry, because the method is
				// static.
				global::System.Collections.Generic.Stack<int> stack = MPGradeBenefits.findByGradeBenefitReentrantStack;
				if (stack != null && findByGradeBenefitList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < findByGradeBenefitList.Count)
					{
						// No type filtering here: position index is taken as is, and the next
						// position is saved before the call.
						MPGradeBenefits.FindByGradeBenefitDelegate next = findByGradeBenefitList[index];
						stack.Pop();
						stack.Push(index + 1);
						// Delegates get only grade, benefit and forUpdate. The callerLogInfo flag
						// reaches Core only through the fallback below.
						return next(_gradeId, _BenefitId, _forUpdate);
					}
				}
				return MPGradeBenefits.findByGradeBenefitCore(_gradeId, _BenefitId, _forUpdate, _callerLogInfo);
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static bool chainVlidateAgeOfDependend(MPGradeBenefits _this, long _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _callerLogInfo)
			{
				// Same per-record stepping for vlidateAgeOfDependend. Delegates receive the
				// reference date as already resolved by the entry method.
				global::System.Collections.Generic.Stack<int> stack = _this.getReentrantStack("vlidateAgeOfDependend");
				if (stack != null && vlidateAgeOfDependendList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < vlidateAgeOfDependendList.Count)
					{
						index = nextMatchingIndex(_this, index, vlidateAgeOfDependendTypeList);
						if (index < vlidateAgeOfDependendList.Count)
						{
							MPGradeBenefits.VlidateAgeOfDependendDelegate next = vlidateAgeOfDependendList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_this, _dependent, _refDate);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _this.vlidateAgeOfDependendCore(_dependent, _refDate, _callerLogInfo);
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static object[] chainGetMinMaxAgeOfDependent(MPGradeBenefits _this, long _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _callerLogInfo)
			{
				// Same per-record stepping for getMinMaxAgeOfDependent.
				global::System.Collections.Generic.Stack<int> stack = _this.getReentrantStack("getMinMaxAgeOfDependent");
				if (stack != null && getMinMaxAgeOfDependentList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getMinMaxAgeOfDependentList.Count)
					{
						index = nextMatchingIndex(_this, index, getMinMaxAgeOfDependentTypeList);
						if (index < getMinMaxAgeOfDependentList.Count)
						{
							MPGradeBenefits.GetMinMaxAgeOfDependentDelegate next = getMinMaxAgeOfDependentList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(_this, _dependent, _refDate);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return _this.getMinMaxAgeOfDependentCore(_dependent, _refDate, _callerLogInfo);
			}
			
			[global::System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPAppRange chainGetAppRangeFromForecastOverride(MPGradeBenefits _this, Dynamics.AX.Application.MPAppRange _range, Dynamics.AX.Application.RALRANORForecastOverrideRange _forecast)
			{
				// Static stepping on the slot-2 session stack, with no type filtering, as in
				// chainFindByGradeBenefit.
				global::System.Collections.Generic.Stack<int> stack = MPGradeBenefits.getAppRangeFromForecastOverrideReentrantStack;
				if (stack != null && getAppRangeFromForecastOverrideList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getAppRangeFromForecastOverrideList.Count)
					{
						MPGradeBenefits.GetAppRangeFromForecastOverrideDelegate next = getAppRangeFromForecastOverrideList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(_range, _forecast);
					}
				}
				return MPGradeBenefits.getAppRangeFromForecastOverrideCore(_range, _forecast);
			}
		}
		
		/// <summary>
		/// Debugger view that shows each field as a nullable value, so a field with no displayable
		/// value appears as null instead of failing a cast.
		/// </summary>
		public class MPGradeBenefitsDebuggerProxy
		{
			private MPGradeBenefits debuggedObject;
			
			public MPGradeBenefitsDebuggerProxy(MPGradeBenefits debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			/// <summary>
			/// Converts the displayed integer to NoYes, or returns null when the debugger has no
			/// value for the field.
			/// </summary>
			private global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> getNoYes(string _fieldName)
			{
				object fieldValue = debuggedObject.GetDebuggerDisplay(_fieldName);
				if (fieldValue != null)
				{
					return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue;
				}
				return null;
			}
			
			public global::System.Nullable<decimal> AmountMax
			{
				// Casting null to a nullable decimal yields null. The setter goes through
				// SetNullableFieldValue so the debugger can write a null back.
				get { return (global::System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMax"); }
				set { debuggedObject.SetNullableFieldValue("AmountMax", value); }
			}
			
			public global::System.Nullable<decimal> AmountMid
			{
				get { return (global::System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMid"); }
				set { debuggedObject.SetNullableFieldValue("AmountMid", value); }
			}
			
			public global::System.Nullable<decimal> AmountMin
			{
				get { return (global::System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AmountMin"); }
				set { debuggedObject.SetNullableFieldValue("AmountMin", value); }
			}
			
			public string BenefitId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("BenefitId"); }
				set { debuggedObject.SetNullableFieldValue("BenefitId", value); }
			}
			
			public string CalculationId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("CalculationId"); }
				set { debuggedObject.SetNullableFieldValue("CalculationId", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Enforce
			{
				get { return this.getNoYes("Enforce"); }
				set { debuggedObject.SetNullableFieldValue("Enforce", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnfRange
			{
				get { return this.getNoYes("EnfRange"); }
				set { debuggedObject.SetNullableFieldValue("EnfRange", value); }
			}
			
			public string GradeId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("GradeId"); }
				set { debuggedObject.SetNullableFieldValue("GradeId", value); }
			}
			
			public string PaymSchedId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("PaymSchedId"); }
				set { debuggedObject.SetNullableFieldValue("PaymSchedId", value); }
			}
			
			public string MPBenefitPolicyId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("MPBenefitPolicyId"); }
				set { debuggedObject.SetNullableFieldValue("MPBenefitPolicyId", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> EnfPolicyOnly
			{
				get { return this.getNoYes("EnfPolicyOnly"); }
				set { debuggedObject.SetNullableFieldValue("EnfPolicyOnly", value); }
			}
			
			public global::System.Nullable<int> MinChildAge
			{
				get { return (global::System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MinChildAge"); }
				set { debuggedObject.SetNullableFieldValue("MinChildAge", value); }
			}
			
			public global::System.Nullable<int> MaxChildAge
			{
				get { return (global::System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MaxChildAge"); }
				set { debuggedObject.SetNullableFieldValue("MaxChildAge", value); }
			}
			
			public global::System.Nullable<decimal> DefaultAmount
			{
				get { return (global::System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("DefaultAmount"); }
				set { debuggedObject.SetNullableFieldValue("DefaultAmount", value); }
			}
			
			public global::System.Nullable<int> MinChilds
			{
				get { return (global::System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MinChilds"); }
				set { debuggedObject.SetNullableFieldValue("MinChilds", value); }
			}
			
			public global::System.Nullable<int> MaxChilds
			{
				get { return (global::System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MaxChilds"); }
				set { debuggedObject.SetNullableFieldValue("MaxChilds", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> PerChildAmount
			{
				get { return this.getNoYes("PerChildAmount"); }
				set { debuggedObject.SetNullableFieldValue("PerChildAmount", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DontInherit
			{
				get { return this.getNoYes("DontInherit"); }
				set { debuggedObject.SetNullableFieldValue("DontInherit", value); }
			}
			
			public object SysRowVersionNumber
			{
				// Exposed as object and written through SetInt64FieldValue, unlike the nullable
				// fields around it.
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}
			
			public global::System.Nullable<Dynamics.AX.Application.RALRANORForecastOverrideRange> StopForecast
			{
				get
				{
					// Same null-or-cast handling as getNoYes, for the
					// RALRANORForecastOverrideRange enum.
					object fieldValue = debuggedObject.GetDebuggerDisplay("StopForecast");
					if (fieldValue != null)
					{
						return (Dynamics.AX.Application.RALRANORForecastOverrideRange)(int)fieldValue;
					}
					return null;
				}
				set { debuggedObject.SetNullableFieldValue("StopForecast", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> JoiningDateRevise
			{
				get { return this.getNoYes("JoiningDateRevise"); }
				set { debuggedObject.SetNullableFieldValue("JoiningDateRevise", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ChildAgeRevise
			{
				get { return this.getNoYes("ChildAgeRevise"); }
				set { debuggedObject.SetNullableFieldValue("ChildAgeRevise", value); }
			}
			
			public global::System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ApplyForFullAmountInAYear
			{
				get { return this.getNoYes("ApplyForFullAmountInAYear"); }
				set { debuggedObject.SetNullableFieldValue("ApplyForFullAmountInAYear", value); }
			}
			
			public object Base_Fields
			{
				// Wraps the record so the debugger can list its system fields separately from the
				// table fields.
				get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
			}
			
			public object Extension_Fields
			{
				// Wraps the record so the debugger can list fields added by table extensions.
				get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
			}
		}
		
		/// <summary>
		/// Delegate shapes for chain entries. Instance methods take the record first, and the
		/// static ones take only the method's own arguments.
		/// </summary>
		public delegate Dynamics.AX.Application.MPBenefits MPBenefitsDelegate(MPGradeBenefits _record);
		
		public delegate bool AmountsNeededDelegate(MPGradeBenefits _record);
		
		/// <summary>
		/// Has no callerLoginfo parameter, so chain entries for findByGradeBenefit receive
		/// _forUpdate after the entry method has already applied the flag.
		/// </summary>
		public delegate MPGradeBenefits FindByGradeBenefitDelegate(string _gradeId, string _BenefitId, bool _forUpdate);
		
		/// <summary>
		/// Static chain entry shape that receives only the two enum values. It is used by
		/// chainGetAppRangeFromForecastOverride.
		/// </summary>
		public delegate Dynamics.AX.Application.MPAppRange GetAppRangeFromForecastOverrideDelegate(Dynamics.AX.Application.MPAppRange _range, Dynamics.AX.Application.RALRANORForecastOverrideRange _forecast);
		
		/// <summary>
		/// Receives the reference date after the entry method has replaced it with today when
		/// callerLoginfo was true.
		/// </summary>
		public delegate object[] GetMinMaxAgeOfDependentDelegate(MPGradeBenefits _record, long _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate);
		
		public delegate void ModifiedFieldDelegate(MPGradeBenefits _record, int _fieldId);
		
		public delegate bool ValidateFieldDelegate(MPGradeBenefits _record, int _fieldIdToCheck);
		
		public delegate bool VlidateAgeOfDependendDelegate(MPGradeBenefits _record, long _dependent, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate);
	}
}
