namespace Dynamics.AX.Application
{
	using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[Dynamics.AX.Application.Attributes.ExtensionOf(@"HcmApplicant")]
	public sealed class HcmApplicant_OBBEVIA_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		private const int EqualOperator = 18;
		private const int AndOperator = 13;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmApplicant_OBBEVIA_ExtensionId = 0;
	
		[System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
		static HcmApplicant_OBBEVIA_Extension()
		{
			try
			{
				HcmApplicant_OBBEVIA_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmApplicant, HcmApplicant_OBBEVIA_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmApplicant_OBBEVIA_Extension");
				__k_HcmApplicant_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmApplicant_OBBEVIA_Extension");
			}
			catch (Exception __e__)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmApplicant, HcmApplicant_OBBEVIA_Extension> __HostToExtensionMap__;
	
		public override int handle()
		{
			return HcmApplicant_OBBEVIA_Extension.__k_HcmApplicant_OBBEVIA_ExtensionId;
		}
	
		[System.Diagnostics.DebuggerHidden]
		public HcmApplicant_OBBEVIA_Extension() 
		{
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static HcmApplicant_OBBEVIA_Extension __GetExtensionFromHost__(HcmApplicant e)
		{
			return HcmApplicant_OBBEVIA_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
		}
		public static XppPrePostDelegate getApplicantPhoto_Pre;
        public static XppPrePostDelegate getApplicantPhoto_Post;
		public static string getApplicantPhoto(string _applicantId)
		{
			bool ______publisherOpen_getApplicantPhoto = false;
			try
			{
				XppPrePostArgs ______xppPrePostArgs = default(XppPrePostArgs);
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::getApplicantPhoto", 25U);
                ______publisherOpen_getApplicantPhoto = ManagedSessionState.EnterPublisherScope("class:HcmApplicant_OBBEVIA_Extension.getApplicantPhoto", 1, "Brivanor");
                if (getApplicantPhoto_Pre != null || getApplicantPhoto_Post != null)
				{
					______xppPrePostArgs = new XppPrePostArgs(null);
				    if (getApplicantPhoto_Pre != null)
					{
						______xppPrePostArgs.addArg(@"_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						getApplicantPhoto_Pre(______xppPrePostArgs);
						_applicantId = CastHelper.ObjectToString(______xppPrePostArgs.getArg(@"_applicantId"));
					}
				}
				HcmApplicant hcmApplicant_28 = HcmApplicant.findByApplicant(_applicantId);
				string photo_28 = "";
				BinData binary_28 = null;
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				if (TrueFalseHelper.TrueFalse((object[])hcmApplicant_28.getFieldValue("ApplicantPhoto")))
				{
					binary_28 = (BinData)(new BinData()).VerifyKernelClass();
					binary_28.setData((object[])hcmApplicant_28.getFieldValue("ApplicantPhoto"));
					photo_28 = EdtHelper.GetEdtStringTruncated(binary_28.base64Encode(), @"ImageDataString");
				}
				string ______result = photo_28;
				if (getApplicantPhoto_Post != null)
				{
					______xppPrePostArgs.setArg(@"_applicantId", _applicantId);
				    ______xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					______xppPrePostArgs.setReturnValue(______result);
					getApplicantPhoto_Post(______xppPrePostArgs);
					______result = CastHelper.ObjectToString(______xppPrePostArgs.getReturnValue());
				}
				return ______result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::getApplicantPhoto", 25U);
                if (______publisherOpen_getApplicantPhoto) ManagedSessionState.LeavePublisherScope("class:HcmApplicant_OBBEVIA_Extension.getApplicantPhoto", 1, "Brivanor");
			}
		}

        public static XppPrePostDelegate getAttachmentPhoto_Pre;
        public static XppPrePostDelegate getAttachmentPhoto_Post;
		public static string getAttachmentPhoto(string _applicantId)
		{
			bool ______publisherOpen_getAttachmentPhoto = false;
			try
			{
				XppPrePostArgs ______xppPrePostArgs = default(XppPrePostArgs);
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::getAttachmentPhoto", 47U);
                ______publisherOpen_getAttachmentPhoto = ManagedSessionState.EnterPublisherScope("class:HcmApplicant_OBBEVIA_Extension.getAttachmentPhoto", 1, "Brivanor");
                if (getAttachmentPhoto_Pre != null || getAttachmentPhoto_Post != null)
				{
					______xppPrePostArgs = new XppPrePostArgs(null);
				    if (getAttachmentPhoto_Pre != null)
					{
						______xppPrePostArgs.addArg(@"_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						getAttachmentPhoto_Pre(______xppPrePostArgs);
						_applicantId = CastHelper.ObjectToString(______xppPrePostArgs.getArg(@"_applicantId"));
					}
				}
				HcmApplicant hcmApplicant_48 = HcmApplicant.findByApplicant(_applicantId);
				string photo_48 = "";
				BinData binary_48 = null;
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				if (TrueFalseHelper.TrueFalse((object[])hcmApplicant_48.getFieldValue("Attachment")))
				{
					binary_48 = (BinData)(new BinData()).VerifyKernelClass();
					binary_48.setData((object[])hcmApplicant_48.getFieldValue("Attachment"));
					photo_48 = EdtHelper.GetEdtStringTruncated(binary_48.base64Encode(), @"ImageDataString");
				}
				string ______result = photo_48;
				if (getAttachmentPhoto_Post != null)
				{
					______xppPrePostArgs.setArg(@"_applicantId", _applicantId);
				    ______xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					______xppPrePostArgs.setReturnValue(______result);
					getAttachmentPhoto_Post(______xppPrePostArgs);
					______result = CastHelper.ObjectToString(______xppPrePostArgs.getReturnValue());
				}
				return ______result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::getAttachmentPhoto", 47U);
                if (______publisherOpen_getAttachmentPhoto) ManagedSessionState.LeavePublisherScope("class:HcmApplicant_OBBEVIA_Extension.getAttachmentPhoto", 1, "Brivanor");
			}
		}

        public static XppPrePostDelegate changePassword_Pre;
        public static XppPrePostDelegate changePassword_Post;
		public static string changePassword(string _email, string _password, string _confirmPassword, string _code)
		{
			bool ______publisherOpen_changePassword = false;
			try
			{
				XppPrePostArgs ______xppPrePostArgs = default(XppPrePostArgs);
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::changePassword", 118U);
                ______publisherOpen_changePassword = ManagedSessionState.EnterPublisherScope("class:HcmApplicant_OBBEVIA_Extension.changePassword", 1, "Brivanor");
                if (changePassword_Pre != null || changePassword_Post != null)
				{
					______xppPrePostArgs = new XppPrePostArgs(null);
				    if (changePassword_Pre != null)
					{
						______xppPrePostArgs.addArg(@"_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
						______xppPrePostArgs.addArg(@"_password", _password);
						______xppPrePostArgs.addArg(@"_confirmPassword", _confirmPassword);
						______xppPrePostArgs.addArg(@"_code", _code);
						changePassword_Pre(______xppPrePostArgs);
						_email = CastHelper.ObjectToString(______xppPrePostArgs.getArg(@"_email"));
						_password = CastHelper.ObjectToString(______xppPrePostArgs.getArg(@"_password"));
						_confirmPassword = CastHelper.ObjectToString(______xppPrePostArgs.getArg(@"_confirmPassword"));
						_code = CastHelper.ObjectToString(______xppPrePostArgs.getArg(@"_code"));
					}
				}
				string message_118 = @"";
				HcmApplicant hcmApplicant_118 = new HcmApplicant();
				MPApplicantEmailLink applicantEmail_118 = new MPApplicantEmailLink();
				_email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				if (((TrueFalseHelper.TrueFalse(_email)) != true) || ((TrueFalseHelper.TrueFalse(_password)) != true))
				{
					message_118 = @"Must be filled parameter";
				}
				else
				{
					hcmApplicant_118.Find(hcmApplicant_118.__tablehandle());
					hcmApplicant_118.FirstOnly();
					hcmApplicant_118.ForUpdate();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmApplicant_118, PredefinedFunctions.Fieldname2id(hcmApplicant_118.__tablehandle(), "Email")),
								new valueNode(_email),
								EqualOperator),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmApplicant_118, PredefinedFunctions.Fieldname2id(hcmApplicant_118.__tablehandle(), "VerifiedUser")),
								new valueNode((int)NoYes.Yes),
								EqualOperator),
							AndOperator),
						hcmApplicant_118);
					hcmApplicant_118.EndFind();
					if ((TrueFalseHelper.TrueFalse(hcmApplicant_118.RecId)) != true)
					{
						message_118 = @"No Record applicant";
					}
					else if (EqualHelper.Equal(_password, _confirmPassword))
					{
						if ((PredefinedFunctions.Strlen(_password) <= 5) || (PredefinedFunctions.Strlen(_password) > 30))
						{
							message_118 = @"Password should be 5 charater or 30";
						}
						else
						{
							applicantEmail_118.Find(applicantEmail_118.__tablehandle());
							applicantEmail_118.FirstOnly();
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(applicantEmail_118, MPApplicantEmailLink.__k_ApplicantId_ID),
									new valueNode(hcmApplicant_118.ApplicantId),
									EqualOperator),
								applicantEmail_118);
							applicantEmail_118.EndFind();
							if (((TrueFalseHelper.TrueFalse(applicantEmail_118.RecId)) != true)
								|| ((TrueFalseHelper.TrueFalse(_code)) != true)
								|| ((EqualHelper.Equal(applicantEmail_118.ApplicantLink, _code)) != true))
							{
								message_118 = @"Code link is not match with password and email";
							}
							else
							{
								PredefinedFunctions.ttsbegin();
								hcmApplicant_118.setFieldValue("Password", EdtHelper.GetEdtStringTruncated(_confirmPassword, "Password"));
								hcmApplicant_118.doUpdate();
								message_118  = @"Password changed successfully";
								if (TrueFalseHelper.TrueFalse(applicantEmail_118.RecId))
								{
									applicantEmail_118.selectForUpdate(true);
									applicantEmail_118.ApplicantLink = EdtHelper.GetEdtStringTruncated(_code, "String255");
									applicantEmail_118.doDelete();
								}
								PredefinedFunctions.ttscommit();
							}
						}
					}
					else
					{
						message_118  = @"Password and confirm password should be same";
					}
				}
				string ______result = message_118;
				if (changePassword_Post != null)
				{
					______xppPrePostArgs.setArg(@"_email", _email);
					______xppPrePostArgs.setArg(@"_password", _password);
					______xppPrePostArgs.setArg(@"_confirmPassword", _confirmPassword);
					______xppPrePostArgs.setArg(@"_code", _code);
				    ______xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					______xppPrePostArgs.setReturnValue(______result);
					changePassword_Post(______xppPrePostArgs);
					______result = CastHelper.ObjectToString(______xppPrePostArgs.getReturnValue());
				}
				return ______result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::changePassword", 118U);
                if (______publisherOpen_changePassword) ManagedSessionState.LeavePublisherScope("class:HcmApplicant_OBBEVIA_Extension.changePassword", 1, "Brivanor");
			}
		}

        public static XppPrePostDelegate insert_Pre;
        public static XppPrePostDelegate insert_Post;
		public static void insert(HcmApplicant @this)
		{
			bool ______publisherOpen_insert = false;
			try
			{
				XppPrePostArgs ______xppPrePostArgs = default(XppPrePostArgs);
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::insert", 190U);
                ______publisherOpen_insert = ManagedSessionState.EnterPublisherScope("class:HcmApplicant_OBBEVIA_Extension.insert", 1, "Brivanor");
                if (insert_Pre != null || insert_Post != null)
				{
					______xppPrePostArgs = new XppPrePostArgs(@this);
				    if (insert_Pre != null)
					{
						insert_Pre(______xppPrePostArgs);
					}
				}
				HRMApplicationBasket hrmApplicationBasket_202 = new HRMApplicationBasket();
				HRMApplication application_202 = new HRMApplication();
				hrmApplicationBasket_202.Find(hrmApplicationBasket_202.__tablehandle());
				hrmApplicationBasket_202.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(hrmApplicationBasket_202, HRMApplicationBasket.__k_hrmApplicantId_ID),
						new valueNode(@this.ApplicantId),
						EqualOperator),
					hrmApplicationBasket_202);
				hrmApplicationBasket_202.EndFind();
				HcmPersonImage nPersonImage_202;
				if (TrueFalseHelper.TrueFalse(hrmApplicationBasket_202.RecId))
				{
					@this.setFieldValue("MPMobile", CastHelper.ObjectToString(hrmApplicationBasket_202.getFieldValue("MPMobile")));
					@this.setFieldValue("Email", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(hrmApplicationBasket_202.getFieldValue("Email")), "Email"));
					@this.setFieldValue("Password", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(hrmApplicationBasket_202.getFieldValue("Password")), "Password"));
					@this.setFieldValue("MPLoginType", (MPLoginType)hrmApplicationBasket_202.getFieldValue("MPLoginType"));
					@this.setFieldValue("VerifiedUser", (NoYes)hrmApplicationBasket_202.getFieldValue("VerifiedUser"));
					@this.setFieldValue("MPCurrentSalary", (decimal)hrmApplicationBasket_202.getFieldValue("MPCurrentSalary"));
					@this.setFieldValue("Blocked", (NoYes)hrmApplicationBasket_202.getFieldValue("Blocked"));
					@this.CurrentJobTitle = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(hrmApplicationBasket_202.getFieldValue("CurrentJobTitle")), "HcmApplicantCurrentJobTitle");
					@this.PreviousEmployee = (HrmBlankYesNo)hrmApplicationBasket_202.getFieldValue("PreviousEmployee");
					@this.EducationLevel = (long)hrmApplicationBasket_202.getFieldValue("EducationLevel");
					@this.setFieldValue("Status", MPApplicationStatus.Applicant);
					@this.setFieldValue("AboutMe", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(hrmApplicationBasket_202.getFieldValue("AboutMe")), "SysTranslationHTML"));
					@this.setFieldValue("MPIPAddress", CastHelper.ObjectToString(hrmApplicationBasket_202.getFieldValue("MPIPAddress")));
					@this.setFieldValue("IdentificationNumber", CastHelper.ObjectToString(hrmApplicationBasket_202.getFieldValue("IdentificationNumber")));
					@this.setFieldValue("ApplicantPhoto", (object[])hrmApplicationBasket_202.getFieldValue("ApplicantPhoto"));
					application_202.Find(application_202.__tablehandle());
					application_202.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(application_202, HRMApplication.__k_Applicant_ID),
							new valueNode(@this.RecId),
							EqualOperator),
						application_202);
					application_202.EndFind();
					if (TrueFalseHelper.TrueFalse(application_202.RecId))
					{
						CCDocu.moveAllDocuRef(hrmApplicationBasket_202, application_202);
					}
					nPersonImage_202 = HcmPersonImage.findByPerson(hrmApplicationBasket_202.Person, true);
					if (TrueFalseHelper.TrueFalse(nPersonImage_202.RecId))
					{
						PredefinedFunctions.ttsbegin();
						nPersonImage_202.Image = (object[])hrmApplicationBasket_202.getFieldValue("ApplicantPhoto");
						nPersonImage_202.Person = hrmApplicationBasket_202.Person;
						nPersonImage_202.update();
						PredefinedFunctions.ttscommit();
					}
				}
				CommonChainOfCommandManager.MakeCoCNextCall("insert", new object[] { @this });
				if (insert_Post != null)
				{
					______xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insert_Post(______xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::insert", 190U);
                if (______publisherOpen_insert) ManagedSessionState.LeavePublisherScope("class:HcmApplicant_OBBEVIA_Extension.insert", 1, "Brivanor");
			}
		}
        public static XppPrePostDelegate delete_Pre;
        public static XppPrePostDelegate delete_Post;
		public static void delete(HcmApplicant @this)
		{
			bool ______publisherOpen_delete = false;
			RALRANORApplicantLogin ralraNorApplicantLogin = null;
			try
			{
				XppPrePostArgs ______xppPrePostArgs = default(XppPrePostArgs);
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::delete", 204U);
                ______publisherOpen_delete = ManagedSessionState.EnterPublisherScope("class:HcmApplicant_OBBEVIA_Extension.delete", 1, "Brivanor");
                if (delete_Pre != null || delete_Post != null)
				{
					______xppPrePostArgs = new XppPrePostArgs(@this);
				    if (delete_Pre != null)
					{
						delete_Pre(______xppPrePostArgs);
					}
				}
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
				{
					ralraNorApplicantLogin = new RALRANORApplicantLogin();
					ralraNorApplicantLogin.Find(ralraNorApplicantLogin.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(ralraNorApplicantLogin, RALRANORApplicantLogin.__k_ApplicantId_ID),
							new valueNode(@this.ApplicantId),
							EqualOperator),
						ralraNorApplicantLogin);
					ralraNorApplicantLogin.DeleteAll();
				}
				HcmApplicant.HcmApplicantCoCHelper.__nfeab8fa564988ffbd87ee622(@this);
				if (delete_Post != null)
				{
					______xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					delete_Post(______xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicant_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmApplicant_OBBEVIA_Extension::delete", 204U);
                if (______publisherOpen_delete) ManagedSessionState.LeavePublisherScope("class:HcmApplicant_OBBEVIA_Extension.delete", 1, "Brivanor");
				ralraNorApplicantLogin?.dispose();
			}
		}
	}
}
