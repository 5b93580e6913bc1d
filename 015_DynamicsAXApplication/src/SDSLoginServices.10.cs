/*
 * Routes calls of several SDSLoginServices methods through chains of registered extension
 * delegates before their core bodies run, and holds the bodies of createAppLog and
 * getEnquiryUIPermission. The public virtual entry points first check whether any delegate is
 * registered for the method. If none is, they call the body directly. Otherwise they push a fresh
 * position 0 onto a per-method stack taken from eay, hand off to a helper, and on the way out pop
 * that frame, dropping the stack with eaz once it is empty. Dispatchers such as llm read the top
 * of that stack, find the next registered delegate whose type fits the instance, advance the
 * position and invoke it, or fall back to the core method when none is left. The bodies raise
 * static pre and post handlers around their work, which may rewrite arguments and the result,
 * inside trace and publisher-scope calls that are undone in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSLoginServices : XppObjectBase
	{
		/// <summary>
		/// Each delegate type below is the signature of one chain entry for a method: the instance
		/// comes first, followed by that method's own arguments. For example, re matches the five
		/// arguments that llm forwards for ascp.
		/// </summary>
		public delegate SDSServiceStatusDC re(SDSLoginServices p0, string p1, string p2, int p3, int p4, string p5);
		public delegate SDSServiceMessageDC rf(SDSLoginServices p0, long p1, string p2, string p3, string p4, string p5);
		public delegate SDSServiceMessageDC rg(SDSLoginServices p0, string p1, SDSPasswordResetType p2, int p3, string p4, string p5);
		public delegate SDSServiceMessageDC rh(SDSLoginServices p0, string p1, SDSPasswordResetType p2, string p3);
		public delegate SDSServiceMessageDC ri(SDSLoginServices p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, string p5, string p6);
		public delegate SDSConfigurationDC rj(SDSLoginServices p0, string p1, string p2);
		public delegate SDSCompanyPhotoData rk(SDSLoginServices p0);
		public delegate SDSServiceStatusDC rl(SDSLoginServices p0, long p1, string p2, string p3, SDSDevicePlatform p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11);
		public delegate long rm(SDSLoginServices p0, string p1, string p2);
		public delegate SDSPermissionDC rn(SDSLoginServices p0, string p1, string p2);
		public delegate SDSServiceStatusDC ro(SDSLoginServices p0);
		public delegate SDSServiceStatusDC rp(SDSLoginServices p0);
		public delegate SDSPermissionDC rq(SDSLoginServices p0, string p1, string p2, string p3);
		public delegate SDSServiceMessageDC rr(SDSLoginServices p0, long p1, bool p2, bool p3, SDSLanguage p4, string p5);
		public delegate SDSServiceStatusDC rs(SDSLoginServices p0, long p1, int p2, string p3);
		public delegate SDSServiceStatusDC rt(SDSLoginServices p0, string p1, SDSPasswordResetType p2, int p3, string p4);
		public delegate SDSPermissionDC ru(SDSLoginServices p0, string p1, string p2);
		public delegate long rv(SDSLoginServices p0, string p1, string p2, SDSPermissionLevel p3);
		public delegate SDSServiceBooleanDC rw(SDSLoginServices p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p2, string p3);
		public delegate DRABETROUserTermsConditionsDC rx(SDSLoginServices p0, long p1, string p2);
		public delegate SDSServiceMessageDC ry(SDSLoginServices p0, string p1, SDSPasswordResetType p2);
		public delegate SDSServiceStatusDC rz(SDSLoginServices p0, string p1, string p2, SDSPasswordResetType p3);
		public delegate SDSPermissionDC sa(SDSLoginServices p0, long p1, string p2, string p3);
		public delegate SDSUIPermissionListDC sb(SDSLoginServices p0, SDSRequestTableType p1, int p2, string p3);
		public delegate SDSUIProfileCustomDCList sc(SDSLoginServices p0, SDSProfileType p1, string p2);
		public delegate DRABETROUserDeviceDCList sd(SDSLoginServices p0, long p1, string p2, string p3);
		public delegate SDSPermissionDC se(SDSLoginServices p0, string p1, string p2, string p3, string p4);
		public delegate SDSServiceMessageDC sf(SDSLoginServices p0, long p1, string p2, string p3);
		public delegate SDSServiceMessageDC sg(SDSLoginServices p0, string p1);
		public delegate SDSServiceMessageDC sh(SDSLoginServices p0);
		public delegate SDSServiceMessageDC si(SDSLoginServices p0, long p1, string p2);
		public delegate SDSServiceMessageDC sj(SDSLoginServices p0, string p1, int p2, long p3, string p4, int p5, long p6, SDSAppLogType p7);
		/// <summary>
		/// sk takes the inquiry type and company id, the same arguments that getEnquiryUIPermission
		/// forwards to its chain.
		/// </summary>
		public delegate SDSUIEnquiryCustomDCList sk(SDSLoginServices p0, RALRANORInquiryType p1, string p2);

		public partial class SDSLoginServicesCoCHelper
		{
			/// <summary>
			/// Delegate and Type lists come in pairs that are read by the same index. The delegate
			/// at position i is chosen only for instances whose runtime type equals, or derives
			/// from, the type at position i. Being static, each pair is one registry shared by
			/// every SDSLoginServices instance.
			/// </summary>
			public static List<SDSLoginServices.re> ascpList;

			public static List<Type> ascpTypeList;

			public static List<SDSLoginServices.rf> changePasswordList;

			public static List<Type> changePasswordTypeList;

			public static List<SDSLoginServices.rg> resetPasswordList;

			public static List<Type> resetPasswordTypeList;

			public static List<SDSLoginServices.rh> forgetPasswordList;

			public static List<Type> forgetPasswordTypeList;

			/// <summary>
			/// ForgetPassword_del has its own pair of lists, separate from forgetPassword; its
			/// delegate type ri takes two dates.
			/// </summary>
			public static List<SDSLoginServices.ri> ForgetPassword_delList;

			public static List<Type> ForgetPassword_delTypeList;

			public static List<SDSLoginServices.rj> getCofigurationList;

			public static List<Type> getCofigurationTypeList;

			public static List<SDSLoginServices.rk> getCompanyLogoList;

			public static List<Type> getCompanyLogoTypeList;

			public static List<SDSLoginServices.rl> UpdateUserTokenList;

			public static List<Type> UpdateUserTokenTypeList;

			public static List<SDSLoginServices.rm> validateUserList;

			public static List<Type> validateUserTypeList;

			public static List<SDSLoginServices.rn> validateUserAndGetPermissionList;

			public static List<Type> validateUserAndGetPermissionTypeList;

			public static List<SDSLoginServices.ro> hasSMSFeatureList;

			public static List<Type> hasSMSFeatureTypeList;

			public static List<SDSLoginServices.rp> isSingleSignOnList;

			public static List<Type> isSingleSignOnTypeList;
			
			public static List<SDSLoginServices.rq> ValidateUserEncryptedList;

			public static List<Type> ValidateUserEncryptedTypeList;

			public static List<SDSLoginServices.rr> changeLanguageSetupList;

			public static List<Type> changeLanguageSetupTypeList;

			public static List<SDSLoginServices.rs> ValidateLoginOTPList;

			public static List<Type> ValidateLoginOTPTypeList;

			public static List<SDSLoginServices.rt> ValidateResetOTPList;

			public static List<Type> ValidateResetOTPTypeList;

			public static List<SDSLoginServices.ru> validateSingleSignOnList;

			public static List<Type> validateSingleSignOnTypeList;

			public static List<SDSLoginServices.rv> validateUserSDSDirectoryList;

			public static List<Type> validateUserSDSDirectoryTypeList;

			public static List<SDSLoginServices.rw> getUpdateTermsAndConditionList;

			public static List<Type> getUpdateTermsAndConditionTypeList;

			public static List<SDSLoginServices.rx> getTermsAndConditionsUserList;

			public static List<Type> getTermsAndConditionsUserTypeList;

			public static List<SDSLoginServices.ry> getMobileEmailDetailsList;

			public static List<Type> getMobileEmailDetailsTypeList;

			public static List<SDSLoginServices.rz> validateMobileEmailDetailsList;

			public static List<Type> validateMobileEmailDetailsTypeList;

			public static List<SDSLoginServices.sa> getPermission_FullList;

			public static List<Type> getPermission_FullTypeList;

			public static List<SDSLoginServices.sb> getUIPermissionList;

			public static List<Type> getUIPermissionTypeList;

			public static List<SDSLoginServices.sc> getProfileUIPermissionList;

			public static List<Type> getProfileUIPermissionTypeList;

			public static List<SDSLoginServices.sd> getUserDeviceListList;

			public static List<Type> getUserDeviceListTypeList;

			public static List<SDSLoginServices.se> validateUserEncryptedV2List;

			public static List<Type> validateUserEncryptedV2TypeList;

			public static List<SDSLoginServices.sf> deleteUserDeviceList;

			public static List<Type> deleteUserDeviceTypeList;

			public static List<SDSLoginServices.sg> deleteDeviceIdList;

			public static List<Type> deleteDeviceIdTypeList;

			public static List<SDSLoginServices.sh> loginTypeList;

			public static List<Type> loginTypeTypeList;

			public static List<SDSLoginServices.si> registerDeviceList;

			public static List<Type> registerDeviceTypeList;

			public static List<SDSLoginServices.sj> createAppLogList;

			public static List<Type> createAppLogTypeList;

			public static List<SDSLoginServices.sk> getEnquiryUIPermissionList;

			public static List<Type> getEnquiryUIPermissionTypeList;

			/// <summary>
			/// Runs once, before the helper is first used, so every list exists before any
			/// dispatcher reads it. The 4 is only an initial capacity, and the lists grow if more
			/// entries are added.
			/// </summary>
			static SDSLoginServicesCoCHelper()
			{
				SDSLoginServices.SDSLoginServicesCoCHelper.ascpList = new List<SDSLoginServices.re>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ascpTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordList = new List<SDSLoginServices.rf>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordList = new List<SDSLoginServices.rg>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordList = new List<SDSLoginServices.rh>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ForgetPassword_delList = new List<SDSLoginServices.ri>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ForgetPassword_delTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getCofigurationList = new List<SDSLoginServices.rj>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getCofigurationTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getCompanyLogoList = new List<SDSLoginServices.rk>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getCompanyLogoTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.UpdateUserTokenList = new List<SDSLoginServices.rl>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.UpdateUserTokenTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserList = new List<SDSLoginServices.rm>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserAndGetPermissionList = new List<SDSLoginServices.rn>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserAndGetPermissionTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.hasSMSFeatureList = new List<SDSLoginServices.ro>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.hasSMSFeatureTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.isSingleSignOnList = new List<SDSLoginServices.rp>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.isSingleSignOnTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ValidateUserEncryptedList = new List<SDSLoginServices.rq>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ValidateUserEncryptedTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.changeLanguageSetupList = new List<SDSLoginServices.rr>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.changeLanguageSetupTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ValidateLoginOTPList = new List<SDSLoginServices.rs>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ValidateLoginOTPTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ValidateResetOTPList = new List<SDSLoginServices.rt>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.ValidateResetOTPTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateSingleSignOnList = new List<SDSLoginServices.ru>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateSingleSignOnTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserSDSDirectoryList = new List<SDSLoginServices.rv>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserSDSDirectoryTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getUpdateTermsAndConditionList = new List<SDSLoginServices.rw>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getUpdateTermsAndConditionTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getTermsAndConditionsUserList = new List<SDSLoginServices.rx>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getTermsAndConditionsUserTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getMobileEmailDetailsList = new List<SDSLoginServices.ry>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getMobileEmailDetailsTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateMobileEmailDetailsList = new List<SDSLoginServices.rz>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateMobileEmailDetailsTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getPermission_FullList = new List<SDSLoginServices.sa>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getPermission_FullTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getUIPermissionList = new List<SDSLoginServices.sb>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getUIPermissionTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getProfileUIPermissionList = new List<SDSLoginServices.sc>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getProfileUIPermissionTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getUserDeviceListList = new List<SDSLoginServices.sd>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getUserDeviceListTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserEncryptedV2List = new List<SDSLoginServices.se>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.validateUserEncryptedV2TypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.deleteUserDeviceList = new List<SDSLoginServices.sf>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.deleteUserDeviceTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.deleteDeviceIdList = new List<SDSLoginServices.sg>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.deleteDeviceIdTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.loginTypeList = new List<SDSLoginServices.sh>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.loginTypeTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.registerDeviceList = new List<SDSLoginServices.si>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.registerDeviceTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.createAppLogList = new List<SDSLoginServices.sj>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.createAppLogTypeList = new List<Type>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getEnquiryUIPermissionList = new List<SDSLoginServices.sk>(4);
				SDSLoginServices.SDSLoginServicesCoCHelper.getEnquiryUIPermissionTypeList = new List<Type>(4);
			}

			/// <summary>
			/// Dispatcher for ascp. The top of the stack from eay is the position in ascpList from
			/// which the next matching entry is searched.
			/// </summary>
			[DebuggerHidden]
			public static SDSServiceStatusDC llm(SDSLoginServices instance, string arg0, string arg1, int arg2, int arg3, string arg4, bool flag)
			{
			    // eay creates an empty stack when the entry point has not done so. That means the
			    // Count test below, not the null test, is what turns away calls made outside an
			    // active chain.
			    Stack<int> chainStack = instance.eay("ascp");
			    Stack<int> stack = chainStack;
				// With no pushed frame (Count 0) there is no chain in progress, and ascpCore runs
				// directly.
				if (chainStack != null && SDSLoginServices.SDSLoginServicesCoCHelper.ascpList != null && stack.Count != 0)
				{
					int index;
                    // A top value at or past the delegate count means this frame has already used
                    // up every entry, so the call goes to the core method.
                    if ((index = stack.Peek()) < SDSLoginServices.SDSLoginServicesCoCHelper.ascpList.Count)
					{
						// Scans forward for the first registered type that equals the instance's
						// runtime type or is a base class of it, skipping entries for unrelated
						// types. Example: with types [A, B] and an instance of B that does not
						// derive from A, index moves from 0 to 1 and stops there.
						while (index < SDSLoginServices.SDSLoginServicesCoCHelper.ascpTypeList.Count)
						{
							bool matches = instance.GetType().Equals(SDSLoginServices.SDSLoginServicesCoCHelper.ascpTypeList[index]) || instance.GetType().IsSubclassOf(SDSLoginServices.SDSLoginServicesCoCHelper.ascpTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						// When nothing matched, index has reached the type count, which fails this
						// test whenever both lists have the same length.
						if (index < SDSLoginServices.SDSLoginServicesCoCHelper.ascpList.Count)
						{
							SDSLoginServices.re next = SDSLoginServices.SDSLoginServicesCoCHelper.ascpList[index];
							// The top is replaced with the position after the chosen entry before
							// that entry is invoked, so a later dispatch reading this frame
							// continues past it. In the example the top becomes 2, and the next
							// read, with 2 not below the count of 2, goes to ascpCore.
							stack.Pop();
							stack.Push(index + 1);
							// The trailing flag is not passed to chain entries; only ascpCore
							// receives it.
							return next(instance, arg0, arg1, arg2, arg3, arg4);
						}
						// With no match, the top is set to the end position, so later reads of
						// this frame skip the scan and go straight to the core method.
						stack.Pop();
						stack.Push(index);
					}
				}
			    // Reached with no active frame, with every entry already used, or with no matching
			    // type.
			    return instance.ascpCore(arg0, arg1, arg2, arg3, arg4, flag);
			}

			/// <summary>
			/// Same dispatch as llm, for changePassword, using changePasswordList and
			/// changePasswordTypeList. Here too the flag reaches only changePasswordCore.
			/// </summary>
			[DebuggerHidden]
			public static SDSServiceMessageDC lln(SDSLoginServices instance, long arg0, string arg1, string arg2, string arg3, string arg4, bool flag)
			{
                Stack<int> chainStack = instance.eay("changePassword");
                Stack<int> stack = chainStack;
                if (chainStack != null && SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordList.Count)
					{
						while (index < SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordTypeList.Count)
						{
							bool matches = instance.GetType().Equals(SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordTypeList[index]) || instance.GetType().IsSubclassOf(SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						if (index < SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordList.Count)
						{
							SDSLoginServices.rf next = SDSLoginServices.SDSLoginServicesCoCHelper.changePasswordList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0, arg1, arg2, arg3, arg4);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
			    return instance.changePasswordCore(arg0, arg1, arg2, arg3, arg4, flag);
			}

			/// <summary>
			/// Same dispatch, for resetPassword. There is no flag, so all five arguments go
			/// unchanged to either the chosen delegate or resetPasswordCore.
			/// </summary>
			[DebuggerHidden]
			public static SDSServiceMessageDC llo(SDSLoginServices instance, string arg0, SDSPasswordResetType arg1, int arg2, string arg3, string arg4)
			{
				Stack<int> chainStack = instance.eay("resetPassword");
				Stack<int> stack = chainStack;
				if (chainStack != null && SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordList.Count)
					{
						while (index < SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordTypeList.Count)
						{
							bool matches = instance.GetType().Equals(SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordTypeList[index]) || instance.GetType().IsSubclassOf(SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						if (index < SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordList.Count)
						{
							SDSLoginServices.rg next = SDSLoginServices.SDSLoginServicesCoCHelper.resetPasswordList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0, arg1, arg2, arg3, arg4);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
			    return instance.resetPasswordCore(arg0, arg1, arg2, arg3, arg4);
			}

			/// <summary>
			/// Same dispatch, for forgetPassword, with three arguments passed through.
			/// </summary>
			[DebuggerHidden]
			public static SDSServiceMessageDC llp(SDSLoginServices instance, string arg0, SDSPasswordResetType arg1, string arg2)
			{
				Stack<int> chainStack = instance.eay("forgetPassword");
				Stack<int> stack = chainStack;
				if (chainStack != null && SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordList.Count)
					{
						while (index < SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordTypeList.Count)
						{
							bool matches = instance.GetType().Equals(SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordTypeList[index]) || instance.GetType().IsSubclassOf(SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						if (index < SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordList.Count)
						{
							SDSLoginServices.rh next = SDSLoginServices.SDSLoginServicesCoCHelper.forgetPasswordList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0, arg1, arg2);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
			    return instance.forgetPasswordCore(arg0, arg1, arg2);
			}
		}

				/// <summary>
				/// Entry point for createAppLog. When no entry is registered it runs the body eaw
				/// directly and never touches a stack.
				/// </summary>
				[DebuggerHidden]
		    public virtual SDSServiceMessageDC createAppLog([In] string _companyId, [In] int _refTableId, [In] long _refRecId, [In] string _message, [In] int _errorCode, [In] long _workerRecId, [In] SDSAppLogType _appLogType)
		    {
		        if (SDSLoginServices.SDSLoginServicesCoCHelper.createAppLogList.Count <= 0)
		        {
		            return eaw(_companyId, _refTableId, _refRecId, _message, _errorCode, _workerRecId, _appLogType);
		        }
		        // Declared outside the try block so that the finally block can pop the frame
		        // pushed inside it.
		        Stack<int> chainStack = default(Stack<int>);
		        try
		        {
		            chainStack = eay("createAppLog");
		            // Pushes position 0 as a new frame. A nested createAppLog call on the same
		            // instance then starts its own search from the first entry, while the outer
		            // frame stays underneath.
		            chainStack.Push(0);
		            // Hands the call, with the same arguments, to lmr.
		            return SDSLoginServices.SDSLoginServicesCoCHelper.lmr(this, _companyId, _refTableId, _refRecId, _message, _errorCode, _workerRecId, _appLogType);
		        }
		        finally
		        {
		            // Pops this call's frame even when the chain throws. The stack is removed from
		            // the instance's map only once no outer createAppLog call is still using it.
		            chainStack.Pop();
		            if (chainStack.Count <= 0)
		            {
		                eaz("createAppLog");
		            }
		        }
		    }
		    
		    /// <summary>
		    /// Body of createAppLog. It writes one WelteDexLog row unless logging is switched off
		    /// in SDSParameters, and returns a message object built from label text: one label when
		    /// nothing was written, another after the insert.
		    /// </summary>
		    public SDSServiceMessageDC eaw([In] string _companyId, [In] int _refTableId, [In] long _refRecId, [In] string _message, [In] int _errorCode, [In] long _workerRecId, [In] SDSAppLogType _appLogType)
        {
            // Stays default unless a pre or post handler exists. The post block below runs only
            // when dzn is set, and in that case this object has already been created.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            SDSServiceMessageDC result;
            try
            {
                // The method-enter trace is paired with the method-exit trace in the finally
                // block, so both are written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::createAppLog", 1809u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.createAppLog", 1, "Brivanor");
                if (dzm != null || dzn != null)
                {
                    // One args object, carrying this instance, serves both the pre and the post
                    // handler.
                    prePostArgs = new XppPrePostArgs(this);
                    if (dzm != null)
                    {
                        // The company id and message are offered to the pre handler already
                        // truncated to their EDT lengths.
                        prePostArgs.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId"));
                        prePostArgs.addArg("_refTableId", _refTableId);
                        prePostArgs.addArg("_refRecId", _refRecId);
                        prePostArgs.addArg("_message", EdtHelper.GetEdtStringTruncated(_message, "InfoMessage"));
                        prePostArgs.addArg("_errorCode", _errorCode);
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_appLogType", _appLogType);
                        dzm(prePostArgs);
                        // After dzm runs, every argument is read back, so a pre handler can
                        // replace any of them; the enum travels as an int and is cast back.
                        _companyId = CastHelper.ObjectToString(prePostArgs.getArg("_companyId"));
                        _refTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecId"));
                        _message = CastHelper.ObjectToString(prePostArgs.getArg("_message"));
                        _errorCode = CastHelper.ObjectToInt(prePostArgs.getArg("_errorCode"));
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _appLogType = (SDSAppLogType)CastHelper.ObjectToInt(prePostArgs.getArg("_appLogType"));
                    }
                }
                SDSServiceMessageDC messageDC = null;
                // Reads the parameter record; its DisableLog flag decides whether a row is
                // written.
                SDSParameters parameters = SDSParameters.find();
                // Default reply text, kept as the result when no row is inserted.
                string description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS8129"), "Description");
                WelteDexLog applicationLog = new WelteDexLog();
                // Truncated again here, so values replaced by a pre handler also fit the CompanyId
                // and InfoMessage lengths.
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                _message = EdtHelper.GetEdtStringTruncated(_message, "InfoMessage");
                // Only NoYes.No writes the log. Any other value leaves description at the first
                // label and inserts nothing.
                if (parameters.DisableLog == NoYes.No)
                {
                    // Clear and Initvalue reset the buffer and apply the table's default field
                    // values before the fields are filled.
                    applicationLog.Clear();
                    applicationLog.Initvalue();
                    applicationLog.CompanyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                    applicationLog.RefTableId = _refTableId;
                    applicationLog.RefRecId = _refRecId;
                    applicationLog.Message = EdtHelper.GetEdtStringTruncated(_message, "InfoMessage");
                    applicationLog.ErrorCode = _errorCode;
                    applicationLog.Worker = _workerRecId;
                    applicationLog.SDSAppLogType = _appLogType;
                    // If the insert throws, the exception leaves the method; the finally block
                    // still writes the exit trace and leaves the scope.
                    applicationLog.Insert();
                    // Switched to the second label only after the insert has returned.
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS8130"), "Description");
                }
                messageDC = SDSServiceMessageDC.newTableFromRecord(description);
                result = messageDC;
                if (dzn != null)
                {
                    // The post handler sees the arguments as they were used, after the pre handler
                    // and truncation. It can replace the result through the return value; the cast
                    // requires the replacement to be an SDSServiceMessageDC or null.
                    prePostArgs.setArg("_companyId", _companyId);
                    prePostArgs.setArg("_refTableId", _refTableId);
                    prePostArgs.setArg("_refRecId", _refRecId);
                    prePostArgs.setArg("_message", _message);
                    prePostArgs.setArg("_errorCode", _errorCode);
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_appLogType", _appLogType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzn(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on both normal return and exception, matching the enter trace written at
                // the start of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::createAppLog", 1809u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.createAppLog", 1, "Brivanor");
                }
            }
            return result;
        }

				/// <summary>
				/// Entry point for getEnquiryUIPermission, using the same chain pattern as
				/// createAppLog under the key getEnquiryUIPermission. eax is the body when no entry
				/// is registered, and lms receives the handoff otherwise.
				/// </summary>
				[DebuggerHidden]
		    public virtual SDSUIEnquiryCustomDCList getEnquiryUIPermission([In] RALRANORInquiryType _inquiryType, [In] string _dataAreaId)
		    {
		        if (SDSLoginServices.SDSLoginServicesCoCHelper.getEnquiryUIPermissionList.Count <= 0)
		        {
		            return eax(_inquiryType, _dataAreaId);
		        }
		        Stack<int> chainStack = default(Stack<int>);
		        try
		        {
		            chainStack = eay("getEnquiryUIPermission");
		            // A new frame starting at position 0, as in createAppLog.
		            chainStack.Push(0);
		            return SDSLoginServices.SDSLoginServicesCoCHelper.lms(this, _inquiryType, _dataAreaId);
		        }
		        finally
		        {
		            // Same cleanup as createAppLog: the stack is dropped only when the outermost
		            // call's frame is popped.
		            chainStack.Pop();
		            if (chainStack.Count <= 0)
		            {
		                eaz("getEnquiryUIPermission");
		            }
		        }
		    }
		    
		    /// <summary>
		    /// This is the body of getEnquiryUIPermission. It returns one entry for each
		    /// RALRANORInquiryCustomTable record of the given inquiry type in the given company. When
		    /// there are no such records, the result is an empty list, never null.
		    /// </summary>
		    public SDSUIEnquiryCustomDCList eax([In] RALRANORInquiryType _inquiryType, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            SDSUIEnquiryCustomDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getEnquiryUIPermission", 1831u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.getEnquiryUIPermission", 1, "Brivanor");
                // dzo is the pre handler and dzp the post handler for this method; the args object
                // is created only if at least one of them is set.
                if (dzo != null || dzp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dzo != null)
                    {
                        prePostArgs.addArg("_inquiryType", _inquiryType);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        dzo(prePostArgs);
                        // The pre handler may replace both arguments; the inquiry type comes back
                        // as an int and is cast to the enum.
                        _inquiryType = (RALRANORInquiryType)CastHelper.ObjectToInt(prePostArgs.getArg("_inquiryType"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                RALRANORInquiryCustomTable inquiryCustomTable = new RALRANORInquiryCustomTable();
                SDSUIEnquiryCustomDC enquiryCustomDC = null;
                SDSUIEnquiryCustomDCList enquiryCustomDCList = SDSUIEnquiryCustomDCList.construct();
                // Truncated to the DataAreaId length after the pre handler, so the company switch
                // below gets a value of valid length.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // Switches the current company to _dataAreaId for the query. The returned scope is
                // disposed in the finally block below, so the caller's company is restored even if
                // the read throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Search is called first and Where after it, and rows are fetched only by
                    // NextRec, so the condition is in place before the first fetch.
                    inquiryCustomTable.Search(inquiryCustomTable.__tablehandle());
                    RALRANORInquiryCustomTable inquiryCustomTableBuffer = inquiryCustomTable;
                    // The condition compares the RALRANORInquiryType field with _inquiryType,
                    // passed as an int.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(inquiryCustomTableBuffer, RALRANORInquiryCustomTable.__k_RALRANORInquiryType_ID), new valueNode((int)_inquiryType), 18), inquiryCustomTable);
                    // Each fetched row becomes one SDSUIEnquiryCustomDC, appended in the order the
                    // rows arrive.
                    while (inquiryCustomTable.NextRec())
                    {
                        enquiryCustomDC = SDSUIEnquiryCustomDC.newTableFromRecord(inquiryCustomTable);
                        enquiryCustomDCList.addEnquiryCustomList(enquiryCustomDC);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = enquiryCustomDCList;
                // The post handler receives the arguments as used and may replace the list through
                // the return value.
                if (dzp != null)
                {
                    prePostArgs.setArg("_inquiryType", _inquiryType);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzp(prePostArgs);
                    result = (SDSUIEnquiryCustomDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace, written on both success and failure.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getEnquiryUIPermission", 1831u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.getEnquiryUIPermission", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the stack of chain positions for one method name on this instance. It creates
        /// the map dzq on first use, and an empty stack the first time a name is asked for. Because
        /// repeated calls with the same name return the same stack, nested calls of one method
        /// share it, each adding its own frame on top.
        /// </summary>
        private Stack<int> eay(string methodName)
        {
            if (dzq == null)
            {
                dzq = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (dzq.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            dzq.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the stack for a method name. The entry points call this only after their last
        /// frame is popped, so the next outermost call starts with a new stack. dzq already exists
        /// at that point, because eay ran earlier in the same call.
        /// </summary>
        private void eaz(string methodName)
        {
            dzq.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden shows
        /// their members directly under the object in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoginServices), this);
            }
        }


    /// <summary>
    /// Static pre and post handlers for createAppLog: eaw calls dzm before its work and dzn after
    /// it. Being static, they apply to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzn;
	    /// <summary>
	    /// Static pre and post handlers for getEnquiryUIPermission, raised by eax in the same way.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzo;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzp;
	}
}
