/*
 * Extends the static main of EssPersonIdentificationNumberDocumentLifeCycle with an attachment
 * check that runs before the next method in the chain. main wraps its work in trace enter and exit
 * events and a publisher scope, and lets optional pre and post delegates see `_args`; the pre
 * delegate can also replace it. It then takes the caller's record from `_args` and counts the
 * attachments on that record or on its linked HcmPersonIdentificationNumber record. If the
 * MPParameters flag for mandatory attachments is set and the count is zero, it throws before the
 * chained call, so the lifecycle step does not run. A weak table built in the static constructor
 * keeps one extension instance per host object.
 */
using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.CodeAccess.Security;
using Microsoft.Dynamics.Ax.Xpp.CommonDataService;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.Ax.Xpp.Dev;
using Microsoft.Dynamics.Ax.Xpp.ElementCallStatistics;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp.Metadata.Api;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Services;
using Microsoft.Dynamics.Ax.Xpp.UnifiedService;
using Microsoft.Dynamics.Ax.Xpp.DocumentManagement.Metadata;
using Dynamics.AX.Application;
using Dynamics.AX.Application.BusinessLogicExtensions;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	/// <inheritdoc />
	[ExtensionOf("EssPersonIdentificationNumberDocumentLifeCycle")]
	public sealed class EssPersonIdentificationNumberDocumentLifeCycleMP_Extension : XppObjectBase
	{

/// <summary>
/// <br />Used by: <see cref="M:Microsoft.Dynamics.Ax.Xpp.XppObject.handle"/> method.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_EssPersonIdentificationNumberDocumentLifeCycleMP_ExtensionId;

		/// <summary>
		/// Runs once per process. It creates the host-to-extension table, registers the type and
		/// stores its class id. Any failure is rethrown as an ApplicationException. Because a .NET
		/// type initializer that throws leaves the type unusable, later uses of this class fail as
		/// well.
		/// </summary>
		static EssPersonIdentificationNumberDocumentLifeCycleMP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonIdentificationNumberDocumentLifeCycle, EssPersonIdentificationNumberDocumentLifeCycleMP_Extension>();
				ReflectionCallHelper.InitializeXppType("EssPersonIdentificationNumberDocumentLifeCycleMP_Extension");
// This id is what handle returns, so handle depends on this assignment having succeeded.
__k_EssPersonIdentificationNumberDocumentLifeCycleMP_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonIdentificationNumberDocumentLifeCycleMP_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <inheritdoc />
		public override int handle()
		{
			return EssPersonIdentificationNumberDocumentLifeCycleMP_Extension.__k_EssPersonIdentificationNumberDocumentLifeCycleMP_ExtensionId;
		}

		/// <inheritdoc />
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type calleeType)
		{

			// The check is for the exact type only. Any other callee type, including a derived
			// one, gets false.
			if (calleeType == typeof(EssPersonIdentificationNumberDocumentLifeCycleMP_Extension))
			{
				return true;
			}

			return false;
		}

