using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	[ExtensionOf("EmploymentStartDate_Control")]
	public sealed class HcmEmploymentDialog_MP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmEmploymentDialog_MP_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<FormDateTimeControl, HcmEmploymentDialog_MP_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate ado;

		public static XppPrePostDelegate adp;

		[DebuggerHidden]
		public HcmEmploymentDialog_MP_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmEmploymentDialog_MP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<FormDateTimeControl, HcmEmploymentDialog_MP_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmEmploymentDialog_MP_Extension");
				__k_HcmEmploymentDialog_MP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmEmploymentDialog_MP_Extension");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		public override int handle()
		{
			return __k_HcmEmploymentDialog_MP_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmEmploymentDialog_MP_Extension __GetExtensionFromHost__(FormDateTimeControl e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}
	}
}
