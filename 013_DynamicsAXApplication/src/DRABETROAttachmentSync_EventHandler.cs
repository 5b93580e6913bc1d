using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public sealed partial class DRABETROAttachmentSync_EventHandler : XppObjectBase
	{
		public partial class DRABETROAttachmentSync_EventHandlerCoCHelper
		{
			/// <summary>
			/// Entry point for the dependents attachment-sync button click. Each dispatch method in
			/// this helper follows the same chain-of-command pattern. The top of the stack holds
			/// the index of the next registered extension to run. If an extension is left, the
			/// index is advanced and that extension is invoked. Otherwise the base handler runs.
			/// Each extension is expected to re-enter this method to continue the chain, so the
			/// base handler runs once, after the last extension.
			/// </summary>
			[DebuggerHidden]
			public static void haj(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				// The stack is fetched fresh on every call, not cached. A re-entrant call from an
				// extension must see the index that the previous step advanced.
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bde();
				Stack<int> stack = localHandlerDispatchDepths;
				// A missing stack, a missing extension list or an empty stack all skip the chain
				// and go straight to the base handler. The Count check matters because Peek on an
				// empty stack throws.
				if (localHandlerDispatchDepths != null && DependentsAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					// Once the index reaches the list count, every extension has had its turn. For
					// example, with 2 extensions the indexes 0 and 1 invoke extensions, and index
					// 2 falls through to the base handler.
					if ((num = stack.Peek()) < DependentsAttachmentSync_OnClickedList.Count)
					{
						// The extension is read before the stack changes, so it is the one at the
						// current index.
						bu bu = DependentsAttachmentSync_OnClickedList[num];
						FormControl sender = arg0;
						FormControlEventArgs e = arg1;
						Stack<int> stack2 = stack;
						// The top is replaced with num + 1 before the extension runs. When the
						// extension re-enters, it then picks the next entry instead of recursing
						// on itself forever. Moving this after the call would loop on the same
						// extension.
						stack2.Pop();
						stack2.Push(num + 1);
						// The extension is invoked last. Anything that runs in it, including the
						// next link of the chain, sees the advanced index.
						bu(sender, e);
						// The method returns here so the base handler is not run a second time.
						// The base handler is reached only through the final re-entrant call, or
						// not at all if an extension does not continue the chain.
						return;
					}
				}
				// This is the fallback when no extension remains or no chain is set up. It
				// receives the original sender and event arguments unchanged.
				DRABETROAttachmentSync_EventHandler.bbm(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the dependents record activation through its extension chain. Same
			/// index-advance-then-invoke rule as the click dispatch above.
			/// </summary>
			[DebuggerHidden]
			public static void hak(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdg();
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
						// Replacing the top entry, rather than pushing a new one, keeps the stack
						// depth fixed for this dispatch level. Only the index at the top moves.
						stack2.Pop();
						stack2.Push(num + 1);
						bv(sender, e);
						return;
					}
				}
				// This is reached with an empty list as well as with an exhausted one.
				DRABETROAttachmentSync_EventHandler.bbn(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the certificate attachment-sync click through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hal(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdi();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && CertificateAttachmentSync_OnClickedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < CertificateAttachmentSync_OnClickedList.Count)
					{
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
				DRABETROAttachmentSync_EventHandler.bbo(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the person certificate record activation through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void ham(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdk();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && HcmPersonCertificate_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < HcmPersonCertificate_OnActivatedList.Count)
					{
						bx bx = HcmPersonCertificate_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						bx(sender, e);
						return;
					}
				}
				DRABETROAttachmentSync_EventHandler.bbp(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the skill attachment-sync click through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void han(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdm();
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
						stack2.Push(num + 1);
						bz(sender, e);
						return;
					}
				}
				DRABETROAttachmentSync_EventHandler.bbq(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the person skill record activation through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hao(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdo();
				Stack<int> stack = localHandlerDispatchDepths;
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
				DRABETROAttachmentSync_EventHandler.bbr(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the loan attachment-sync click through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hap(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdq();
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
						cb(sender, e);
						return;
					}
				}
				DRABETROAttachmentSync_EventHandler.bbs(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the person loan record activation through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void haq(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bds();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && HcmPersonLoan_OnActivatedList != null && stack.Count != 0)
				{
					int num;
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
				DRABETROAttachmentSync_EventHandler.bbt(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the goal attachment-sync click through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void har(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdu();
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
				DRABETROAttachmentSync_EventHandler.bbu(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the goal record activation through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void has(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdw();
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
				DRABETROAttachmentSync_EventHandler.bbv(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service identification attachment-sync click through its
			/// extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hat(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bdy();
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
						stack2.Pop();
						stack2.Push(num + 1);
						cf(sender, e);
						return;
					}
				}
				DRABETROAttachmentSync_EventHandler.bbw(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service identification number record activation through its
			/// extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hau(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bea();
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
				DRABETROAttachmentSync_EventHandler.bbx(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service education attachment-sync click through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void hav(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bec();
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
				DRABETROAttachmentSync_EventHandler.bby(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service person education record activation through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void haw(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bee();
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
						ci(sender, e);
						return;
					}
				}
				DRABETROAttachmentSync_EventHandler.bbz(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service course attachment-sync click through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void hax(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.beg();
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
				DRABETROAttachmentSync_EventHandler.bca(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service person course record activation through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void hay(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bei();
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
				DRABETROAttachmentSync_EventHandler.bcb(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service bank account attachment-sync click through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void haz(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bek();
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
				DRABETROAttachmentSync_EventHandler.bcc(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the worker bank account record activation through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hba(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bem();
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
				DRABETROAttachmentSync_EventHandler.bcd(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service dependent attachment-sync click through its extension
			/// chain. It uses its own stack and list, separate from the non-self-service dependents
			/// click, so the two chains never share an index.
			/// </summary>
			[DebuggerHidden]
			public static void hbb(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.beo();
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
				DRABETROAttachmentSync_EventHandler.bce(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service dependents record activation through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void hbc(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.beq();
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
				DRABETROAttachmentSync_EventHandler.bcf(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service certificate attachment-sync click through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void hbd(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bes();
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
				DRABETROAttachmentSync_EventHandler.bcg(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service person certificate record activation through its
			/// extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hbe(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.beu();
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
				DRABETROAttachmentSync_EventHandler.bch(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service skill attachment-sync click through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hbf(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bew();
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
				DRABETROAttachmentSync_EventHandler.bci(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service person skill record activation through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void hbg(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bey();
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
				DRABETROAttachmentSync_EventHandler.bcj(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service loan attachment-sync click through its extension chain.
			/// </summary>
			[DebuggerHidden]
			public static void hbh(DRABETROAttachmentSync_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bfa();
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
				DRABETROAttachmentSync_EventHandler.bck(arg0, arg1);
			}

			/// <summary>
			/// Dispatches the self-service person loan record activation through its extension
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static void hbi(DRABETROAttachmentSync_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> localHandlerDispatchDepths = DRABETROAttachmentSync_EventHandler.bfc();
				Stack<int> stack = localHandlerDispatchDepths;
				if (localHandlerDispatchDepths != null && EssPersonLoan_OnActivatedList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < EssPersonLoan_OnActivatedList.Count)
					{
						// The same rule holds as in every method above. The extension list and the
						// index stack must belong to the same event. Pairing one event's stack
						// with another event's list would skip or repeat extensions.
						cu cu = EssPersonLoan_OnActivatedList[num];
						FormDataSource sender = arg0;
						FormDataSourceEventArgs e = arg1;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						cu(sender, e);
						return;
					}
				}
				DRABETROAttachmentSync_EventHandler.bcl(arg0, arg1);
			}
		}

		/// <summary>
		/// Button-click delegates take a FormControl and FormControlEventArgs. Each click chain
		/// list holds one of these types, and its entries are invoked with the original sender and
		/// arguments.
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
		/// Record-activation delegates take a FormDataSource and FormDataSourceEventArgs. This
		/// matches the arguments passed to the activation dispatch methods.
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

		public delegate void bm(FormControl sender, FormControlEventArgs e);

		public delegate void bn(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cc(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void ca(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void bt(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void co(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void bv(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void cm(FormDataSource sender, FormDataSourceEventArgs e);

		public delegate void bz(FormControl sender, FormControlEventArgs e);

		public delegate void bp(FormControl sender, FormControlEventArgs e);
	}
}