/// <summary>
/// ConditionalWeakTable holds each extension only as long as its host object is alive, so nothing
/// here has to remove entries.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonIdentificationNumberDocumentLifeCycle, EssPersonIdentificationNumberDocumentLifeCycleMP_Extension> __HostToExtensionMap__;

		[DebuggerHidden]
		public static EssPersonIdentificationNumberDocumentLifeCycleMP_Extension __GetExtensionFromHost__(EssPersonIdentificationNumberDocumentLifeCycle e)
		{
			// On the first lookup for a host, GetOrCreateValue builds an extension with the public
			// parameterless constructor. Later lookups for the same host return that same
			// instance.
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

				[DebuggerHidden]
		public EssPersonIdentificationNumberDocumentLifeCycleMP_Extension()
		{
		}

		/// <summary>
		/// When set, qx is invoked before the body and may replace `_args`. When set, qy is invoked
		/// after the chained call with the final `_args`.
		/// </summary>
		public static XppPrePostDelegate qx;
		public static XppPrePostDelegate qy;
		public static void main([In]Args _args)
		{
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default;

            try
            {
              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumberDocumentLifeCycleMP_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumberDocumentLifeCycleMP_Extension::main", 32);
              // The scope is left in the finally block, and only when it was actually entered
              // here.
              inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumberDocumentLifeCycleMP_Extension.main" , 1, "Brivanor");
              if(qx != null || qy != null)
              {
                 // prePostArgs is created only when at least one delegate is set. The post block
                 // below runs only when qy is set, so it never sees the default value.
                 prePostArgs = new XppPrePostArgs(null);
                 if(qx != null)
                 {
                    prePostArgs.addArg("_args", _args);
                    qx(prePostArgs);
                    // Whatever the pre delegate stored back under "_args" replaces the caller's
                    // Args for the rest of the method and for the chained call.
                    _args = (Args) prePostArgs.getArg("_args");
                 }
              }
              // Starts as an empty buffer, so the check below sees an empty record, not null, when
              // the caller's record is not mapped to this table.
              EssPersonIdentificationNumber essPersonIdentificationNumber = new EssPersonIdentificationNumber();
              if(_args.record().GetMapTable() is EssPersonIdentificationNumber)
              {
                Common callerRecord = _args.record();
                EssPersonIdentificationNumber mappedRecord;
                // A caller record typed exactly as Common is not cast. A null cursor is used in
                // its place.
                if (callerRecord.GetType() != typeof(Common))
                {
                    mappedRecord = (EssPersonIdentificationNumber) callerRecord.GetMapTable();
                }
                else
                {
                    mappedRecord = new EssPersonIdentificationNumber();
                    mappedRecord.SetNullCursor();
                }
                essPersonIdentificationNumber = mappedRecord;
              }

              if((TrueFalseHelper.TrueFalse(essPersonIdentificationNumber)))

              {
                // With PersonIdentificationNumberRecId unset or zero, attachments are counted on
                // this ESS record under its own table id and RecId. Otherwise they are counted on
                // the linked HcmPersonIdentificationNumber record. Example:
                // PersonIdentificationNumberRecId 0 and RecId 5637144576 give the pair
                // (EssPersonIdentificationNumber id, 5637144576).
                int tableId = !TrueFalseHelper.TrueFalse(essPersonIdentificationNumber.PersonIdentificationNumberRecId) ? 
							EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId : 
							HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId;
                long id = !TrueFalseHelper.TrueFalse(essPersonIdentificationNumber.PersonIdentificationNumberRecId) ? 
							essPersonIdentificationNumber.RecId : 
							essPersonIdentificationNumber.PersonIdentificationNumberRecId;
                // The count returned by the form-part handler is narrowed to int before it is
                // compared with zero.
                int iNumOfAttachments = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(tableId, id);
                // It throws only when both hold: the parameter is anything other than No, and
                // exactly zero attachments were found.
                if (MPParameters.find().AttachmentMandatoryForIdnetification != NoYes.No && iNumOfAttachments == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
                }
              }
              // The next method in the chain is reached only if the check did not throw. It is
              // called with a null host because main is static, and it receives the possibly
              // replaced `_args`.
              EssPersonIdentificationNumberDocumentLifeCycle.EssPersonIdentificationNumberDocumentLifeCycleCoCHelper.__n67a0e1e78ea82aebe6150d1f((EssPersonIdentificationNumberDocumentLifeCycle)null, _args);
              if(qy != null)
              {
                 prePostArgs.setArg("_args", _args);
                 // The post delegate is told it runs after the body. main returns nothing, so no
                 // return value is passed to it.
                 prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 qy(prePostArgs);
              }
            }
            finally
            {
              // The trace exit event is written even when the attachment check or the chained call
              // throws.
              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonIdentificationNumberDocumentLifeCycleMP_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumberDocumentLifeCycleMP_Extension::main", 32);
              if(inPublisherScope)
              {
                 ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumberDocumentLifeCycleMP_Extension.main" , 1, "Brivanor");

              }
            }
		}

				/// <summary>
		/// The class provides methods which help to access Chain of Command methods.
		/// </summary>
		public class EssPersonIdentificationNumberDocumentLifeCycleMP_ExtensionCoCHelper
		{
			static EssPersonIdentificationNumberDocumentLifeCycleMP_ExtensionCoCHelper()
			{
			}

		}

	}
}
