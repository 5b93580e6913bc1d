/*
 * Routes calls to five SDSDocumentServices methods through a chain of registered extensions before
 * the base implementation runs. Each helper method gets a per-method stack of ints from the
 * instance, reads the top value as the next position in a static list of extension delegates, and
 * skips entries whose paired type is neither the instance's type nor a base of it. When a match is
 * found, the helper stores the following position and invokes that delegate. When the stack is
 * missing or empty, or no entry is left, it calls the instance's core method instead.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class SDSDocumentServices : XppObjectBase
	{
		public delegate ZensaTraBlobDC aon(SDSDocumentServices P_0, long P_1, string P_2, string P_3);

		public delegate ZensaTraBlobDC aou(SDSDocumentServices P_0, long P_1, int P_2, string P_3, RALRANORReportType P_4, string P_5);

		public delegate SDSDocumentListDC aom(SDSDocumentServices P_0, string P_1, int P_2, long P_3, string P_4);

		/// <summary>
		/// Delegate shape used for getTotalAttachmentCount extensions: the instance plus one long,
		/// returning an int.
		/// </summary>
		public delegate int aor(SDSDocumentServices P_0, long P_1);

		public partial class SDSDocumentServicesCoCHelper
		{
			/// <summary>
			/// Dispatches getTotalAttachmentCount; the other helpers below repeat these steps with
			/// their own lists and core methods.
			/// </summary>
			[DebuggerHidden()]
			public static int mrh(SDSDocumentServices instance, long arg0)
			{
				// The stack is keyed by method name, so each method keeps its own position;
				// nothing here pushes when the stack is empty.
				Stack<int> stack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("getTotalAttachmentCount");
				// A null stack, a null extension list or an empty stack skips all extensions and
				// goes straight to getTotalAttachmentCountImpl.
				if (stack != null && SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountList != null && stack.Count != 0)
				{
					// The top of the stack is the index of the next extension to try.
					int num = stack.Peek();
					if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountList.Count)
					{
						// The scan is bounded by the type list's count, while the checks below use
						// the delegate list's count. Example: types [A, B, C], instance of B,
						// start 0: entry 0 fails and entry 1 matches, so num is 1.
						while (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountTypeList.Count && !instance.GetType().Equals(SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountTypeList[num]) && !instance.GetType().IsSubclassOf(SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountTypeList[num]))
						{
							num++;
						}
						// After a full scan with no match, num equals the type list count and this
						// check fails when both lists are the same length.
						if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountList.Count)
						{
							aor extension = SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountList[num];
							// Replacing the top with num + 1 means a call back into this helper
							// from inside the extension tries the next entry. In the example above
							// it stores 2.
							stack.Pop();
							stack.Push(num + 1);
							return extension.Invoke(instance, arg0);
						}
						// Without a match, the scanned position is stored so a later call does not
						// rescan those entries.
						stack.Pop();
						stack.Push(num);
					}
				}
				// This is the end of the chain, reached after the extensions are exhausted or when
				// none apply.
				return instance.getTotalAttachmentCountImpl(arg0);
			}
			/// <summary>
			/// The same dispatch for getWorkerAttachmentDetailsList; the extension gets every
			/// argument except the final bool.
			/// </summary>
			[DebuggerHidden()]
			public static SDSDocumentListDC mri(SDSDocumentServices instance, SDSWorkerAttachmentType arg0, long arg1, string arg2, string arg3, bool arg4)
			{
				Stack<int> stack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("getWorkerAttachmentDetailsList");
				if (stack != null && SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentDetailsListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentDetailsListList.Count)
					{
						while (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentDetailsListTypeList.Count && !instance.GetType().Equals(SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentDetailsListTypeList[num]) && !instance.GetType().IsSubclassOf(SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentDetailsListTypeList[num]))
						{
							num++;
						}
						if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentDetailsListList.Count)
						{
							aos extension = SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentDetailsListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension.Invoke(instance, arg0, arg1, arg2, arg3);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				// hjx is the fallback and the only call here that receives arg4.
				return instance.hjx(arg0, arg1, arg2, arg3, arg4);
			}
			/// <summary>
			/// Dispatches scanResult; all four strings reach both the extension and the fallback
			/// hjy.
			/// </summary>
			[DebuggerHidden()]
			public static SDSServiceBooleanDC mrj(SDSDocumentServices instance, string arg0, string arg1, string arg2, string arg3)
			{
				Stack<int> stack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("scanResult");
				if (stack != null && SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultList.Count)
					{
						while (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultTypeList.Count && !instance.GetType().Equals(SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultTypeList[num]) && !instance.GetType().IsSubclassOf(SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultTypeList[num]))
						{
							num++;
						}
						if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultList.Count)
						{
							aot extension = SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension.Invoke(instance, arg0, arg1, arg2, arg3);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.hjy(arg0, arg1, arg2, arg3);
			}
			/// <summary>
			/// Dispatches generateReport; the extension receives five arguments and only
			/// generateReportCore receives arg5.
			/// </summary>
			[DebuggerHidden()]
			public static ZensaTraBlobDC mrk(SDSDocumentServices instance, long arg0, int arg1, string arg2, RALRANORReportType arg3, string arg4, bool arg5)
			{
				Stack<int> stack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("generateReport");
				if (stack != null && SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportList.Count)
					{
						while (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportTypeList.Count && !instance.GetType().Equals(SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportTypeList[num]) && !instance.GetType().IsSubclassOf(SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportTypeList[num]))
						{
							num++;
						}
						if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportList.Count)
						{
							aou extension = SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension.Invoke(instance, arg0, arg1, arg2, arg3, arg4);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.generateReportCore(arg0, arg1, arg2, arg3, arg4, arg5);
			}
			/// <summary>
			/// Dispatches uploadAzureAccountSaSUrl; the extension gets only the string, and the
			/// bool reaches only uploadAzureAccountSaSUrlCore.
			/// </summary>
			[DebuggerHidden()]
			public static RALRANORAzureBlobSASDC mrl(SDSDocumentServices instance, string arg0, bool arg1)
			{
				Stack<int> stack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("uploadAzureAccountSaSUrl");
				if (stack != null && SDSDocumentServices.SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlList.Count)
					{
						while (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlTypeList.Count && !instance.GetType().Equals(SDSDocumentServices.SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlTypeList[num]) && !instance.GetType().IsSubclassOf(SDSDocumentServices.SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlTypeList[num]))
						{
							num++;
						}
						if (num < SDSDocumentServices.SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlList.Count)
						{
							aov extension = SDSDocumentServices.SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension.Invoke(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.uploadAzureAccountSaSUrlCore(arg0, arg1);
			}
		}

		/// <summary>
		/// Matches the argument list mri passes to an extension, which has one fewer parameter than
		/// mri itself.
		/// </summary>
		public delegate SDSDocumentListDC aos(SDSDocumentServices P_0, SDSWorkerAttachmentType P_1, long P_2, string P_3, string P_4);

		public delegate SDSWorkerAttachmentTypeListDC aoq(SDSDocumentServices P_0, long P_1, string P_2, string P_3);

		/// <summary>
		/// Unlike the other delegates, this one takes no SDSDocumentServices instance, only an int
		/// and a long.
		/// </summary>
		public delegate int aoo(int P_0, long P_1);

		public delegate DRABETROServiceNumberDC aol(SDSDocumentServices P_0, string P_1, int P_2, long P_3, string P_4);

		public delegate SDSServiceBooleanDC aop(SDSDocumentServices P_0, SDSAttachmentWeb P_1, string P_2, int P_3, long P_4, string P_5);

		public delegate SDSServiceBooleanDC aot(SDSDocumentServices P_0, string P_1, string P_2, string P_3, string P_4);

		/// <summary>
		/// Delegate shape used for uploadAzureAccountSaSUrl extensions, which is the instance and
		/// one string.
		/// </summary>
		public delegate RALRANORAzureBlobSASDC aov(SDSDocumentServices P_0, string P_1);
	}
}
