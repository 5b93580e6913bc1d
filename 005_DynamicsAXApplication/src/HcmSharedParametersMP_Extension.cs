namespace Dynamics.AX.Application
{
	using System.Runtime.InteropServices;
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	
	[ExtensionOf("HcmSharedParameters")]
	public sealed class HcmSharedParametersMP_Extension : XppObjectBase
	{
		public static readonly int __k_HcmSharedParametersMP_ExtensionId;
		public HcmSharedParametersMP_Extension()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static HcmSharedParametersMP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmSharedParameters, HcmSharedParametersMP_Extension>();
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmSharedParametersMP_Extension");
				__k_HcmSharedParametersMP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmSharedParametersMP_Extension");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HcmSharedParametersMP_ExtensionId;
		}

		private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmSharedParameters
		, HcmSharedParametersMP_Extension> __HostToExtensionMap__;
		public static XppPrePostDelegate validateFieldPreHandler;
		public static XppPrePostDelegate validateFieldPostHandler;
		public static XppPrePostDelegate modifiedFieldPreHandler;
		public static XppPrePostDelegate modifiedFieldPostHandler;
		public static XppPrePostDelegate azureKeyVaultValidatePreHandler;
		public static XppPrePostDelegate azureKeyVaultValidatePostHandler;
		public static HcmSharedParametersMP_Extension __GetExtensionFromHost__(HcmSharedParameters e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static bool validateField([In]HcmSharedParameters @this
		, [In]int _fieldIdToCheck
		)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default
			(
			bool);
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersMP_Extension.xpp",
				"Dynamics.AX.Application.HcmSharedParametersMP_Extension::validateField", 44);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
				"class:HcmSharedParametersMP_Extension.validateField", 1, "Brivanor");
				if (validateFieldPreHandler != null || validateFieldPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(@this);
					if (validateFieldPreHandler != null)
					{
						prePostArgs.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
						validateFieldPreHandler(prePostArgs);
						_fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_fieldIdToCheck"));
					}
				}

				string httpPrefix =
				
				"http://";
				string httpsPrefix = 
				"https://";
				bool isValid = 
				CastHelper.ToBoolean (Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.MakeCoCNextCall (@"validateField", new object[]{
					@this, (object)_fieldIdToCheck}));
				if (isValid)
				{
					int fieldId = _fieldIdToCheck;
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmSharedParameters"), @"MPJobPortalURL")))
					{
						if (!string.IsNullOrEmpty((string)@this.getFieldValue(@"MPJobPortalURL")))
						{
							if (!Global.strStartsWith((string)@this.getFieldValue(@"MPJobPortalURL"), httpPrefix) && 
							!Global.strStartsWith((string)@this.getFieldValue(@"MPJobPortalURL"), httpsPrefix))
							{
								if (isValid)
								{
									isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
									@"Only 'http' or 'https' URLs are allowed in the %1 field.", (string)@this.getFieldValue(@"MPJobPortalURL")));
								}
							}

							if (Global.strEndsWith((string)@this.getFieldValue(@"MPJobPortalURL"), @"/"))
							{
								if (isValid)
								{
									isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
									@"The '/' at the end should not be allowed in the %1 field.", (string)@this.getFieldValue(@"MPJobPortalURL")));
								}
							}
						}
					}
					else
					{
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmSharedParameters"), @"KeyVaultName")) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
						fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
						@"HcmSharedParameters"), @"KeyVaultSecret")) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fieldId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmSharedParameters"), @"SASExpiryTime")))
						{
							isValid = isValid && SDSGlobal.validateKeyVaultFields((Common)@this, _fieldIdToCheck);
						}
					}
				}

				result = isValid;

				if (validateFieldPostHandler != null)
				{
					prePostArgs.setArg(@"_fieldIdToCheck", _fieldIdToCheck);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					validateFieldPostHandler(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersMP_Extension.xpp",
				"Dynamics.AX.Application.HcmSharedParametersMP_Extension::validateField", 44);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					"class:HcmSharedParametersMP_Extension.validateField", 1, "Brivanor");
				}
			}

			return result;
		}

		public static void modifiedField([In]HcmSharedParameters @this, [In]int _fieldId)
		{
			bool inPublisherScope = default(bool);
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersMP_Extension.xpp",
				"Dynamics.AX.Application.HcmSharedParametersMP_Extension::modifiedField", 98);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
				"class:HcmSharedParametersMP_Extension.modifiedField", 1, "Brivanor");
				if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(@this);
					if (modifiedFieldPreHandler != null)
					{
						prePostArgs.addArg(@"_fieldId", _fieldId);
						modifiedFieldPreHandler(prePostArgs);
						_fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_fieldId"));
					}
				}

				CommonChainOfCommandManager.MakeCoCNextCall (@"modifiedField", new object[]
				{
					@this, _fieldId});
				if (_fieldId == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
				@"HcmSharedParameters"), @"KeyVaultName"))
				{
					@this.setFieldValue(@"KeyVaultSecret", EdtHelper.GetEdtStringTruncated(@"", @"KeyVaultCertificate"));
				}

				if (_fieldId == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(
				@"HcmSharedParameters"), @"EnableSaSTokenURL"))
				{
					if ((NoYes)@this.getFieldValue(@"EnableSaSTokenURL") == NoYes.Yes)
					{
						if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(
						"SDS", "@SDS4872"), DialogButton.Yes, @"Confirmation") == 
						DialogButton.Yes)
						{
							if (!string.IsNullOrEmpty((string)@this.getFieldValue(@"KeyVaultName")) && 
							!string.IsNullOrEmpty((string)@this.getFieldValue(@"KeyVaultSecret")))
							{
								KeyVaultCertificateTable certificateTable = KeyVaultCertificateTable.findByName(
								(string)@this.getFieldValue(@"KeyVaultSecret"));
								if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(certificateTable.RecId, 0))
								{
									azureKeyVaultValidate ( @this , certificateTable ) ;
								}
								else
								{
									Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(
									"SDS", "@SDS4874"));
									@this.setFieldValue(@"EnableSaSTokenURL", NoYes.No);
								}
							}
							else
							{
								Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(
								"SDS", "@SDS4873"));
								@this.setFieldValue(@"EnableSaSTokenURL", NoYes.No);
							}
						}
						else
						{
							if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((string)@this.getFieldValue(
							@"RecruitmentBlobConnectionString")))
							{
								Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(
								"SDS", "@SDS4875"));
							}

							@this.setFieldValue(@"EnableSaSTokenURL", NoYes.No);
						}
					}
				}

				if (modifiedFieldPostHandler != null)
				{
					prePostArgs.setArg(@"_fieldId", _fieldId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					modifiedFieldPostHandler(prePostArgs);
				}
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersMP_Extension.xpp",
				"Dynamics.AX.Application.HcmSharedParametersMP_Extension::modifiedField", 98);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					"class:HcmSharedParametersMP_Extension.modifiedField", 1, "Brivanor");
				}
			}
		}

		public static void azureKeyVaultValidate([In]HcmSharedParameters @this
		, [In]KeyVaultCertificateTable _certificateTable)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default
			(
			bool);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersMP_Extension.xpp",
				"Dynamics.AX.Application.HcmSharedParametersMP_Extension::azureKeyVaultValidate", 112);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
				"class:HcmSharedParametersMP_Extension.azureKeyVaultValidate", 1, "Brivanor");
				if (azureKeyVaultValidatePreHandler != null || azureKeyVaultValidatePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(@this);
					if (azureKeyVaultValidatePreHandler != null)
					{
						prePostArgs.addArg(@"_certificateTable", _certificateTable);
						azureKeyVaultValidatePreHandler(prePostArgs);
						Common certificateRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
						prePostArgs.getArg(@"_certificateTable")) as Common;
						if (certificateRecord != null && certificateRecord.GetType() != typeof(Common))
						{
							_certificateTable = (KeyVaultCertificateTable)certificateRecord.GetMapTable();
						}
						else
						{
							_certificateTable = new KeyVaultCertificateTable();
							_certificateTable.SetNullCursor();
						}
					}
				}

				if (KeyVaultCertificateHelper.validateCertificate(_certificateTable.RecId))
				{
					Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(
					"KeyVault", "ValidateCertificate_Success"));
				}
				else
				{
					Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(
					"SYS", "@SYS341169"));
					@this.setFieldValue(@"EnableSaSTokenURL", NoYes.No);
				}

				if (azureKeyVaultValidatePostHandler != null)
				{
					prePostArgs.setArg(@"_certificateTable", _certificateTable);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					azureKeyVaultValidatePostHandler(prePostArgs);
				}
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersMP_Extension.xpp",
				"Dynamics.AX.Application.HcmSharedParametersMP_Extension::azureKeyVaultValidate", 112);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					"class:HcmSharedParametersMP_Extension.azureKeyVaultValidate", 1, "Brivanor");
				}
			}
		}
	}
}
