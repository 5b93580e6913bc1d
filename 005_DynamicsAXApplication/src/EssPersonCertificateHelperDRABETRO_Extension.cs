/*
 * Extends EssPersonCertificateHelper so that persisting an ESS person certificate to its HCM
 * record also copies the attachment fields. persistPersonCertificateEssToHcm lets a registered pre
 * handler replace the input buffer. It then gets the HCM record from
 * EssPersonCertificateHelperCoCHelper.__n53754b695340717ff16aefe7. If that record tests true, it
 * rewrites AttachmentName and AttachmentWeb inside ttsbegin/ttscommit. A registered post handler
 * sees the final input and result and may replace the result.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[ExtensionOf("EssPersonCertificateHelper")]
	public sealed class EssPersonCertificateHelperDRABETRO_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly new int __k_EssPersonCertificateHelperDRABETRO_ExtensionId;

		/// <summary>
		/// Maps each host helper to one extension object. GetOrCreateValue builds that object on
		/// the first lookup, and the weak table does not keep the host alive.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonCertificateHelper, EssPersonCertificateHelperDRABETRO_Extension> __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonCertificateHelper, EssPersonCertificateHelperDRABETRO_Extension>();

		/// <summary>
		/// These optional hooks run around persistPersonCertificateEssToHcm. When both are null,
		/// the method never builds XppPrePostArgs.
		/// </summary>
		public static XppPrePostDelegate s_xppCoCpersistPersonCertificateEssToHcmPreHandler;

		public static XppPrePostDelegate s_xppCoCpersistPersonCertificateEssToHcmPostHandler;

		public class EssPersonCertificateHelperDRABETRO_ExtensionCoCHelper
		{
		}

		[DebuggerHidden]
		public EssPersonCertificateHelperDRABETRO_Extension()
		{
		}

		/// <summary>
		/// Resolves the class id once. Any failure in type setup or in the id lookup surfaces as an
		/// ApplicationException that wraps the cause, so later uses of the type also fail.
		/// </summary>
		static EssPersonCertificateHelperDRABETRO_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("EssPersonCertificateHelperDRABETRO_Extension");
				__k_EssPersonCertificateHelperDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonCertificateHelperDRABETRO_Extension");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_EssPersonCertificateHelperDRABETRO_ExtensionId;
		}

		[DebuggerHidden]
		public static EssPersonCertificateHelperDRABETRO_Extension __GetExtensionFromHost__(EssPersonCertificateHelper e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static HcmPersonCertificate persistPersonCertificateEssToHcm([In] EssPersonCertificate _essPersonCertificate)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			HcmPersonCertificate result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonCertificateHelperDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssPersonCertificateHelperDRABETRO_Extension::persistPersonCertificateEssToHcm", 18u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EssPersonCertificateHelperDRABETRO_Extension.persistPersonCertificateEssToHcm", 1, "Brivanor");
				// The args are created when either hook is set. This lets the post-handler block
				// below use prePostArgs even if no pre handler ran.
				if (s_xppCoCpersistPersonCertificateEssToHcmPreHandler != null || s_xppCoCpersistPersonCertificateEssToHcmPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (s_xppCoCpersistPersonCertificateEssToHcmPreHandler != null)
					{
						prePostArgs.addArg("_essPersonCertificate", _essPersonCertificate);
						s_xppCoCpersistPersonCertificateEssToHcmPreHandler(prePostArgs);
						// The pre handler may swap the certificate buffer. Anything that is not a
						// concrete table record, including null or a bare Common, is replaced by
						// an empty EssPersonCertificate with a null cursor, so the later calls
						// still receive a buffer.
						Common argRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_essPersonCertificate")) as Common;
						if (argRecord != null && argRecord.GetType() != typeof(Common))
						{
							_essPersonCertificate = (EssPersonCertificate)argRecord.GetMapTable();
						}
						else
						{
							_essPersonCertificate = new EssPersonCertificate();
							_essPersonCertificate.SetNullCursor();
						}
					}
				}
				// The buffer passed here is the one the pre handler may have replaced, and the
				// returned record drives everything that follows.
				HcmPersonCertificate ret = EssPersonCertificateHelper.EssPersonCertificateHelperCoCHelper.__n53754b695340717ff16aefe7(null, _essPersonCertificate);
				// Only a record that TrueFalse accepts is locked and updated. Otherwise ret is
				// returned unchanged.
				if (TrueFalseHelper.TrueFalse(ret))
				{
					// selectForUpdate must come before update. Both sit inside the transaction, so
					// the two attachment fields are written together.
					PredefinedFunctions.ttsbegin();
					ret.selectForUpdate(true);
					// The name is truncated to the length of the DRABETROAttachmentFile type, so
					// an overlong name is cut rather than rejected.
					ret.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated((string)_essPersonCertificate.getFieldValue("AttachmentName"), "DRABETROAttachmentFile"));
					ret.setFieldValue("AttachmentWeb", (DRABETROAttachmentWeb)_essPersonCertificate.getFieldValue("AttachmentWeb"));
					ret.update();
					PredefinedFunctions.ttscommit();
				}
				result = ret;
				if (s_xppCoCpersistPersonCertificateEssToHcmPostHandler != null)
				{
					prePostArgs.setArg("_essPersonCertificate", _essPersonCertificate);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					s_xppCoCpersistPersonCertificateEssToHcmPostHandler(prePostArgs);
					// As with the input, a post handler that returns null or a bare Common yields
					// an empty HcmPersonCertificate with a null cursor instead of the updated
					// record.
					Common returnRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						result = (HcmPersonCertificate)returnRecord.GetMapTable();
					}
					else
					{
						result = new HcmPersonCertificate();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonCertificateHelperDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssPersonCertificateHelperDRABETRO_Extension::persistPersonCertificateEssToHcm", 18u);
				// The exit trace is written in every case. The scope is left only if it was
				// entered, even while an exception is unwinding.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:EssPersonCertificateHelperDRABETRO_Extension.persistPersonCertificateEssToHcm", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
