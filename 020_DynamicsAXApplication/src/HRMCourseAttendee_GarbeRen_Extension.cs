/*
 * Adds four boolean checks to HRMCourseAttendee records. Each check is a static method that takes
 * the record as @this and decides from its status field whether an action is allowed. Every check
 * follows the same path: it writes an enter trace, enters a publisher scope, runs an optional pre
 * delegate, computes the result, and lets an optional post delegate read and replace that result.
 * A finally block then writes the exit trace, leaves the scope and disposes two local table
 * buffers. A weak table maps each host record to one extension instance. The static constructor
 * fills that table and the class id that handle() reports.
 */
namespace Dynamics.AX.Application
{
	using System;

	
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
	[global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[Dynamics.AX.Application.Attributes.ExtensionOf("HRMCourseAttendee")]
	public sealed class HRMCourseAttendee_GarbeRen_Extension : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Class id looked up by class name in the static constructor. Being readonly, it can be
		/// assigned only there, and handle() hands it back unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public static readonly int __k_HRMCourseAttendee_GarbeRen_ExtensionId;

		/// <summary>
		/// Holds one extension object per host record. An entry does not keep its record alive, so
		/// it disappears once the record is collected, and a later lookup for a new record starts
		/// fresh.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<HRMCourseAttendee, Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension> __HostToExtensionMap__;

		
		/// <summary>
		/// Empty and parameterless, which GetOrCreateValue needs so it can build an instance the
		/// first time a host record is looked up.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public HRMCourseAttendee_GarbeRen_Extension()
		{
		}

		/// <summary>
		/// Sets up the map, registers the type by name and fetches its id, in that order. It runs
		/// once, before the class is first used.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static HRMCourseAttendee_GarbeRen_Extension()
		{
			try
			{
				HRMCourseAttendee_GarbeRen_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HRMCourseAttendee, Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension>();
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HRMCourseAttendee_GarbeRen_Extension");
				HRMCourseAttendee_GarbeRen_Extension.__k_HRMCourseAttendee_GarbeRen_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HRMCourseAttendee_GarbeRen_Extension");
			}
			catch (global::System.Exception ex)
			{
				// The cause is kept as the inner exception. Because this escapes a static
				// constructor, callers see a TypeInitializationException, and every later use of
				// the class fails the same way for the life of the process.
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Returns the id fetched once at type setup, so every instance of this class reports the
		/// same value.
		/// </summary>
		public override int handle()
		{
			return HRMCourseAttendee_GarbeRen_Extension.__k_HRMCourseAttendee_GarbeRen_ExtensionId;
		}

		[global::System.Diagnostics.DebuggerHiddenAttribute]
		public static HRMCourseAttendee_GarbeRen_Extension __GetExtensionFromHost__(HRMCourseAttendee e)
		{
			// Returns the instance already tied to e, or builds one with the parameterless
			// constructor and stores it atomically. Two calls with the same record therefore get
			// the same object, and a null e throws ArgumentNullException.
			return HRMCourseAttendee_GarbeRen_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
		}

		#region Event Handler Methods

		#region Event handler: allowPrintwaitingList

		/// <summary>
		/// Optional handlers that run around allowPrintwaitingList. They are static, so one
		/// assignment affects the calls for every record.
		/// </summary>
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowPrintwaitingListPre;
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowPrintwaitingListPost;
		/// <summary>
		/// Starts from false and assigns false again when status is Confirmation. Before any post
		/// handler runs, the result is therefore false for every status, and only
		/// allowPrintwaitingListPost can change what the caller receives.
		/// </summary>
		public static bool allowPrintwaitingList([global::System.Runtime.InteropServices.InAttribute] global::Dynamics.AX.Application.HRMCourseAttendee @this)
		{
			bool __response = default(bool);
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.HRMCourseAttendee attendee = default(Dynamics.AX.Application.HRMCourseAttendee);
			Dynamics.AX.Application.HRMCourseTable courseTable = default(Dynamics.AX.Application.HRMCourseTable);
			bool __publisherScope = default(bool);
			try
			{
				// Enter and exit traces pass the same source path, method name and number, so they
				// pair up. The exit trace sits in finally, so it is written even when the body
				// throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowPrintwaitingList", 18);
				// The returned flag records whether the scope was entered. The finally block
				// leaves the scope only when the flag is true, which keeps enter and leave
				// balanced even if an exception occurs.
				__publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingList", 1, @"Brivanor");
				// Args are built only when either delegate is set, so calls with no handlers
				// allocate nothing. The post branch below reuses these same args, which also carry
				// the record.
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingListPre != null || Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingListPost != null)
				{
					__xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingListPre != null)
					{
						// The pre handler receives the args before the status check. Nothing it
						// stores in them is read back, so it cannot alter the result.
						Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingListPre(__xppPrePostArgs);
					}
				}
				bool ret = false;
				attendee = new HRMCourseAttendee();
				courseTable = new HRMCourseTable();
				if (@this.status == Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Confirmation)
				{
					ret=false;
				}
				__response = ret;
				// The post handler sees the computed result through the args and may overwrite it.
				// Whatever it leaves is converted back to bool and returned. Example: the computed
				// value is false, the handler sets true, and the caller gets true.
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingListPost != null)
				{
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__response);
					Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingListPost(__xppPrePostArgs);
					__response = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowPrintwaitingList", 18);
				if (__publisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingList", 1, @"Brivanor");
				}
				// The null-conditional calls cover an exception raised before the buffers were
				// created, when they still hold their default null.
				attendee?.dispose();
				courseTable?.dispose();
			}
			return __response;
		}

