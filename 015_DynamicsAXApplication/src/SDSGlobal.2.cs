/*
 * Provides static helpers on SDSGlobal for a native file-open dialog and for returning stored
 * images as base64 text. Each dispatching method first checks its SDSGlobalCoCHelper list. If the
 * list has entries, it routes the call through the helper while a per-method stack tracks nesting;
 * otherwise it calls the matching implementation method directly. Each implementation method shown
 * writes trace enter and exit events and enters a publisher scope. It lets an optional pre handler
 * replace its arguments, does its work, and lets an optional post handler replace the result
 * before leaving the scope in a finally block. The dialog path builds an OPENFILENAMEW block for
 * comdlg32, with filenameFilter2Binary supplying the filter text.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSGlobal : XppObjectBase
	{
		/// <summary>Converts a list of filters into a binary string.</summary>
		/// <param name="_conFilter">The list of filters, e.g. [description, filter, ...].</param>
		/// <returns>Binary string holding, for each pair, "description (filter)" followed by the filter.</returns>
		private static Binary filenameFilter2Binary([In] object[] _conFilter)
		{
			Binary result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::filenameFilter2Binary", 180u);
				// qlen gives the element count, and qpeek reads 1-based positions, so each
				// description sits at an odd position (1, 3, 5, ...) with its pattern right after
				// it.
				int filterCount = PredefinedFunctions.qlen(_conFilter);
				int index = 0;
				string entry = PredefinedFunctions.GetNullString();
				Binary binary = null;
				// An empty container still yields a Binary, built from an empty string, so the
				// caller never writes a null filter into the dialog block.
				if (filterCount == 0)
				{
					binary = (Binary)new Binary("", true).VerifyKernelClass();
				}
				else
				{
					// An odd count would leave a description without a pattern, so a wildcard pair
					// is appended and the count raised by one before pairing starts.
					if (filterCount % 2 == 1)
					{
						_conFilter = PlusHelper.Plus(_conFilter, PlusHelper.Plus("*", ".*"));
						filterCount++;
					}
					index = 1;
					// Worked example: ["Text files", "*.txt", "All", "*.*"] has count 4, so index
					// takes 1 and then 3, reading positions 1/2 and 3/4, and stops at 5.
					while (index < filterCount)
					{
						object[] array = new object[2];
						string descriptionFormat = "%1 (%2)";
						array[0] = PredefinedFunctions.qpeek(_conFilter, index);
						array[1] = PredefinedFunctions.qpeek(_conFilter, index + 1);
						entry = PredefinedFunctions.strfmt(descriptionFormat, array);
						// The first pair creates the Binary and every later pair appends to it, so
						// entries keep their container order.
						if (TrueFalseHelper.TrueFalse(binary))
						{
							binary.Appendsubstring(entry);
						}
						else
						{
							binary = (Binary)new Binary(entry, true).VerifyKernelClass();
						}
						Binary target = binary;
						object[] array2 = new object[1];
						string filterFormat = "%1";
						array2[0] = PredefinedFunctions.qpeek(_conFilter, index + 1);
						// Each pair therefore contributes two entries: the display text, such as
						// "Text files (*.txt)", and then the bare pattern "*.txt".
						target.Appendsubstring(PredefinedFunctions.strfmt(filterFormat, array2));
						index += 2;
					}
					// Runs once after the loop, not per pair, so one empty entry follows the last
					// pattern.
					binary.Appendsubstring("");
				}
				result = binary;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::filenameFilter2Binary", 180u);
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static string getOpenFileName([In] int _hwnd, [In] object[] _conFilter, [In] string _strInitialPath, [In] string _dialogTitle, [In] string _strDefaultExtension, [In] string _strDefaultFileName, [In] int _flags, [In] [DefaultParameterValue(true)] bool _useDefaultExtension, [In] [DefaultParameterValue(true)] bool _useDefaultFileName, [In] [DefaultParameterValue(true)] bool _useDefaultFlags)
		{
            // Each use-default flag overwrites the matching argument. As a result, the null and 0
            // placeholders passed by the shorter overloads never reach the dialog, and flags fall
            // back to 4096.
            if (_useDefaultExtension)
            {
                _strDefaultExtension = "";
            }
            if (_useDefaultFileName)
            {
                _strDefaultFileName = "";
            }
            if (_useDefaultFlags)
            {
                _flags = 4096;
            }
            // Only when handlers are registered in the helper list is the call routed through
            // SDSGlobalCoCHelper.luj; otherwise fjh runs directly.
            if (SDSGlobalCoCHelper.getOpenFileNameList.Count > 0)
            {
                if (SDSGlobal.flx() == null)
                {
                    SDSGlobal.fly(new System.Collections.Generic.Stack<int>());
                }
                // The stack from flx() is created through fly when absent and gets one entry per
                // nested call. The finally block pops it and clears it through fly(null) once it
                // is empty, so it exists only while a routed call is in progress.
                SDSGlobal.flx().Push(0);
                try
                {
                    return SDSGlobalCoCHelper.luj(null, _hwnd, _conFilter, _strInitialPath, _dialogTitle, _strDefaultExtension, _strDefaultFileName, _flags, _useDefaultExtension, _useDefaultFileName, _useDefaultFlags);
                }
                finally
                {
                    SDSGlobal.flx().Pop();
                    if (SDSGlobal.flx().Count <= 0)
                    {
                        SDSGlobal.fly(null);
                    }
                }
            }
            // Without registered helpers the implementation method runs with the already resolved
            // defaults.
            return SDSGlobal.fjh(_hwnd, _conFilter, _strInitialPath, _dialogTitle, _strDefaultExtension, _strDefaultFileName, _flags, _useDefaultExtension, _useDefaultFileName, _useDefaultFlags);
		}

		[DebuggerHidden]
		public static string getOpenFileName([In] int _hwnd, [In] object[] _conFilter, [In] string _strInitialPath, [In] string _dialogTitle)
		{
			string strDefaultExtension = null;
			string strDefaultFileName = null;
			int flags = 0;

			// Passing true for all three use-default flags makes the null extension, null file
			// name and zero flags placeholders irrelevant.
			return SDSGlobal.getOpenFileName(_hwnd, _conFilter, _strInitialPath, _dialogTitle, strDefaultExtension, strDefaultFileName, flags, true, true, true);
		}

		[DebuggerHidden]
		public static string getOpenFileName([In] int _hwnd, [In] object[] _conFilter, [In] string _strInitialPath, [In] string _dialogTitle, [In] string _strDefaultExtension)
		{
			string strDefaultFileName = null;
			int flags = 0;

			// Only the file name and flags use defaults here; the caller's extension is kept
			// because its flag is false.
			return SDSGlobal.getOpenFileName(_hwnd, _conFilter, _strInitialPath, _dialogTitle, _strDefaultExtension, strDefaultFileName, flags, false, true, true);
		}

		[DebuggerHidden]
		public static string getOpenFileName([In] int _hwnd, [In] object[] _conFilter, [In] string _strInitialPath, [In] string _dialogTitle, [In] string _strDefaultExtension, [In] string _strDefaultFileName)
		{
			int flags = 0;

			return SDSGlobal.getOpenFileName(_hwnd, _conFilter, _strInitialPath, _dialogTitle, _strDefaultExtension, _strDefaultFileName, flags, false, false, true);
		}

		[DebuggerHidden]
		public static string getOpenFileName([In] int _hwnd, [In] object[] _conFilter, [In] string _strInitialPath, [In] string _dialogTitle, [In] string _strDefaultExtension, [In] string _strDefaultFileName, [In] int _flags)
		{
			// All three flags are false, so every caller value, including _flags, is used as
			// given.
			return SDSGlobal.getOpenFileName(_hwnd, _conFilter, _strInitialPath, _dialogTitle, _strDefaultExtension, _strDefaultFileName, _flags, false, false, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static string fjh([In] int _hwnd, [In] object[] _conFilter, [In] string _strInitialPath, [In] string _dialogTitle, [In] string _strDefaultExtension, [In] string _strDefaultFileName, [In] int _flags, [In] [DefaultParameterValue(true)] bool _useDefaultExtension, [In] [DefaultParameterValue(true)] bool _useDefaultFileName, [In] [DefaultParameterValue(true)] bool _useDefaultFlags)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getOpenFileName", 263u);
				// The scope is left in the finally block only if entering returned true, keeping
				// enter and leave balanced even when the body throws.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getOpenFileName", 1, "Brivanor");
				// One args object serves both handlers. It is created if either a pre or a post
				// handler exists, so the post step can reuse it even when no pre handler ran.
				if (SDSGlobal.fep != null || SDSGlobal.feq != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSGlobal.fep != null)
					{
						xppPrePostArgs.addArg("_hwnd", _hwnd);
						xppPrePostArgs.addArg("_conFilter", _conFilter);
						xppPrePostArgs.addArg("_strInitialPath", _strInitialPath);
						xppPrePostArgs.addArg("_dialogTitle", _dialogTitle);
						xppPrePostArgs.addArg("_strDefaultExtension", _strDefaultExtension);
						xppPrePostArgs.addArg("_strDefaultFileName", _strDefaultFileName);
						xppPrePostArgs.addArg("_flags", _flags);
						SDSGlobal.fep(xppPrePostArgs);
						// Arguments are read back after the pre handler, so any values it replaced
						// are the ones used to build the dialog.
						_hwnd = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hwnd"));
						_conFilter = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_conFilter"));
						_strInitialPath = CastHelper.ObjectToString(xppPrePostArgs.getArg("_strInitialPath"));
						_dialogTitle = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dialogTitle"));
						_strDefaultExtension = CastHelper.ObjectToString(xppPrePostArgs.getArg("_strDefaultExtension"));
						_strDefaultFileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_strDefaultFileName"));
						_flags = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_flags"));
					}
				}
				Binary openFileNameStruct = null;
				Binary fileNameBuffer = null;
				Binary filterBinary = null;
				Binary initialPathBinary = null;
				Binary titleBinary = null;
				Binary defaultExtensionBinary = null;
				string fileName = PredefinedFunctions.GetNullString();
				// Binds GetOpenFileNameW from COMDLG32 as a function taking one pointer and
				// returning a DWORD.
				DLL comdlg32 = (DLL)new DLL("COMDLG32").VerifyKernelClass();
				DLLFunction getOpenFileNameFunction = (DLLFunction)new DLLFunction(comdlg32, "GetOpenFileNameW").VerifyKernelClass();
				getOpenFileNameFunction.returns(ExtTypes.DWord);
				getOpenFileNameFunction.arg(new object[]
				{
					ExtTypes.Pointer
				});
				// A 76-byte block filled below at 4-byte offsets, with strings and buffers written
				// as pointers through Setbinaryvalue.
				openFileNameStruct = (Binary)new Binary(76).VerifyKernelClass();
				defaultExtensionBinary = (Binary)new Binary(_strDefaultExtension, true).VerifyKernelClass();
				initialPathBinary = (Binary)new Binary(_strInitialPath, true).VerifyKernelClass();
				titleBinary = (Binary)new Binary(_dialogTitle, true).VerifyKernelClass();
				// 520 bytes hold 260 UTF-16 characters of 2 bytes each. The buffer is preloaded
				// with the default file name and receives the chosen path.
				fileNameBuffer = (Binary)new Binary(520).VerifyKernelClass();
				fileNameBuffer.Wstring(0, _strDefaultFileName);
				filterBinary = SDSGlobal.filenameFilter2Binary(_conFilter);
				// The first DWORD is the block's own size, 76, matching the allocation above.
				openFileNameStruct.Dword(0, 76);
				openFileNameStruct.Dword(4, _hwnd);
				// The instance handle comes from the current infolog object.
				openFileNameStruct.Dword(8, ((Info)XppObjectBase.GetInfologVar()).instance());
				openFileNameStruct.Setbinaryvalue(12, filterBinary);
				openFileNameStruct.Dword(16, 0);
				openFileNameStruct.Dword(20, 0);
				// A filter index of 1 makes the first description/pattern pair the initially
				// selected filter.
				openFileNameStruct.Dword(24, 1);
				openFileNameStruct.Setbinaryvalue(28, fileNameBuffer);
				// The buffer capacity in characters, 260, matching the 520-byte buffer above.
				openFileNameStruct.Dword(32, 260);
				openFileNameStruct.Dword(36, 0);
				openFileNameStruct.Dword(40, 0);
				openFileNameStruct.Setbinaryvalue(44, initialPathBinary);
				openFileNameStruct.Setbinaryvalue(48, titleBinary);
				// Fixed bits are ORed with _flags, so a caller can add flag bits but cannot clear
				// these ones.
				openFileNameStruct.Dword(52, 4 | 2048 | 16384 | 8 | _flags | 524288);
				openFileNameStruct.Word(56, 0);
				openFileNameStruct.Word(58, 0);
				openFileNameStruct.Setbinaryvalue(60, defaultExtensionBinary);
				openFileNameStruct.Dword(64, 0);
				openFileNameStruct.Dword(68, 0);
				openFileNameStruct.Dword(72, 0);
				// A nonzero return means a file was chosen. The path is read back from the shared
				// buffer and capped at 260 characters, the buffer's capacity.
				if (TrueFalseHelper.TrueFalse(getOpenFileNameFunction.call(new object[]
				{
					openFileNameStruct
				})))
				{
					fileName = PredefinedFunctions.Substr(fileNameBuffer.Wstring(0), 1, 260);
				}
				else
				{
					// On cancel or failure the result is an empty string rather than null.
					fileName = PredefinedFunctions.Substr("", 1, 260);
				}
				result = fileName;
				// The post handler sees the final argument values and the dialog result, and
				// whatever return value it leaves replaces the result.
				if (SDSGlobal.feq != null)
				{
					xppPrePostArgs.setArg("_hwnd", _hwnd);
					xppPrePostArgs.setArg("_conFilter", _conFilter);
					xppPrePostArgs.setArg("_strInitialPath", _strInitialPath);
					xppPrePostArgs.setArg("_dialogTitle", _dialogTitle);
					xppPrePostArgs.setArg("_strDefaultExtension", _strDefaultExtension);
					xppPrePostArgs.setArg("_strDefaultFileName", _strDefaultFileName);
					xppPrePostArgs.setArg("_flags", _flags);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSGlobal.feq(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getOpenFileName", 263u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getOpenFileName", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getPhoto([In] long _workerRecid)
		{
			// Same dispatch pattern as getOpenFileName, with its own stack obtained through flz
			// and fma.
			if (SDSGlobalCoCHelper.getPhotoList.Count > 0)
			{
				if (SDSGlobal.flz() == null)
				{
					SDSGlobal.fma(new System.Collections.Generic.Stack<int>());
				}
				SDSGlobal.flz().Push(0);
				try
				{
					return SDSGlobalCoCHelper.luk(null, _workerRecid);
				}
				finally
				{
					SDSGlobal.flz().Pop();
					if (SDSGlobal.flz().Count <= 0)
					{
						SDSGlobal.fma(null);
					}
				}
			}
			return SDSGlobal.fji(_workerRecid);
		}

		public static string fji([In] long _workerRecid)
		{
			XppPrePostArgs xppPrePostArgs = null;
			HcmPersonImage hcmPersonImage = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getPhoto", 288u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getPhoto", 1, "Brivanor");
				if (SDSGlobal.fer != null || SDSGlobal.fes != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSGlobal.fer != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						SDSGlobal.fer(xppPrePostArgs);
						// The worker id is read back after the pre handler, so the lookup uses any
						// replaced value.
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
					}
				}
				// Resolves the worker record to reach its Person reference, which keys the image
				// lookup below.
				HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
				hcmPersonImage = new HcmPersonImage();
				string imageData = PredefinedFunctions.GetNullString();
				BinData binData = null;
				// Builds a first-only select that fetches only the Image field, filtered on the
				// Person field equal to the worker's Person.
				hcmPersonImage.Find(hcmPersonImage.__tablehandle());
				FieldList fieldList = new FieldList();
				int fieldId = HcmPersonImage.__k_Image_ID;
				fieldList.Add(fieldId, 0);
				hcmPersonImage.AggregationList(fieldList);
				hcmPersonImage.FirstOnly();
				HcmPersonImage personImageBuffer = hcmPersonImage;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personImageBuffer, HcmPersonImage.__k_Person_ID), new valueNode(hcmWorker.Person), 18), hcmPersonImage);
				hcmPersonImage.EndFind();
				// If no record matched or the image is empty, the result stays the null string set
				// above.
				if (TrueFalseHelper.TrueFalse(hcmPersonImage.Image))
				{
					binData = (BinData)new BinData().VerifyKernelClass();
					binData.setData(hcmPersonImage.Image);
					// The base64 text is truncated to the length of the ImageDataString extended
					// data type, so a large image can come back cut off.
					imageData = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
				}
				result = imageData;
				// The post handler can replace the returned base64 string.
				if (SDSGlobal.fes != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSGlobal.fes(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getPhoto", 288u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getPhoto", 1, "Brivanor");
				}
				// The table buffer is disposed in finally, so it is released even if the lookup or
				// encoding throws.
				if (hcmPersonImage != null)
					hcmPersonImage.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public static string getStoriesPhoto([In] DRABETROAnnouncementUserResponse _announcementUserResponse)
		{
			// Same dispatch pattern, using the stack from fmb and fmc and the helper method lul.
			if (SDSGlobalCoCHelper.getStoriesPhotoList.Count > 0)
			{
				if (SDSGlobal.fmb() == null)
				{
					SDSGlobal.fmc(new System.Collections.Generic.Stack<int>());
				}
				SDSGlobal.fmb().Push(0);
				try
				{
					return SDSGlobalCoCHelper.lul(null, _announcementUserResponse);
				}
				finally
				{
					SDSGlobal.fmb().Pop();
					if (SDSGlobal.fmb().Count <= 0)
					{
						SDSGlobal.fmc(null);
					}
				}
			}
			return SDSGlobal.fjj(_announcementUserResponse);
		}

		public static string fjj([In] DRABETROAnnouncementUserResponse _announcementUserResponse)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getStoriesPhoto", 308u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getStoriesPhoto", 1, "Brivanor");
				if (SDSGlobal.fet != null || SDSGlobal.feu != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSGlobal.fet != null)
					{
						xppPrePostArgs.addArg("_announcementUserResponse", _announcementUserResponse);
						SDSGlobal.fet(xppPrePostArgs);
						// A handler-supplied value is accepted only if it is a typed table record,
						// which is then mapped back to the expected table. Anything else,
						// including null, becomes an empty buffer with a null cursor, so the Image
						// read below still has a record to read from.
						Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_announcementUserResponse")) as Common;
						if (common != null && common.GetType() != typeof(Common))
						{
							_announcementUserResponse = (DRABETROAnnouncementUserResponse)common.GetMapTable();
						}
						else
						{
							_announcementUserResponse = new DRABETROAnnouncementUserResponse();
							_announcementUserResponse.SetNullCursor();
						}
					}
				}
				string imageData = PredefinedFunctions.GetNullString();
				BinData binData = null;
				// The image comes straight from the passed record; nothing is read from the
				// database in this method.
				if (TrueFalseHelper.TrueFalse(_announcementUserResponse.Image))
				{
					binData = (BinData)new BinData().VerifyKernelClass();
					binData.setData(_announcementUserResponse.Image);
					// Truncated to the ImageDataString length, as in fji.
					imageData = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
				}
				result = imageData;
				if (SDSGlobal.feu != null)
				{
					xppPrePostArgs.setArg("_announcementUserResponse", _announcementUserResponse);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSGlobal.feu(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getStoriesPhoto", 308u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getStoriesPhoto", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getHeaderImage()
		{
			// Same dispatch pattern, using the stack from fmd and fme and the helper method lum.
			if (SDSGlobalCoCHelper.getHeaderImageList.Count > 0)
			{
				if (SDSGlobal.fmd() == null)
				{
					SDSGlobal.fme(new System.Collections.Generic.Stack<int>());
				}
				SDSGlobal.fmd().Push(0);
				try
				{
					return SDSGlobalCoCHelper.lum(null);
				}
				finally
				{
					SDSGlobal.fmd().Pop();
					if (SDSGlobal.fmd().Count <= 0)
					{
						SDSGlobal.fme(null);
					}
				}
			}
			return SDSGlobal.fjk();
		}

		public static string fjk()
		{
			XppPrePostArgs xppPrePostArgs = null;
			DRABETROUserTermsCondition sDSUserTermsCondition = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getHeaderImage", 333u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getHeaderImage", 1, "Brivanor");
				if (SDSGlobal.fev != null || SDSGlobal.few != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					// The method has no parameters, so the pre handler is called with an args
					// object that holds no arguments and nothing is read back.
					if (SDSGlobal.fev != null)
					{
						SDSGlobal.fev(xppPrePostArgs);
					}
				}
				sDSUserTermsCondition = new DRABETROUserTermsCondition();
				string imageData = PredefinedFunctions.GetNullString();
				BinData binData = null;
				// Fetches the first record of the table with no where clause, so whichever record
				// the query returns first supplies the header image.
				sDSUserTermsCondition.Find(sDSUserTermsCondition.__tablehandle());
				sDSUserTermsCondition.FirstOnly();
				sDSUserTermsCondition.EndFind();
				// An empty HeaderImage leaves the result as the null string.
				if (TrueFalseHelper.TrueFalse(sDSUserTermsCondition.HeaderImage))
				{
					binData = (BinData)new BinData().VerifyKernelClass();
					binData.setData(sDSUserTermsCondition.HeaderImage);
					imageData = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
				}
				result = imageData;
				// Only the return value is passed to the post handler, which can replace it.
				if (SDSGlobal.few != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSGlobal.few(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getHeaderImage", 333u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getHeaderImage", 1, "Brivanor");
				}
				// The buffer is disposed in finally, as in fji.
				if (sDSUserTermsCondition != null)
					sDSUserTermsCondition.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public static string getFooterImage()
		{
			// Same dispatch pattern, using the stack from fmf and fmg and the helper method lun.
			if (SDSGlobalCoCHelper.getFooterImageList.Count > 0)
			{
				if (SDSGlobal.fmf() == null)
				{
					SDSGlobal.fmg(new System.Collections.Generic.Stack<int>());
				}
				SDSGlobal.fmf().Push(0);
				try
				{
					return SDSGlobalCoCHelper.lun(null);
				}
				finally
				{
					SDSGlobal.fmf().Pop();
					if (SDSGlobal.fmf().Count <= 0)
					{
						SDSGlobal.fmg(null);
					}
				}
			}
			return SDSGlobal.fjl();
		}
	}
}
