/*
 * Issues Azure Blob Storage shared access signatures from an account name and key, downloads a
 * blob into memory through such a signed URL, and deletes a blob under a folder path built from
 * SDSParameters. Each public entry method first checks its chain-of-command delegate list in the
 * nested helper class. With no entries it calls its Core method directly; otherwise it pushes a
 * level onto a session-scoped stack and lets the helper walk the registered delegates before
 * reaching Core. Core methods run optional pre and post event delegates around the body, which may
 * rewrite arguments and the return value. Both signature-producing Core methods get their token
 * from getBlobSASToken, and getBlobStreamWithSASCore reuses generateAzureBlobSASKeyWithPermissions
 * to obtain its download URL.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Sas;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAzureSASHelper : XppObjectBase
	{
		/// <summary>
		/// Runtime class id, assigned once in the static constructor and returned by handle().
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORAzureSASHelperId;

		/// <summary>
		/// Optional pre/post event handlers for each method. A Core method builds an XppPrePostArgs
		/// only when one handler of its pair is non-null, so with both null no argument copying
		/// happens at all.
		/// </summary>
		public static XppPrePostDelegate generateAzureBlobSASKeyWithPermissions_pre;
		public static XppPrePostDelegate generateAzureBlobSASKeyWithPermissions_post;
		public static XppPrePostDelegate getBlobStreamWithSAS_pre;
		public static XppPrePostDelegate getBlobStreamWithSAS_post;
		public static XppPrePostDelegate generateAccountSASUrl_pre;
		public static XppPrePostDelegate generateAccountSASUrl_post;
		public static XppPrePostDelegate getBlobTags_pre;
		public static XppPrePostDelegate getBlobTags_post;
		public static XppPrePostDelegate deleteFileFromAzure_pre;
		public static XppPrePostDelegate deleteFileFromAzure_post;

		/// <summary>
		/// Per-instance map from method name to a level stack, created lazily by getCocLevels. The
		/// static methods in this class use the session-scoped Levels properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocLevels;

		[DebuggerHidden]
		public RALRANORAzureSASHelper()
		{
		}

		/// <summary>
		/// Registers the type with the runtime and fetches its id; any failure is wrapped in an
		/// ApplicationException, so the type cannot be initialised and every later use of the class
		/// fails.
		/// </summary>
		static RALRANORAzureSASHelper()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORAzureSASHelper");
				__k_RALRANORAzureSASHelperId = PredefinedFunctions.ClassName2Id("RALRANORAzureSASHelper");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>
		/// Returns the id resolved by the static constructor.
		/// </summary>
		public override int handle()
		{
			return __k_RALRANORAzureSASHelperId;
		}

		[DebuggerHidden]
		public static string generateAzureBlobSASKeyWithPermissions(
			[In] string _accountName,
			[In] string _accountKey,
			[In] string _containerName,
			[In] string _blobPath,
			[In] int _expiryMinutes,
			[In] BlobContainerSasPermissions _permissions)
		{
			// An empty extension list means no chain of command is registered, so the level stack
			// is skipped entirely and the Core body runs directly.
			if (RALRANORAzureSASHelperCoCHelper.generateAzureBlobSASKeyWithPermissionsList.Count <= 0)
			{
				return generateAzureBlobSASKeyWithPermissionsCore(_accountName, _accountKey, _containerName, _blobPath, _expiryMinutes, _permissions);
			}
			try
			{
				// The stack lives in session state and is null between outermost calls, so it is
				// created on demand here.
				if (generateAzureBlobSASKeyWithPermissionsLevels == null)
				{
					generateAzureBlobSASKeyWithPermissionsLevels = new Stack<int>();
				}
				// Each outer call pushes its own frame starting at 0, so a nested outer call made
				// while a chain is running walks the list from the start without disturbing the
				// caller's position.
				generateAzureBlobSASKeyWithPermissionsLevels.Push(0);
				return RALRANORAzureSASHelperCoCHelper.Invoke_generateAzureBlobSASKeyWithPermissions(null, _accountName, _accountKey, _containerName, _blobPath, _expiryMinutes, _permissions);
			}
			finally
			{
				// Always pops this call's frame, even if a delegate or Core threw, and clears the
				// session slot once the last frame is gone so the next outer call starts with a
				// fresh stack.
				generateAzureBlobSASKeyWithPermissionsLevels.Pop();
				if (generateAzureBlobSASKeyWithPermissionsLevels.Count <= 0)
				{
					generateAzureBlobSASKeyWithPermissionsLevels = null;
				}
			}
		}

		/// <summary>
		/// Builds a blob URL signed with an account SAS. The token from getBlobSASToken is a full
		/// service URL whose query string is the signature; that query is cut off and appended to
		/// the blob's own URL. The result is an empty string when no "?" is found or when an
		/// ErrorException is handled below.
		/// </summary>
		public static string generateAzureBlobSASKeyWithPermissionsCore(
			[In] string _accountName,
			[In] string _accountKey,
			[In] string _containerName,
			[In] string _blobPath,
			[In] int _expiryMinutes,
			[In] BlobContainerSasPermissions _permissions)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			int callStackDepth = 0;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::generateAzureBlobSASKeyWithPermissions", 48u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions", 1, "Brivanor");
				// The args object is created when either handler exists, because the post handler
				// reuses it; arguments are only added for the pre handler.
				if (generateAzureBlobSASKeyWithPermissions_pre != null || generateAzureBlobSASKeyWithPermissions_post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (generateAzureBlobSASKeyWithPermissions_pre != null)
					{
						xppPrePostArgs.addArg("_accountName", _accountName);
						xppPrePostArgs.addArg("_accountKey", _accountKey);
						xppPrePostArgs.addArg("_containerName", _containerName);
						xppPrePostArgs.addArg("_blobPath", _blobPath);
						xppPrePostArgs.addArg("_expiryMinutes", _expiryMinutes);
						xppPrePostArgs.addArg("_permissions", _permissions);
						generateAzureBlobSASKeyWithPermissions_pre.Invoke(xppPrePostArgs);
						// Arguments are read back after the pre handler, so a handler can replace
						// any of them, including the permissions, which are restored through their
						// integer value.
						_accountName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountName"));
						_accountKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountKey"));
						_containerName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_containerName"));
						_blobPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_blobPath"));
						_expiryMinutes = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_expiryMinutes"));
						_permissions = (BlobContainerSasPermissions)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_permissions"));
					}
				}
				string text = "";
				string text2 = "";
				IntPtr handle;
				// Saves the retry count and starts a platform try scope; both are restored in the
				// finally block below on every path.
				int num = PredefinedFunctions.SwapOutRetryCount();
				int num2 = PredefinedFunctions.TryStart(out handle);
				try
				{
					callStackDepth = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						// The container permission flags are converted by numeric value to the
						// account permission type that getBlobSASToken takes.
						text = getBlobSASToken(_accountName, _accountKey, _expiryMinutes, (AccountSasPermissions)_permissions);
						// StrFind is 1-based and returns 0 when "?" is absent, in which case text2
						// stays empty and no error is logged.
						int num3 = PredefinedFunctions.StrFind(text, "?", 1, PredefinedFunctions.Strlen(text));
						if (num3 > 0)
						{
							// Takes everything after the "?". For "ab?cd", length 5, the "?" is at
							// 3, so Substr starts at 4 and takes 5 - 3 = 2 characters, giving
							// "cd".
							string text3 = PredefinedFunctions.Substr(text, num3 + 1, PredefinedFunctions.Strlen(text) - num3);
							// The blob path is inserted as given, so it may contain "/" separators
							// for virtual folders inside the container.
							string blobUrl = PredefinedFunctions.strfmt("https://%1.blob.core.windows.net/%2/%3", new object[] { _accountName, _containerName, _blobPath });
							text2 = PredefinedFunctions.strfmt("%1?%2", new object[] { blobUrl, text3 });
						}
					}
					catch (ErrorException)
					{
						// Restores the try-block depth and aborts the transaction level before
						// deciding whether to rethrow.
						PredefinedFunctions.SetTryBlockLevelCount(callStackDepth);
						PredefinedFunctions.ttsabort();
						// A nonzero value from TryStart makes the error propagate; otherwise it is
						// reported through the infolog and an empty URL is returned.
						if (num2 != 0)
						{
							throw;
						}
						Global.error("Account SAS generation failed");
						text2 = "";
					}
				}
				finally
				{
					// Runs on success, handled error and rethrow alike, so the try scope and retry
					// count never leak into the caller.
					handle = PredefinedFunctions.delprefix(handle);
					PredefinedFunctions.SetTryBlockLevelCount(callStackDepth);
					PredefinedFunctions.ReplaceRetryCount(num);
				}
				result = text2;
				// The post handler sees the possibly rewritten arguments and the computed URL, and
				// its return value replaces the result.
				if (generateAzureBlobSASKeyWithPermissions_post != null)
				{
					xppPrePostArgs.setArg("_accountName", _accountName);
					xppPrePostArgs.setArg("_accountKey", _accountKey);
					xppPrePostArgs.setArg("_containerName", _containerName);
					xppPrePostArgs.setArg("_blobPath", _blobPath);
					xppPrePostArgs.setArg("_expiryMinutes", _expiryMinutes);
					xppPrePostArgs.setArg("_permissions", _permissions);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					generateAzureBlobSASKeyWithPermissions_post.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::generateAzureBlobSASKeyWithPermissions", 48u);
				// Publisher scope is left only if entering it succeeded, keeping enter and leave
				// paired.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static Stream getBlobStreamWithSAS(
			[In] string _accountName,
			[In] string _accountKey,
			[In] string _containerName,
			[In] string _blobPath,
			[In] int _expiryMinutes,
			[In][DefaultParameterValue(true)] bool useDefaultExpiry)
		{
			// With the flag set, any passed expiry is overwritten with 5 minutes. The
			// four-argument overload passes 0 with the flag true, so it always gets 5 minutes; the
			// five-argument overload passes false and keeps the caller's value.
			if (useDefaultExpiry)
			{
				_expiryMinutes = 5;
			}
			if (RALRANORAzureSASHelperCoCHelper.getBlobStreamWithSASList.Count <= 0)
			{
				return getBlobStreamWithSASCore(_accountName, _accountKey, _containerName, _blobPath, _expiryMinutes, useDefaultExpiry);
			}
			try
			{
				if (getBlobStreamWithSASLevels == null)
				{
					getBlobStreamWithSASLevels = new Stack<int>();
				}
				getBlobStreamWithSASLevels.Push(0);
				// The flag is forwarded so that Invoke_getBlobStreamWithSAS can pass it to Core,
				// since the extension delegate signature carries no such parameter.
				return RALRANORAzureSASHelperCoCHelper.Invoke_getBlobStreamWithSAS(null, _accountName, _accountKey, _containerName, _blobPath, _expiryMinutes, useDefaultExpiry);
			}
			finally
			{
				getBlobStreamWithSASLevels.Pop();
				if (getBlobStreamWithSASLevels.Count <= 0)
				{
					getBlobStreamWithSASLevels = null;
				}
			}
		}

		[DebuggerHidden]
		public static Stream getBlobStreamWithSAS([In] string _accountName, [In] string _accountKey, [In] string _containerName, [In] string _blobPath)
		{
			return getBlobStreamWithSAS(_accountName, _accountKey, _containerName, _blobPath, 0, useDefaultExpiry: true);
		}

		[DebuggerHidden]
		public static Stream getBlobStreamWithSAS([In] string _accountName, [In] string _accountKey, [In] string _containerName, [In] string _blobPath, [In] int _expiryMinutes)
		{
			return getBlobStreamWithSAS(_accountName, _accountKey, _containerName, _blobPath, _expiryMinutes, useDefaultExpiry: false);
		}

		/// <summary>
		/// Downloads a blob fully into a MemoryStream using a read-only signed URL. The expiry has
		/// already been resolved by the entry method, so the flag is not used in the body and is
		/// not given to the event handlers. The result is null when an ErrorException is handled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static Stream getBlobStreamWithSASCore(
			[In] string _accountName,
			[In] string _accountKey,
			[In] string _containerName,
			[In] string _blobPath,
			[In] int _expiryMinutes,
			[In][DefaultParameterValue(true)] bool useDefaultExpiry)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			int callStackDepth = 0;
			bool flag = false;
			Stream result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::getBlobStreamWithSAS", 84u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAzureSASHelper.getBlobStreamWithSAS", 1, "Brivanor");
				if (getBlobStreamWithSAS_pre != null || getBlobStreamWithSAS_post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (getBlobStreamWithSAS_pre != null)
					{
						xppPrePostArgs.addArg("_accountName", _accountName);
						xppPrePostArgs.addArg("_accountKey", _accountKey);
						xppPrePostArgs.addArg("_containerName", _containerName);
						xppPrePostArgs.addArg("_blobPath", _blobPath);
						xppPrePostArgs.addArg("_expiryMinutes", _expiryMinutes);
						getBlobStreamWithSAS_pre.Invoke(xppPrePostArgs);
						_accountName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountName"));
						_accountKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountKey"));
						_containerName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_containerName"));
						_blobPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_blobPath"));
						_expiryMinutes = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_expiryMinutes"));
					}
				}
				Stream stream = null;
				// Starts as the platform null string; it is overwritten before use by the URL call
				// below.
				string text = PredefinedFunctions.GetNullString();
				IntPtr handle;
				int num = PredefinedFunctions.SwapOutRetryCount();
				int num2 = PredefinedFunctions.TryStart(out handle);
				try
				{
					callStackDepth = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						// Goes through the public entry point, so chain-of-command extensions and
						// event handlers on generateAzureBlobSASKeyWithPermissions also run for
						// downloads.
						text = generateAzureBlobSASKeyWithPermissions(_accountName, _accountKey, _containerName, _blobPath, _expiryMinutes, BlobContainerSasPermissions.Read);
						// The signature is carried in the URL's query, so no credential object is
						// passed to the client. An empty URL makes the Uri constructor throw,
						// which is not an ErrorException and is not caught below.
						BlobClient blobClient = new BlobClient(new Uri(text));
						stream = new MemoryStream();
						blobClient.DownloadTo(stream);
						// Rewinds the buffer so the caller reads the blob from its first byte
						// rather than from the end left by the download.
						stream.Position = 0L;
					}
					catch (ErrorException)
					{
						PredefinedFunctions.SetTryBlockLevelCount(callStackDepth);
						PredefinedFunctions.ttsabort();
						if (num2 != 0)
						{
							throw;
						}
						// Reports the failure and returns null, so callers must check the stream
						// before reading.
						Global.error("Download failed");
						stream = null;
					}
				}
				finally
				{
					handle = PredefinedFunctions.delprefix(handle);
					PredefinedFunctions.SetTryBlockLevelCount(callStackDepth);
					PredefinedFunctions.ReplaceRetryCount(num);
				}
				result = stream;
				if (getBlobStreamWithSAS_post != null)
				{
					xppPrePostArgs.setArg("_accountName", _accountName);
					xppPrePostArgs.setArg("_accountKey", _accountKey);
					xppPrePostArgs.setArg("_containerName", _containerName);
					xppPrePostArgs.setArg("_blobPath", _blobPath);
					xppPrePostArgs.setArg("_expiryMinutes", _expiryMinutes);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					getBlobStreamWithSAS_post.Invoke(xppPrePostArgs);
					// The post handler's return value replaces the stream, cast directly to
					// Stream.
					result = (Stream)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::getBlobStreamWithSAS", 84u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORAzureSASHelper.getBlobStreamWithSAS", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string generateAccountSASUrl(
			[In] string _accountName,
			[In] string _accountKey,
			[In] int _expiryMinutes,
			[In] AccountSasPermissions _permissions)
		{
			if (RALRANORAzureSASHelperCoCHelper.generateAccountSASUrlList.Count <= 0)
			{
				// No extensions registered: run the Core body directly without touching the level
				// stack.
				return generateAccountSASUrlCore(_accountName, _accountKey, _expiryMinutes, _permissions);
			}
			try
			{
				if (generateAccountSASUrlLevels == null)
				{
					generateAccountSASUrlLevels = new Stack<int>();
				}
				generateAccountSASUrlLevels.Push(0);
				return RALRANORAzureSASHelperCoCHelper.Invoke_generateAccountSASUrl(null, _accountName, _accountKey, _expiryMinutes, _permissions);
			}
			finally
			{
				generateAccountSASUrlLevels.Pop();
				if (generateAccountSASUrlLevels.Count <= 0)
				{
					generateAccountSASUrlLevels = null;
				}
			}
		}

		/// <summary>
		/// Returns the full account SAS URL from getBlobSASToken, or an empty string when an
		/// ErrorException is handled and not rethrown. Unlike the blob URL method, no error is
		/// written to the infolog on failure.
		/// </summary>
		public static string generateAccountSASUrlCore([In] string _accountName, [In] string _accountKey, [In] int _expiryMinutes, [In] AccountSasPermissions _permissions)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			int callStackDepth = 0;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::generateAccountSASUrl", 105u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAzureSASHelper.generateAccountSASUrl", 1, "Brivanor");
				if (generateAccountSASUrl_pre != null || generateAccountSASUrl_post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (generateAccountSASUrl_pre != null)
					{
						xppPrePostArgs.addArg("_accountName", _accountName);
						xppPrePostArgs.addArg("_accountKey", _accountKey);
						xppPrePostArgs.addArg("_expiryMinutes", _expiryMinutes);
						xppPrePostArgs.addArg("_permissions", _permissions);
						generateAccountSASUrl_pre.Invoke(xppPrePostArgs);
						_accountName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountName"));
						_accountKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountKey"));
						_expiryMinutes = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_expiryMinutes"));
						// Permissions come back from the pre handler as an integer and are cast to
						// the flag enum.
						_permissions = (AccountSasPermissions)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_permissions"));
					}
				}
				string text = "";
				IntPtr handle;
				int num = PredefinedFunctions.SwapOutRetryCount();
				int num2 = PredefinedFunctions.TryStart(out handle);
				try
				{
					callStackDepth = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						// The returned value is the whole service URL including the query, not the
						// bare token.
						text = getBlobSASToken(_accountName, _accountKey, _expiryMinutes, _permissions);
					}
					catch (ErrorException)
					{
						PredefinedFunctions.SetTryBlockLevelCount(callStackDepth);
						PredefinedFunctions.ttsabort();
						if (num2 != 0)
						{
							throw;
						}
						// Reached only when TryStart returned 0; the failure is swallowed silently
						// and an empty string is returned.
						text = "";
					}
				}
				finally
				{
					handle = PredefinedFunctions.delprefix(handle);
					PredefinedFunctions.SetTryBlockLevelCount(callStackDepth);
					PredefinedFunctions.ReplaceRetryCount(num);
				}
				result = text;
				if (generateAccountSASUrl_post != null)
				{
					xppPrePostArgs.setArg("_accountName", _accountName);
					xppPrePostArgs.setArg("_accountKey", _accountKey);
					xppPrePostArgs.setArg("_expiryMinutes", _expiryMinutes);
					xppPrePostArgs.setArg("_permissions", _permissions);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					generateAccountSASUrl_post.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::generateAccountSASUrl", 105u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORAzureSASHelper.generateAccountSASUrl", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Creates an account SAS for the Blob service that covers service, container and object
		/// resources, is valid from now (UTC) for the given minutes, and allows HTTPS only. For
		/// example, a call at 10:00 UTC with 5 minutes gives a token that expires at 10:05. The
		/// signature is produced with the shared key, and the service URL with the SAS query is
		/// returned as a string.
		/// </summary>
		private static string getBlobSASToken(
			[In] string _accountName,
			[In] string _accountKey,
			[In] int _expiryMinutes,
			[In] AccountSasPermissions _permissions)
		{
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::getBlobSASToken", 140u);
				StorageSharedKeyCredential storageSharedKeyCredential = new StorageSharedKeyCredential(_accountName, _accountKey);
				// One timestamp is read and used for both start and expiry, so the window is
				// exactly the requested number of minutes.
				DateTimeOffset startsOn = DateTimeOffset.UtcNow;
				AccountSasBuilder accountSasBuilder = new AccountSasBuilder
				{
					Services = AccountSasServices.Blobs,
					ResourceTypes = AccountSasResourceTypes.Container | AccountSasResourceTypes.Object | AccountSasResourceTypes.Service
				};
				accountSasBuilder.SetPermissions(_permissions);
				accountSasBuilder.StartsOn = startsOn;
				AccountSasBuilder accountSasBuilder2 = accountSasBuilder;
				// Zero or negative minutes give an expiry at or before the start time.
				accountSasBuilder2.ExpiresOn = startsOn.AddMinutes(_expiryMinutes);
				accountSasBuilder.Protocol = SasProtocol.Https;
				// The endpoint is built from the account name alone, so the returned URL points at
				// the account root.
				string uriString = PredefinedFunctions.strfmt("https://%1.blob.core.windows.net", new object[] { _accountName });
				BlobServiceClient blobServiceClient = new BlobServiceClient(new Uri(uriString), storageSharedKeyCredential);
				Uri uri = blobServiceClient.GenerateAccountSasUri(accountSasBuilder);
				result = uri.ToString();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::getBlobSASToken", 140u);
			}
			return result;
		}

		[DebuggerHidden]
		public static bool getBlobTags(
			[In] string _accountName,
			[In] string _accountKey,
			[In] string _containerName,
			[In] string _fileNameWithExt,
			[In] string _tagKey,
			[In] string _tagValue)
		{
			// Same dispatch as the other entry points: Core directly when no extensions exist,
			// otherwise through the chain helper with a pushed level.
			if (RALRANORAzureSASHelperCoCHelper.getBlobTagsList.Count <= 0)
			{
				return getBlobTagsCore(_accountName, _accountKey, _containerName, _fileNameWithExt, _tagKey, _tagValue);
			}
			try
			{
				if (getBlobTagsLevels == null)
				{
					getBlobTagsLevels = new Stack<int>();
				}
				getBlobTagsLevels.Push(0);
				return RALRANORAzureSASHelperCoCHelper.Invoke_getBlobTags(null, _accountName, _accountKey, _containerName, _fileNameWithExt, _tagKey, _tagValue);
			}
			finally
			{
				getBlobTagsLevels.Pop();
				if (getBlobTagsLevels.Count <= 0)
				{
					getBlobTagsLevels = null;
				}
			}
		}

		/// <summary>
		/// Deletes a file by name from the configured container; the account, key, container and
		/// folder all come from parameters read inside the Core method.
		/// </summary>
		[DebuggerHidden]
		public static void deleteFileFromAzure([In] string _fileName)
		{
			if (RALRANORAzureSASHelperCoCHelper.deleteFileFromAzureList.Count <= 0)
			{
				deleteFileFromAzureCore(_fileName);
				return;
			}
			try
			{
				if (deleteFileFromAzureLevels == null)
				{
					deleteFileFromAzureLevels = new Stack<int>();
				}
				deleteFileFromAzureLevels.Push(0);
				RALRANORAzureSASHelperCoCHelper.Invoke_deleteFileFromAzure(null, _fileName);
			}
			finally
			{
				deleteFileFromAzureLevels.Pop();
				if (deleteFileFromAzureLevels.Count <= 0)
				{
					deleteFileFromAzureLevels = null;
				}
			}
		}

		/// <summary>
		/// Resolves the storage account, container and attachment path from SDSParameters and the
		/// account key from a key vault secret record, then deletes the blob at
		/// licenseName/environment/attachmentPath/fileName together with its snapshots. The outcome
		/// is reported through the infolog rather than returned.
		/// </summary>
		public static void deleteFileFromAzureCore([In] string _fileName)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::deleteFileFromAzure", 269u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORAzureSASHelper.deleteFileFromAzure", 1, "Brivanor");
				if (deleteFileFromAzure_pre != null || deleteFileFromAzure_post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (deleteFileFromAzure_pre != null)
					{
						// The handler sees the name truncated to the Filename string length, and
						// whatever it stores is read back as the name to delete.
						xppPrePostArgs.addArg("_fileName", EdtHelper.GetEdtStringTruncated(_fileName, "Filename"));
						deleteFileFromAzure_pre.Invoke(xppPrePostArgs);
						_fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileName"));
					}
				}
				SDSParameters sDSParameters = SDSParameters.find();
				KeyVaultCertificateTable keyVaultCertificateTable = KeyVaultCertificateTable.findByName(sDSParameters.KeyVaultSecret);
				// The account key is the manual secret value stored for the key vault record named
				// in the parameters.
				string manualSecretValue = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificateTable.RecId);
				string blobStorageAccount = sDSParameters.BlobStorageAccount;
				string accountKey = manualSecretValue;
				string blobContainer = sDSParameters.BlobContainer;
				StorageSharedKeyCredential storageSharedKeyCredential = new StorageSharedKeyCredential(blobStorageAccount, accountKey);
				string storageUri = "https://" + blobStorageAccount + ".blob.core.windows.net";
				BlobServiceClient blobServiceClient = new BlobServiceClient(new Uri(storageUri), storageSharedKeyCredential);
				BlobContainerClient blobContainerClient = blobServiceClient.GetBlobContainerClient(blobContainer);
				// Builds the folder from the license name, the environment enum's text and the
				// attachment path. For example "L", "Test" and "att" give "L/Test/att", and file
				// "a.pdf" then becomes the blob name "L/Test/att/a.pdf".
				string folderPath = PredefinedFunctions.strfmt("%1/%2/%3", new object[] { xInfo.licenseName(), PredefinedFunctions.Enum2Str(sDSParameters.Environment), sDSParameters.AttachmentPath });
				string text = "";
				text = PredefinedFunctions.strfmt("%1/%2", new object[] { folderPath, _fileName });
				BlobClient blobClient = blobContainerClient.GetBlobClient(text);
				// Deletes the blob and its snapshots; the result is false when the blob does not
				// exist, which is reported as a warning rather than as an error.
				bool flag2 = (bool)blobClient.DeleteIfExists(DeleteSnapshotsOption.IncludeSnapshots);
				// Truncation is applied only after the delete, so the blob name uses the full name
				// while the messages and the post handler get the truncated one.
				_fileName = EdtHelper.GetEdtStringTruncated(_fileName, "Filename");
				if (flag2)
				{
					Global.info(PredefinedFunctions.strfmt("File %1 deleted successfully from Azure Blob Storage", new object[] { _fileName }));
				}
				else
				{
					Global.warning(PredefinedFunctions.strfmt("File %1 not found in Azure Blob Storage", new object[] { _fileName }));
				}
				if (deleteFileFromAzure_post != null)
				{
					xppPrePostArgs.setArg("_fileName", _fileName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deleteFileFromAzure_post.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAzureSASHelper.xpp", "Dynamics.AX.Application.RALRANORAzureSASHelper::deleteFileFromAzure", 269u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORAzureSASHelper.deleteFileFromAzure", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the level stack for a method name, creating the dictionary and the stack on
		/// first request so callers never receive null.
		/// </summary>
		private Stack<int> getCocLevels(string methodName)
		{
			if (cocLevels == null)
			{
				cocLevels = new Dictionary<string, Stack<int>>();
			}
			Stack<int> levels;
			if (cocLevels.TryGetValue(methodName, out levels))
			{
				return levels;
			}
			levels = new Stack<int>();
			cocLevels.Add(methodName, levels);
			return levels;
		}

		/// <summary>
		/// Drops the stack for a method name; this needs getCocLevels to have created the
		/// dictionary first.
		/// </summary>
		private void removeCocLevels(string methodName)
		{
			cocLevels.Remove(methodName);
		}

		/// <summary>
		/// Session-scoped level stack for generateAzureBlobSASKeyWithPermissions, keyed by this
		/// type's handle and slot 1. Each session gets its own value, and the setter stores null to
		/// clear it. Slots 2 to 5 below follow the same pattern for the other methods.
		/// </summary>
		public static Stack<int> generateAzureBlobSASKeyWithPermissionsLevels
		{
			get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 1)); }
			set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 1), value); }
		}

		public static Stack<int> getBlobStreamWithSASLevels
		{
			get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 2)); }
			set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 2), value); }
		}

		public static Stack<int> generateAccountSASUrlLevels
		{
			get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 3)); }
			set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 3), value); }
		}

		public static Stack<int> getBlobTagsLevels
		{
			get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 4)); }
			set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 4), value); }
		}

		public static Stack<int> deleteFileFromAzureLevels
		{
			get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 5)); }
			set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAzureSASHelper).TypeHandle.Value, 5), value); }
		}

		/// <summary>
		/// Exposes the extension objects attached to this instance in the debugger view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAzureSASHelper), this);

		/// <summary>
		/// Holds the registered chain-of-command delegates per method and walks them in list order.
		/// The lists start with capacity 4, which is an initial size, not a limit.
		/// </summary>
		public class RALRANORAzureSASHelperCoCHelper
		{
			public static List<generateAzureBlobSASKeyWithPermissionsDelegate> generateAzureBlobSASKeyWithPermissionsList = new List<generateAzureBlobSASKeyWithPermissionsDelegate>(4);
			public static List<getBlobStreamWithSASDelegate> getBlobStreamWithSASList = new List<getBlobStreamWithSASDelegate>(4);
			public static List<generateAccountSASUrlDelegate> generateAccountSASUrlList = new List<generateAccountSASUrlDelegate>(4);
			public static List<getBlobTagsDelegate> getBlobTagsList = new List<getBlobTagsDelegate>(4);
			public static List<deleteFileFromAzureDelegate> deleteFileFromAzureList = new List<deleteFileFromAzureDelegate>(4);

			/// <summary>
			/// Reads the top level of the session stack, runs the delegate at that index, and
			/// advances the level first so the next call reaches the following delegate. With two
			/// delegates: level 0 runs delegate 0 and becomes 1, then delegate 1 runs and it
			/// becomes 2, and the next call finds 2 not below 2 and runs Core. A missing or empty
			/// stack goes straight to Core.
			/// </summary>
			[DebuggerHidden]
			public static string Invoke_generateAzureBlobSASKeyWithPermissions(RALRANORAzureSASHelper instance, string arg0, string arg1, string arg2, string arg3, int arg4, BlobContainerSasPermissions arg5)
			{
				Stack<int> levels = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissionsLevels;
				if (levels != null && generateAzureBlobSASKeyWithPermissionsList != null && levels.Count != 0)
				{
					int level = levels.Peek();
					if (level < generateAzureBlobSASKeyWithPermissionsList.Count)
					{
						generateAzureBlobSASKeyWithPermissionsDelegate next = generateAzureBlobSASKeyWithPermissionsList[level];
						// Replacing the top entry rather than pushing keeps one frame per outer
						// call while recording how far the chain has advanced.
						levels.Pop();
						levels.Push(level + 1);
						return next.Invoke(arg0, arg1, arg2, arg3, arg4, arg5);
					}
				}
				return RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissionsCore(arg0, arg1, arg2, arg3, arg4, arg5);
			}

			[DebuggerHidden]
			public static Stream Invoke_getBlobStreamWithSAS(RALRANORAzureSASHelper instance, string arg0, string arg1, string arg2, string arg3, int arg4, bool useDefaultExpiry)
			{
				Stack<int> levels = RALRANORAzureSASHelper.getBlobStreamWithSASLevels;
				if (levels != null && getBlobStreamWithSASList != null && levels.Count != 0)
				{
					int level = levels.Peek();
					if (level < getBlobStreamWithSASList.Count)
					{
						getBlobStreamWithSASDelegate next = getBlobStreamWithSASList[level];
						levels.Pop();
						levels.Push(level + 1);
						// The delegate receives five arguments; useDefaultExpiry is kept only for
						// the final Core call.
						return next.Invoke(arg0, arg1, arg2, arg3, arg4);
					}
				}
				return RALRANORAzureSASHelper.getBlobStreamWithSASCore(arg0, arg1, arg2, arg3, arg4, useDefaultExpiry);
			}

			[DebuggerHidden]
			public static string Invoke_generateAccountSASUrl(RALRANORAzureSASHelper instance, string arg0, string arg1, int arg2, AccountSasPermissions arg3)
			{
				Stack<int> levels = RALRANORAzureSASHelper.generateAccountSASUrlLevels;
				if (levels != null && generateAccountSASUrlList != null && levels.Count != 0)
				{
					int level = levels.Peek();
					if (level < generateAccountSASUrlList.Count)
					{
						generateAccountSASUrlDelegate next = generateAccountSASUrlList[level];
						levels.Pop();
						levels.Push(level + 1);
						return next.Invoke(arg0, arg1, arg2, arg3);
					}
				}
				return RALRANORAzureSASHelper.generateAccountSASUrlCore(arg0, arg1, arg2, arg3);
			}

			[DebuggerHidden]
			public static bool Invoke_getBlobTags(RALRANORAzureSASHelper instance, string arg0, string arg1, string arg2, string arg3, string arg4, string arg5)
			{
				Stack<int> levels = RALRANORAzureSASHelper.getBlobTagsLevels;
				if (levels != null && getBlobTagsList != null && levels.Count != 0)
				{
					int level = levels.Peek();
					if (level < getBlobTagsList.Count)
					{
						getBlobTagsDelegate next = getBlobTagsList[level];
						levels.Pop();
						levels.Push(level + 1);
						return next.Invoke(arg0, arg1, arg2, arg3, arg4, arg5);
					}
				}
				return RALRANORAzureSASHelper.getBlobTagsCore(arg0, arg1, arg2, arg3, arg4, arg5);
			}

			/// <summary>
			/// Same level walk as the other Invoke methods, without a return value.
			/// </summary>
			[DebuggerHidden]
			public static void Invoke_deleteFileFromAzure(RALRANORAzureSASHelper instance, string arg0)
			{
				Stack<int> levels = RALRANORAzureSASHelper.deleteFileFromAzureLevels;
				if (levels != null && deleteFileFromAzureList != null && levels.Count != 0)
				{
					int level = levels.Peek();
					if (level < deleteFileFromAzureList.Count)
					{
						deleteFileFromAzureDelegate next = deleteFileFromAzureList[level];
						levels.Pop();
						levels.Push(level + 1);
						next.Invoke(arg0);
						return;
					}
				}
				RALRANORAzureSASHelper.deleteFileFromAzureCore(arg0);
			}
		}

		public delegate void deleteFileFromAzureDelegate(string p0);

		public delegate string generateAccountSASUrlDelegate(string p0, string p1, int p2, AccountSasPermissions p3);

		public delegate string generateAzureBlobSASKeyWithPermissionsDelegate(string p0, string p1, string p2, string p3, int p4, BlobContainerSasPermissions p5);

		/// <summary>
		/// The download extension signature has no default-expiry flag, so extensions see only the
		/// expiry minutes already resolved by the entry method.
		/// </summary>
		public delegate Stream getBlobStreamWithSASDelegate(string p0, string p1, string p2, string p3, int p4);

		public delegate bool getBlobTagsDelegate(string p0, string p1, string p2, string p3, string p4, string p5);
	}
}