		#endregion // Event handler: allowPrintwaitingList

		#region Event handler: allowCancelwaitingList

		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowCancelwaitingListPre;
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowCancelwaitingListPost;
		/// <summary>
		/// Same flow as allowPrintwaitingList. DropOut and WaitingList each assign false over the
		/// initial false, so the value handed to allowCancelwaitingListPost is false for every
		/// status.
		/// </summary>
		public static bool allowCancelwaitingList([global::System.Runtime.InteropServices.InAttribute] global::Dynamics.AX.Application.HRMCourseAttendee @this)
		{
			bool __response = default(bool);
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.HRMCourseAttendee attendee = default(Dynamics.AX.Application.HRMCourseAttendee);
			Dynamics.AX.Application.HRMCourseTable courseTable = default(Dynamics.AX.Application.HRMCourseTable);
			bool __publisherScope = default(bool);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowCancelwaitingList", 38);
				__publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingList", 1, @"Brivanor");
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingListPre != null || Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingListPost != null)
				{
					__xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingListPre != null)
					{
						Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingListPre(__xppPrePostArgs);
					}
				}
				bool ret = false;
				attendee = new HRMCourseAttendee();
				courseTable = new HRMCourseTable();
				if (@this.status == Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.DropOut)
				{
					ret=false;
				}
				// This is a separate if, not an else-if. Since status holds a single value, at
				// most one of the two branches runs for a given record.
				if (@this.status == Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList)
				{
					ret=false;
				}
				__response = ret;
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingListPost != null)
				{
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__response);
					Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingListPost(__xppPrePostArgs);
					// As in the other checks, the value left by the post handler, passed through
					// CastHelper.ToBoolean, is what the caller receives.
					__response = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowCancelwaitingList", 38);
				if (__publisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingList", 1, @"Brivanor");
				}
				attendee?.dispose();
				courseTable?.dispose();
			}
			return __response;
		}

		#endregion // Event handler: allowCancelwaitingList

		#region Event handler: allowPrint

		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowPrintPre;
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowPrintPost;
		/// <summary>
		/// True only when status is Confirmation. Registered, DropOut, WaitingList or any other
		/// value leaves the initial false. Example: a Confirmation attendee yields true before the
		/// post handler runs.
		/// </summary>
		public static bool allowPrint([global::System.Runtime.InteropServices.InAttribute] global::Dynamics.AX.Application.HRMCourseAttendee @this)
		{
			bool __response = default(bool);
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.HRMCourseAttendee attendee = default(Dynamics.AX.Application.HRMCourseAttendee);
			Dynamics.AX.Application.HRMCourseTable courseTable = default(Dynamics.AX.Application.HRMCourseTable);
			bool __publisherScope = default(bool);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowPrint", 52);
				__publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowPrint", 1, @"Brivanor");
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintPre != null || Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintPost != null)
				{
					__xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintPre != null)
					{
						Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintPre(__xppPrePostArgs);
					}
				}
				bool ret = false;
				attendee = new HRMCourseAttendee();
				courseTable = new HRMCourseTable();
				if (@this.status == Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Confirmation)
				{
					ret=true;
				}
				__response = ret;
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintPost != null)
				{
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__response);
					Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowPrintPost(__xppPrePostArgs);
					// The post handler may still turn a true from a confirmed attendee into false,
					// or the reverse.
					__response = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowPrint", 52);
				if (__publisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowPrint", 1, @"Brivanor");
				}
				attendee?.dispose();
				courseTable?.dispose();
			}
			return __response;
		}

		#endregion // Event handler: allowPrint

		#region Event handler: allowCancel

		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowCancelPre;
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowCancelPost;
		/// <summary>
		/// True only when status is Registered. For example, a WaitingList or Confirmation attendee
		/// gets false unless allowCancelPost replaces it.
		/// </summary>
		public static bool allowCancel([global::System.Runtime.InteropServices.InAttribute] global::Dynamics.AX.Application.HRMCourseAttendee @this)
		{
			bool __response = default(bool);
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.HRMCourseAttendee attendee = default(Dynamics.AX.Application.HRMCourseAttendee);
			Dynamics.AX.Application.HRMCourseTable courseTable = default(Dynamics.AX.Application.HRMCourseTable);
			bool __publisherScope = default(bool);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowCancel", 68);
				__publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowCancel", 1, @"Brivanor");
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelPre != null || Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelPost != null)
				{
					__xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelPre != null)
					{
						Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelPre(__xppPrePostArgs);
					}
				}
				bool ret = false;
				attendee = new HRMCourseAttendee();
				courseTable = new HRMCourseTable();
				if (@this.status == Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered)
				{
					ret=true;
				}
				__response = ret;
				if (Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelPost != null)
				{
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(__response);
					Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension.allowCancelPost(__xppPrePostArgs);
					__response = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMCourseAttendee_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HRMCourseAttendee_GarbeRen_Extension::allowCancel", 68);
				if (__publisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HRMCourseAttendee_GarbeRen_Extension.allowCancel", 1, @"Brivanor");
				}
				// Disposal happens in finally after the scope is left, so the buffers are released
				// on both normal return and exception.
				attendee?.dispose();
				courseTable?.dispose();
			}
			return __response;
		}

		#endregion // Event handler: allowCancel

		#endregion // Event handler Methods
	}
}
