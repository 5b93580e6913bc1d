using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.DictionaryExtensions;
using Microsoft.Dynamics.AX.Metadata.Core.Collections;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.AX.Framework.Analysis;
using Microsoft.Dynamics.AX.Framework.Reflection;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.Ax.Xpp.CompilerShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[Attributes.ExtensionOf("OkButton")]
	public sealed class EssPersonSkillEntryFormOKButtonMP_Extension : XppObjectBase
	{
	
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_EssPersonSkillEntryFormOKButtonMP_ExtensionId;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ConditionalWeakTable<FormCommandButtonControl, EssPersonSkillEntryFormOKButtonMP_Extension> __HostToExtensionMap__;
	
		public static XppPrePostDelegate bin;
		
		public static XppPrePostDelegate bio;
	
		[DebuggerHidden]
		public EssPersonSkillEntryFormOKButtonMP_Extension()
		{
		}
	
	    [GeneratedCode("xppc", "7.0.0.0")]
		static EssPersonSkillEntryFormOKButtonMP_Extension()
		{
			try
			{
			    __HostToExtensionMap__ = new ConditionalWeakTable<FormCommandButtonControl, EssPersonSkillEntryFormOKButtonMP_Extension>();
			    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EssPersonSkillEntryFormOKButtonMP_Extension");
			    __k_EssPersonSkillEntryFormOKButtonMP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EssPersonSkillEntryFormOKButtonMP_Extension");
			}
			catch (Exception e)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
	
		public override int handle()
		{
			return __k_EssPersonSkillEntryFormOKButtonMP_ExtensionId;
		}
	
		[DebuggerHidden]
		public static EssPersonSkillEntryFormOKButtonMP_Extension __GetExtensionFromHost__(FormCommandButtonControl _e)
		{
		    return __HostToExtensionMap__.GetOrCreateValue(_e);
		}
	
		public static void clicked([In]FormCommandButtonControl _this)
		{
		    bool publisherScopeEntered = false;
		
		    try
		    {
			    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonSkillEntryFormOKButtonMP_Extension.xpp", 
			    	@"Dynamics.AX.Application.EssPersonSkillEntryFormOKButtonMP_Extension::clicked", 21);
			    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EssPersonSkillEntryFormOKButtonMP_Extension.clicked",1,@"Brivanor");
			    {
			        FormRun formRun = (FormRun)((FormControl)(_this)).formRun();
			        FormObjectSet _essPersonSkill_ds = (formRun.dataSource(@"EssPersonSkill") as FormObjectSet);
			        Common _common_from_currentCsr = _essPersonSkill_ds.cursor();
			        EssPersonSkill _essPersonSkill;
			        if (_common_from_currentCsr.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			        {
			            _essPersonSkill = (EssPersonSkill)_common_from_currentCsr.GetMapTable();
			        }
			        else
			        {
			            _essPersonSkill = new EssPersonSkill();
			            ((Common)_essPersonSkill).SetNullCursor();
			        }
			        {
			            int _id = ((!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_essPersonSkill.PersonSkillRecId)) ? (EssPersonSkill.__k_EssPersonSkillId) : (HcmPersonSkill.__k_HcmPersonSkillId)) );
			            long _attachmentId = ((!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_essPersonSkill.PersonSkillRecId)) ? (_essPersonSkill.RecId) : (_essPersonSkill.PersonSkillRecId)) );
			            int __retVal = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(_id, _attachmentId);
			            int _numOfAttachments = __retVal;
			            if ((MPParameters.find().AttachmentMandatoryForSkill != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && _numOfAttachments == 0)
			            {
			                {
			                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3062"))));
			                }
			            }
			        }
			    }
			    object[] _pp_args = new object[]{_this};
			    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(@"clicked", _pp_args);
		    }
		    finally
		    {
			    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonSkillEntryFormOKButtonMP_Extension.xpp", 
			    	@"Dynamics.AX.Application.EssPersonSkillEntryFormOKButtonMP_Extension::clicked", 21);
			    if (publisherScopeEntered)
			    {
			        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EssPersonSkillEntryFormOKButtonMP_Extension.clicked",1,@"Brivanor");
			    }
		    }
		}
	
	}
}
