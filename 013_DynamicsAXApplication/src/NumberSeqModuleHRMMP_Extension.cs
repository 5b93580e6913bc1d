using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using global::Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	#region >>>>>>>>>> Extension Class
	#region Start class attributes
	[ExtensionOf("NumberSeqModuleHRM")]
	#endregion
	public sealed class NumberSeqModuleHRMMP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumberSeqModuleHRMMP_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<NumberSeqModuleHRM, NumberSeqModuleHRMMP_Extension> __HostToExtensionMap__;

		[DebuggerHidden]
		public NumberSeqModuleHRMMP_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static NumberSeqModuleHRMMP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<NumberSeqModuleHRM, NumberSeqModuleHRMMP_Extension>();
				ReflectionCallHelper.InitializeXppType("NumberSeqModuleHRMMP_Extension");
				__k_NumberSeqModuleHRMMP_ExtensionId = PredefinedFunctions.ClassName2Id("NumberSeqModuleHRMMP_Extension");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_NumberSeqModuleHRMMP_ExtensionId;
		}

		[DebuggerHidden]
		public static NumberSeqModuleHRMMP_Extension __GetExtensionFromHost__(NumberSeqModuleHRM host)
		{
			return __HostToExtensionMap__.GetOrCreateValue(host);
		}

		#region >>>>>>>>>> Post/pre handler subclasses
		public class NumberSeqModuleHRMMP_ExtensionCoCHelper { }
		#endregion

		#region >>>>>>>>>> Extension methods
		public static void loadModule(NumberSeqModuleHRM _this)
		{
			bool publisherScopeEntered = false;

			try
			{
				#region Aspect-generated function start
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_NumberSeqModuleHRMMP_Extension.xpp", "Dynamics.AX.Application.NumberSeqModuleHRMMP_Extension::loadModule", 36u);
				#region Instrumentation logging start
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:NumberSeqModuleHRMMP_Extension.loadModule", 1, "Brivanor");
				#endregion
				#endregion

				#region Method code
				NumberSeqModuleHRM.NumberSeqModuleHRMCoCHelper.__n14831bd498dc7786b0c5f019(_this);

				NumberSeqDatatype dataType = NumberSeqDatatype.construct();

				// NEW NUMBER SEQUENCE
				dataType.parmDatatypeId(PredefinedFunctions.Typename2id("RALRANORWorkerOfferId"));
				dataType.parmConfigurationKeyId(PredefinedFunctions.ConfigurationKeyNum("MPayroll"));
				dataType.parmReferenceHelp("Offer Id");
				dataType.parmWizardIsContinuous(NoYes.No);
				dataType.parmWizardIsManual(NoYes.No);
				dataType.parmWizardfetchAheadQty(10);
				dataType.parmWizardIsChangeDownAllowed(NoYes.No);
				dataType.parmWizardIsChangeUpAllowed(NoYes.No);
				dataType.parmWizardHighest(999999);
				dataType.parmSortField(1000);
				dataType.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
				
				XppObjectBase.MakeReflectionCallOnObjectType(_this, "create", new object[] { dataType });


				// NEW NUMBER SEQUENCE
				dataType.parmDatatypeId(PredefinedFunctions.Typename2id("RALRANORPerfJournalId"));
				dataType.parmConfigurationKeyId(PredefinedFunctions.ConfigurationKeyNum("MPayroll"));
				dataType.parmReferenceHelp("Performance journal Id");
				dataType.parmWizardIsContinuous(NoYes.No);
				dataType.parmWizardIsManual(NoYes.No);
				dataType.parmWizardIsChangeDownAllowed(NoYes.No);
				dataType.parmWizardIsChangeUpAllowed(NoYes.No);
				dataType.parmWizardHighest(999999);
				dataType.parmSortField(1000);
				dataType.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
				
				XppObjectBase.MakeReflectionCallOnObjectType(_this, "create", new object[] { dataType });
				#endregion
			}
			#region Exception handling and cleanup
			finally
			{
				#region Aspect-generated function end
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_NumberSeqModuleHRMMP_Extension.xpp", "Dynamics.AX.Application.NumberSeqModuleHRMMP_Extension::loadModule", 36u);
				#endregion

			    #region Instrumentation logging end
			    if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:NumberSeqModuleHRMMP_Extension.loadModule", 1, "Brivanor");
			    #endregion
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
