/*
 * Routes form control clicks and form data source activations through ordered lists of registered
 * delegates before falling back to methods on the outer class. Each dispatch method in the nested
 * helper class pairs one public static delegate list with a Stack<int> that it fetches from the
 * outer class through its own getter. The value on top of that stack picks the list entry to run.
 * The dispatcher advances that value by one and then calls that single delegate with the original
 * sender and event arguments. If the stack is null or empty, the list is null, or the index has
 * reached the list's Count, the call goes to an outer-class method instead. The lists are shared
 * static state, so a change to one is seen by every later dispatch of that event.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public sealed partial class SDSAttachmentSync_EventHandler : XppObjectBase
	{
		public partial class SDSAttachmentSync_EventHandlerCoCHelper
		{
			/// <summary>
			/// The registered extensions of each event handler, run in order by its dispatch method.
			/// </summary>
			public static List<bm> HcmPersonIdentificationAttachmentSync_OnClickedList = new List<bm>(4);
			/// <summary>
			/// The capacity of 4 is only the starting size, because List&lt;T&gt; grows past it, so
			/// the number of extensions is not capped here. Each list's element type is its own
			/// delegate type, and the compiler rejects a handler whose signature does not match it.
			/// </summary>
			public static List<bn> HcmPersonIdentificationNumber_OnActivatedList = new List<bn>(4);
			public static List<bo> HcmPersonEducation_OnActivatedList = new List<bo>(4);
			public static List<bp> hcmEducationAttachmentSync_OnClickedList = new List<bp>(4);
			public static List<bq> CourseAttachmentSync_OnClickedList = new List<bq>(4);
			/// <summary>
			/// These fields are public, static and not readonly, so a whole list can be replaced or
			/// set to null. Each dispatcher tests its list for null before reading Count, and a
			/// null list sends the call to the fallback method.
			/// </summary>
			public static List<br> HcmPersonCourse_OnActivatedList = new List<br>(4);
			public static List<bs> HcmBankAttachmentSync_OnClickedList = new List<bs>(4);
			public static List<bt> HcmWorkerBankAccount_OnActivatedList = new List<bt>(4);
			public static List<bu> DependentsAttachmentSync_OnClickedList = new List<bu>(4);
			public static List<bv> MPDependents_OnActivatedList = new List<bv>(4);
			public static List<bw> CertificateAttachmentSync_OnClickedList = new List<bw>(4);
			public static List<bx> HcmPersonCertificate_OnActivatedList = new List<bx>(4);
			public static List<bz> SkillAttachmentSync_OnClickedList = new List<bz>(4);
			public static List<ca> HcmPersonSkill_OnActivatedList = new List<ca>(4);
			public static List<cb> HcmLoanAttachmentSync_OnClickedList = new List<cb>(4);
			public static List<cc> HcmPersonLoan_OnActivatedList = new List<cc>(4);
			public static List<cd> HcmGoalAttachmentSync_OnClickedList = new List<cd>(4);
			public static List<ce> HcmGoal_OnActivatedList = new List<ce>(4);
			/// <summary>
			/// The pattern matches the Hcm lists above: every clicked list holds delegates taking
			/// FormControl and FormControlEventArgs, and every activated list holds delegates
			/// taking FormDataSource and FormDataSourceEventArgs.
			/// </summary>
			public static List<cf> EssidentificationAttachmentSync_OnClickedList = new List<cf>(4);
			public static List<cg> EssPersonIdentificationNumber_OnActivatedList = new List<cg>(4);
			public static List<ch> ESSEducationAttachmentSync_OnClickedList = new List<ch>(4);
			public static List<ci> EssPersonEducation_OnActivatedList = new List<ci>(4);
			public static List<cj> ESSCourseAttachmentSync_OnClickedList = new List<cj>(4);
			public static List<ck> EssPersonCourse_OnActivatedList = new List<ck>(4);
			public static List<cl> ESSBankAccountAttachmentSync_OnClickedList = new List<cl>(4);
			public static List<cm> MPESSWorkerBankAccount_OnActivatedList = new List<cm>(4);
			public static List<cn> EssDependentAttachmentSync_OnClickedList = new List<cn>(4);
			public static List<co> MPDependentsEss_OnActivatedList = new List<co>(4);
			public static List<cp> EssCertificateAttachmentSync_OnClickedList = new List<cp>(4);
			public static List<cq> EssPersonCertificate_OnActivatedList = new List<cq>(4);
			public static List<cr> EssSkillAttachmentSync_OnClickedList = new List<cr>(4);
			public static List<cs> EssPersonSkill_OnActivatedList = new List<cs>(4);
			public static List<ct> EssLoanAttachmentSync_OnClickedList = new List<ct>(4);
			public static List<cu> EssPersonLoan_OnActivatedList = new List<cu>(4);

			/// <summary>
			/// Dispatches HcmPersonIdentificationAttachmentSync_OnClicked through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void HcmPersonIdentificationAttachmentSync_OnClicked(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				// The stack is fetched again on every call, so its top value reflects any advance
				// already made through this stack by an earlier dispatch.
				Stack<int> stack = SDSAttachmentSync_EventHandler.GetHcmPersonIdentificationAttachmentSync_OnClickedCallDepth();
				// The order of these tests matters. The null test guards Count, and Peek on an
				// empty Stack<int> throws InvalidOperationException, which the Count != 0 test
				// prevents. If any of the three tests fails, control skips to the fallback call at
				// the end.
				if (stack != null && HcmPersonIdentificationAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					// The top value is the index of the next extension to run. Example: with two
					// handlers registered and 0 on top, entry 0 runs and 1 is left on top. A later
					// call finds 1 < 2, runs entry 1 and leaves 2. The call after that finds 2 < 2
					// false and runs the fallback. The value must be zero or more, because a
					// negative index makes the list indexer throw.
					if ((num = stack.Peek()) < HcmPersonIdentificationAttachmentSync_OnClickedList.Count)
					{
						bm next = HcmPersonIdentificationAttachmentSync_OnClickedList[num];
						// Pop followed by Push replaces only the top value and leaves the entries
						// below it unchanged. The index moves before the extension is invoked, so
						// if that extension re-enters this method through the same stack, it gets
						// the next entry rather than itself. Since num is below Count, num + 1
						// cannot overflow.
						stack.Pop();
						stack.Push(num + 1);
						// Only one extension runs per call, and the return means this call does
						// not also run the fallback. The advance is not undone if the extension
						// throws.
						next(arg0, arg1);
						return;
					}
				}
				// This is the fallback path. It receives the two event arguments only, and the
				// instance parameter is not passed on.
				SDSAttachmentSync_EventHandler.HcmPersonIdentificationAttachmentSync_OnClickedBody(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmPersonIdentificationNumber_OnActivated through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void HcmPersonIdentificationNumber_OnActivated(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				// This activation chain reads its stack through its own getter, separate from the
				// getter used by the click dispatcher above.
				Stack<int> stack = SDSAttachmentSync_EventHandler.GetHcmPersonIdentificationNumber_OnActivatedCallDepth();
				if (stack != null && HcmPersonIdentificationNumber_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					// An index equal to Count means the chain is used up. For an empty list Count
					// is 0, so a top value of 0 goes straight to the fallback.
					if ((num = stack.Peek()) < HcmPersonIdentificationNumber_OnActivatedList.Count)
					{
						// The delegate is read before the stack changes, so the entry invoked is
						// the one at the old index.
						bn next = HcmPersonIdentificationNumber_OnActivatedList[num];
						stack.Pop();
						stack.Push(num + 1);
						next(arg0, arg1);
						return;
					}
				}
				// This runs when no registered extension remains for this data source activation.
				SDSAttachmentSync_EventHandler.HcmPersonIdentificationNumber_OnActivatedBody(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmPersonEducation_OnActivated through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void HcmPersonEducation_OnActivated(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> stack = SDSAttachmentSync_EventHandler.GetHcmPersonEducation_OnActivatedCallDepth();
				// A stack that has entries still falls through, without throwing, when this list
				// is null.
				if (stack != null && HcmPersonEducation_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmPersonEducation_OnActivatedList.Count)
					{
						bo next = HcmPersonEducation_OnActivatedList[num];
						// The top entry is replaced in place, and deeper stack entries are never
						// read or changed by this method.
						stack.Pop();
						stack.Push(num + 1);
						next(arg0, arg1);
						return;
					}
				}
				// The body receives the data source and its event args unchanged.
				SDSAttachmentSync_EventHandler.HcmPersonEducation_OnActivatedBody(arg0, arg1);
			}

			/// <summary>
			/// Dispatches hcmEducationAttachmentSync_OnClicked through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void hcmEducationAttachmentSync_OnClicked(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				// The getter name starts with a lower-case h, matching the field and method names
				// here. Renaming any of the three breaks this pairing.
				Stack<int> stack = SDSAttachmentSync_EventHandler.GethcmEducationAttachmentSync_OnClickedCallDepth();
				if (stack != null && hcmEducationAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < hcmEducationAttachmentSync_OnClickedList.Count)
					{
						// With num 3 and a list of four entries, this reads the last entry and
						// leaves 4 on top, so the next call through this stack falls back.
						bp next = hcmEducationAttachmentSync_OnClickedList[num];
						stack.Pop();
						stack.Push(num + 1);
						next(arg0, arg1);
						return;
					}
				}
				// This is the fallback for education clicks once all registered extensions have
				// been passed.
				SDSAttachmentSync_EventHandler.hcmEducationAttachmentSync_OnClickedBody(arg0, arg1);
			}

			/// <summary>
			/// Dispatches CourseAttachmentSync_OnClicked through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void CourseAttachmentSync_OnClicked(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				// The course click chain has its own stack getter and list. Nothing is shared with
				// the course activation chain in hag.
				Stack<int> stack = SDSAttachmentSync_EventHandler.GetCourseAttachmentSync_OnClickedCallDepth();
				if (stack != null && CourseAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < CourseAttachmentSync_OnClickedList.Count)
					{
						bq next = CourseAttachmentSync_OnClickedList[num];
						stack.Pop();
						stack.Push(num + 1);
						next(arg0, arg1);
						// The extension receives exactly the arguments this dispatcher was given.
						return;
					}
				}
				// This runs when the course click chain is empty, used up, or has no stack.
				SDSAttachmentSync_EventHandler.CourseAttachmentSync_OnClickedBody(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmPersonCourse_OnActivated through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void hag(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				// bcy supplies the stack for the HcmPersonCourse activation chain. A null return
				// sends the call to bbj.
				Stack<int> stack = SDSAttachmentSync_EventHandler.bcy();
				if (stack != null && HcmPersonCourse_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					// This compares against HcmPersonCourse_OnActivatedList.Count as read at this
					// moment, so entries added between calls are reachable on later calls.
					if ((num = stack.Peek()) < HcmPersonCourse_OnActivatedList.Count)
					{
						br next = HcmPersonCourse_OnActivatedList[num];
						stack.Pop();
						stack.Push(num + 1);
						next(arg0, arg1);
						return;
					}
				}
				// bbj gets the data source and args when no course activation extension is left to
				// run.
				SDSAttachmentSync_EventHandler.bbj(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmBankAttachmentSync_OnClicked through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void hah(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				// bda supplies the stack whose top value indexes
				// HcmBankAttachmentSync_OnClickedList.
				Stack<int> stack = SDSAttachmentSync_EventHandler.bda();
				if (stack != null && HcmBankAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmBankAttachmentSync_OnClickedList.Count)
					{
						bs next = HcmBankAttachmentSync_OnClickedList[num];
						stack.Pop();
						// The advance is written before the bank click extension runs.
						stack.Push(num + 1);
						next(arg0, arg1);
						return;
					}
				}
				// The fallback for bank clicks is bbk.
				SDSAttachmentSync_EventHandler.bbk(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmWorkerBankAccount_OnActivated through its extension chain; same rule as haj.
			/// </summary>
			[DebuggerHidden]
			public static void hai(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				// bdc supplies the stack for the worker bank account activation chain.
				Stack<int> stack = SDSAttachmentSync_EventHandler.bdc();
				if (stack != null && HcmWorkerBankAccount_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmWorkerBankAccount_OnActivatedList.Count)
					{
						bt next = HcmWorkerBankAccount_OnActivatedList[num];
						stack.Pop();
						stack.Push(num + 1);
						next(arg0, arg1);
						return;
					}
				}
				// bbl runs once the index reaches HcmWorkerBankAccount_OnActivatedList.Count.
				SDSAttachmentSync_EventHandler.bbl(arg0, arg1);
			}

			/// <summary>
			/// Dispatches DependentsAttachmentSync_OnClicked. If the stack from bde has an index on
			/// top that is below the list's Count, the dispatcher advances that index and invokes
			/// the one entry it points to. Otherwise it calls bbm.
			/// </summary>
			[DebuggerHidden]
			public static void haj(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				// localHandlerDispatchDepths, stack and later stack2 all hold the same reference,
				// so the Pop and Push below change the stack that bde returned.
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bde();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && DependentsAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < DependentsAttachmentSync_OnClickedList.Count)
					{
						bu bu = DependentsAttachmentSync_OnClickedList[num];
						// sender and e are plain aliases of arg0 and arg1. They do not change what
						// the extension receives.
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						// This invokes the extension at the old index. The stack already holds num
						// + 1 at this point.
						bu(sender, e);
						return;
					}
				}
				// bbm is reached when the stack is null or empty, the list is null, or the index
				// is at or past Count.
				SDSAttachmentSync_EventHandler.bbm(arg0, arg1);
			}

			/// <summary>
			/// Dispatches MPDependents_OnActivated. If bdg's stack is topped by an index below the
			/// list's Count, the dispatcher advances the index and runs that one FormDataSource
			/// extension. Otherwise it calls bbn.
			/// </summary>
			[DebuggerHidden]
			public static void hak(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdg();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && MPDependents_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPDependents_OnActivatedList.Count)
					{
						bv bv = MPDependents_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						// Replacing the top value rather than pushing a new one keeps the stack
						// depth the same across the dispatch.
						stack2.Pop();
						stack2.Push(num + 1);
						bv(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bbn(arg0, arg1);
			}

			/// <summary>
			/// Dispatches CertificateAttachmentSync_OnClicked against bdi's stack. It follows the
			/// same guard, advance and fallback steps as haj, with bbo as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static void hal(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdi();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && CertificateAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < CertificateAttachmentSync_OnClickedList.Count)
					{
						// Example: with 1 on top and a list of one entry, the guard fails (1 < 1),
						// so this line is skipped and bbo runs.
						bw bw = CertificateAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						bw(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bbo(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmPersonCertificate_OnActivated against bdk's stack, with bbp as the
			/// fallback.
			/// </summary>
			[DebuggerHidden]
			public static void ham(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdk();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && HcmPersonCertificate_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmPersonCertificate_OnActivatedList.Count)
					{
						bx bx = HcmPersonCertificate_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						// stack2 is the same stack object that bdk returned, so the Pop and Push
						// below update that object.
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						bx(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bbp(arg0, arg1);
			}

			/// <summary>
			/// Dispatches SkillAttachmentSync_OnClicked against bdm's stack. The fallback here is
			/// SkillAttachmentSync_OnClickedImpl.
			/// </summary>
			[DebuggerHidden]
			public static void han(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdm();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && SkillAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < SkillAttachmentSync_OnClickedList.Count)
					{
						bz bz = SkillAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						// The index moves to num + 1 before bz runs.
						stack2.Push(num + 1);
						bz(sender, e);
						return;
					}
				}
				// This runs the Impl method with the control and its event args when no extension
				// is chosen.
				SDSAttachmentSync_EventHandler.SkillAttachmentSync_OnClickedImpl(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmPersonSkill_OnActivated against bdo's stack, falling back to
			/// HcmPersonSkill_OnActivatedImpl.
			/// </summary>
			[DebuggerHidden]
			public static void hao(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdo();
				Stack<int> stack = localHandlerDispatchDepths;
				// If the stack from bdo is non-null but empty, Peek is never reached and the Impl
				// method runs.
				if (localHandlerDispatchDepths != null && HcmPersonSkill_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmPersonSkill_OnActivatedList.Count)
					{
						ca ca = HcmPersonSkill_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						ca(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.HcmPersonSkill_OnActivatedImpl(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmLoanAttachmentSync_OnClicked against bdq's stack, falling back to
			/// HcmLoanAttachmentSync_OnClickedImpl.
			/// </summary>
			[DebuggerHidden]
			public static void hap(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdq();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && HcmLoanAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmLoanAttachmentSync_OnClickedList.Count)
					{
						cb cb = HcmLoanAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						// Only this one loan click extension runs in this call. Later entries run
						// only if another dispatch reaches them through the advanced index.
						cb(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.HcmLoanAttachmentSync_OnClickedImpl(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmPersonLoan_OnActivated against bds's stack, falling back to
			/// HcmPersonLoan_OnActivatedImpl.
			/// </summary>
			[DebuggerHidden]
			public static void haq(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bds();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && HcmPersonLoan_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					// The upper bound is the only range check, so the top value must already be
					// zero or more.
					if ((num = stack.Peek()) < HcmPersonLoan_OnActivatedList.Count)
					{
						cc cc = HcmPersonLoan_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cc(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.HcmPersonLoan_OnActivatedImpl(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmGoalAttachmentSync_OnClicked against bdu's stack, falling back to
			/// HcmGoalAttachmentSync_OnClickedImpl.
			/// </summary>
			[DebuggerHidden]
			public static void har(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdu();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && HcmGoalAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmGoalAttachmentSync_OnClickedList.Count)
					{
						cd cd = HcmGoalAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cd(sender, e);
						return;
					}
				}
				// This is reached on the same three conditions as every other dispatcher here: no
				// stack, no list, or an index at or past Count.
				SDSAttachmentSync_EventHandler.HcmGoalAttachmentSync_OnClickedImpl(arg0, arg1);
			}

			/// <summary>
			/// Dispatches HcmGoal_OnActivated against bdw's stack, falling back to
			/// HcmGoal_OnActivatedImpl.
			/// </summary>
			[DebuggerHidden]
			public static void has(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdw();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && HcmGoal_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmGoal_OnActivatedList.Count)
					{
						ce ce = HcmGoal_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						ce(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.HcmGoal_OnActivatedImpl(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssidentificationAttachmentSync_OnClicked against bdy's stack, falling
			/// back to bbw. The Ess dispatchers use the same steps as the Hcm ones.
			/// </summary>
			[DebuggerHidden]
			public static void hat(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bdy();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssidentificationAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssidentificationAttachmentSync_OnClickedList.Count)
					{
						cf cf = EssidentificationAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						// This Pop and Push pair leaves the stack's Count unchanged, so the Count
						// != 0 guard still holds on a re-entrant call.
						stack2.Pop();
						stack2.Push(num + 1);
						cf(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bbw(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssPersonIdentificationNumber_OnActivated against bea's stack, falling
			/// back to bbx.
			/// </summary>
			[DebuggerHidden]
			public static void hau(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bea();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssPersonIdentificationNumber_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssPersonIdentificationNumber_OnActivatedList.Count)
					{
						cg cg = EssPersonIdentificationNumber_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cg(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bbx(arg0, arg1);
			}

			/// <summary>
			/// Dispatches ESSEducationAttachmentSync_OnClicked against bec's stack, falling back to
			/// bby.
			/// </summary>
			[DebuggerHidden]
			public static void hav(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bec();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && ESSEducationAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < ESSEducationAttachmentSync_OnClickedList.Count)
					{
						ch ch = ESSEducationAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						ch(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bby(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssPersonEducation_OnActivated against bee's stack, falling back to bbz.
			/// </summary>
			[DebuggerHidden]
			public static void haw(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bee();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssPersonEducation_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssPersonEducation_OnActivatedList.Count)
					{
						ci ci = EssPersonEducation_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						// The extension is called with the data source and args exactly as this
						// method received them.
						ci(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bbz(arg0, arg1);
			}

			/// <summary>
			/// Dispatches ESSCourseAttachmentSync_OnClicked against beg's stack, falling back to
			/// bca.
			/// </summary>
			[DebuggerHidden]
			public static void hax(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.beg();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && ESSCourseAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < ESSCourseAttachmentSync_OnClickedList.Count)
					{
						cj cj = ESSCourseAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cj(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bca(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssPersonCourse_OnActivated against bei's stack, falling back to bcb.
			/// </summary>
			[DebuggerHidden]
			public static void hay(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bei();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssPersonCourse_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssPersonCourse_OnActivatedList.Count)
					{
						ck ck = EssPersonCourse_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						ck(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.bcb(arg0, arg1);
			}

			/// <summary>
			/// Dispatches ESSBankAccountAttachmentSync_OnClicked against bek's stack. Its fallback
			/// is an outer-class method named for this event.
			/// </summary>
			[DebuggerHidden]
			public static void haz(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bek();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && ESSBankAccountAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < ESSBankAccountAttachmentSync_OnClickedList.Count)
					{
						cl cl = ESSBankAccountAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cl(sender, e);
						return;
					}
				}
				// This runs when no ESS bank account click extension is selected.
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandler_ESSBankAccountAttachmentSync_OnClicked(arg0, arg1);
			}

			/// <summary>
			/// Dispatches MPESSWorkerBankAccount_OnActivated against bem's stack, with the
			/// long-named outer method below as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static void hba(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bem();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && MPESSWorkerBankAccount_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPESSWorkerBankAccount_OnActivatedList.Count)
					{
						cm cm = MPESSWorkerBankAccount_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cm(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandler_MPESSWorkerBankAccount_OnActivated_6ed5714eb2d5456e967cb623dc70dd84(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssDependentAttachmentSync_OnClicked against beo's stack, falling back to
			/// the outer method named for that event.
			/// </summary>
			[DebuggerHidden]
			public static void hbb(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.beo();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssDependentAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssDependentAttachmentSync_OnClickedList.Count)
					{
						cn cn = EssDependentAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cn(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandler_EssDependentAttachmentSync_OnClicked(arg0, arg1);
			}

			/// <summary>
			/// Dispatches MPDependentsEss_OnActivated against beq's stack, with the long-named
			/// outer method below as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static void hbc(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.beq();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && MPDependentsEss_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < MPDependentsEss_OnActivatedList.Count)
					{
						co co = MPDependentsEss_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						co(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandler_MPDependentsEss_OnActivated_97907a9c0d8940f0a7ef6cb82a045616(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssCertificateAttachmentSync_OnClicked against bes's stack, falling back
			/// to the outer method named for that event.
			/// </summary>
			[DebuggerHidden]
			public static void hbd(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bes();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssCertificateAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssCertificateAttachmentSync_OnClickedList.Count)
					{
						cp cp = EssCertificateAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cp(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandler_EssCertificateAttachmentSync_OnClicked(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssPersonCertificate_OnActivated against beu's stack, with the long-named
			/// outer method below as the fallback.
			/// </summary>
			[DebuggerHidden]
			public static void hbe(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.beu();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssPersonCertificate_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssPersonCertificate_OnActivatedList.Count)
					{
						cq cq = EssPersonCertificate_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cq(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandler_EssPersonCertificate_OnActivated_40beb1869630480db519a638dde7ec74(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssSkillAttachmentSync_OnClicked against bew's stack, falling back to the
			/// outer method named for that event.
			/// </summary>
			[DebuggerHidden]
			public static void hbf(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bew();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssSkillAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssSkillAttachmentSync_OnClickedList.Count)
					{
						cr cr = EssSkillAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cr(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandler_EssSkillAttachmentSync_OnClicked(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssPersonSkill_OnActivated against bey's stack, falling back to
			/// EssPersonSkill_OnActivated_Wrapper.
			/// </summary>
			[DebuggerHidden]
			public static void hbg(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bey();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssPersonSkill_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssPersonSkill_OnActivatedList.Count)
					{
						cs cs = EssPersonSkill_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cs(sender, e);
						return;
					}
				}
				// The Wrapper method gets the data source and args when the skill activation chain
				// has nothing left to run.
				SDSAttachmentSync_EventHandler.EssPersonSkill_OnActivated_Wrapper(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssLoanAttachmentSync_OnClicked against bfa's stack, falling back to
			/// EssLoanAttachmentSync_OnClicked_Wrapper.
			/// </summary>
			[DebuggerHidden]
			public static void hbh(SDSAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bfa();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssLoanAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssLoanAttachmentSync_OnClickedList.Count)
					{
						ct ct = EssLoanAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						ct(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.EssLoanAttachmentSync_OnClicked_Wrapper(arg0, arg1);
			}

			/// <summary>
			/// Dispatches EssPersonLoan_OnActivated against bfc's stack, falling back to
			/// EssPersonLoan_OnActivated_Wrapper.
			/// </summary>
			[DebuggerHidden]
			public static void hbi(SDSAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = SDSAttachmentSync_EventHandler.bfc();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssPersonLoan_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssPersonLoan_OnActivatedList.Count)
					{
						cu cu = EssPersonLoan_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						// As in every dispatcher above, the index was advanced before this call,
						// and the return below skips the fallback.
						cu(sender, e);
						return;
					}
				}
				SDSAttachmentSync_EventHandler.EssPersonLoan_OnActivated_Wrapper(arg0, arg1);
			}
		}

		/// <summary>
		/// Each delegate type declared here is the element type of exactly one list in the helper
		/// class. The ones taking FormControl and FormControlEventArgs back the clicked lists, and
		/// bw backs CertificateAttachmentSync_OnClickedList.
		/// </summary>
		public delegate void bw(FormControl sender, FormControlEventArgs e);

		public delegate void bq(FormControl sender, FormControlEventArgs e);

		public delegate void bu(FormControl sender, FormControlEventArgs e);

		public delegate void cl(FormControl sender, FormControlEventArgs e);

		public delegate void cj(FormControl sender, FormControlEventArgs e);

		public delegate void ch(FormControl sender, FormControlEventArgs e);

		public delegate void cp(FormControl sender, FormControlEventArgs e);

		public delegate void cn(FormControl sender, FormControlEventArgs e);

		public delegate void ct(FormControl sender, FormControlEventArgs e);

		/// <summary>
		/// The delegates taking FormDataSource and FormDataSourceEventArgs back the activated
		/// lists. cq backs EssPersonCertificate_OnActivatedList.
		/// </summary>
		public delegate void cq(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void ck(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void ci(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cg(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cu(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cs(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cr(FormControl sender, FormControlEventArgs e);

		public delegate void cf(FormControl sender, FormControlEventArgs e);

		public delegate void bs(FormControl sender, FormControlEventArgs e);

		public delegate void cd(FormControl sender, FormControlEventArgs e);

		public delegate void ce(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cb(FormControl sender, FormControlEventArgs e);

		public delegate void bx(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void br(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void bo(FormDataSource sender, FormDataSourceEventArgs e);

		/// <summary>
		/// bm is the element type of HcmPersonIdentificationAttachmentSync_OnClickedList, the first
		/// list in the helper.
		/// </summary>
		public delegate void bm(FormControl sender, FormControlEventArgs e);

		public delegate void bn(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cc(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void ca(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void bt(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void co(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void bv(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cm(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void bz(FormControl sender, FormControlEventArgs e);

		/// <summary>
		/// bp backs hcmEducationAttachmentSync_OnClickedList. Although its signature matches the
		/// other click delegates, a bp value cannot go into a list of another delegate type without
		/// converting it first.
		/// </summary>
		public delegate void bp(FormControl sender, FormControlEventArgs e);
	}
}
