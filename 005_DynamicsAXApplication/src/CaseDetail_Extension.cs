/*
 * Gives each CaseDetail form its own extension object. The static constructor creates a weak table
 * and gets a runtime class id. handle returns that id, and __GetExtensionFromHost__ creates one
 * extension per form the first time it is asked for it.
 */
using System.Diagnostics;
using System.Security;
using System.Runtime.CompilerServices;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[ExtensionOf("CaseDetail")]
	public sealed class CaseDetail_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CaseDetail_ExtensionId;

		[CompilerGenerated, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly ConditionalWeakTable<Forms.CaseDetail, CaseDetail_Extension> __HostToExtensionMap__;

		[DebuggerHidden]
		public CaseDetail_Extension() : base()
		{
		}

		static CaseDetail_Extension()
		{
			try
			{
				// The weak table holds each form only weakly, and each extension stays alive only
				// as long as its form does.
				__HostToExtensionMap__ = new ConditionalWeakTable<Forms.CaseDetail, CaseDetail_Extension>();
				ReflectionCallHelper.InitializeXppType("CaseDetail_Extension");
				__k_CaseDetail_ExtensionId = PredefinedFunctions.ClassName2Id("CaseDetail_Extension");
			}
			catch (global::System.Exception e)
			{
				// Any setup failure is rethrown as an ApplicationException that wraps the cause.
				// Once a static constructor throws, the type cannot be used for the rest of the
				// run.
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_CaseDetail_ExtensionId;
		}

		[DebuggerHidden, CompilerGenerated]
		public static CaseDetail_Extension __GetExtensionFromHost__(Forms.CaseDetail e)
		{
			// On the first lookup for a form, GetOrCreateValue calls the public parameterless
			// constructor. Later lookups for the same form return that same object.
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

	}
}
