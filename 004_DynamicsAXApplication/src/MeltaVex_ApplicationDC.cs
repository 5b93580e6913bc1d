using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class MeltaVex_ApplicationDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicationDC), this);
			}
		}
	
	
	    public class MeltaVex_ApplicationDCCoCHelper
		{
			public static List<parmIqamaTransferDelegate> parmIqamaTransferList = new List<parmIqamaTransferDelegate>(4);
	
			public static List<Type> parmIqamaTransferTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static NoYes parmIqamaTransfer_coc(MeltaVex_ApplicationDC instance, NoYes arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmIqamaTransfer");
	
	            if (coiCounterStack != null && parmIqamaTransferList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmIqamaTransferList.Count)
	                {
	                    while (coiCounter < parmIqamaTransferTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmIqamaTransferTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmIqamaTransferTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmIqamaTransferList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmIqamaTransferList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmIqamaTransfer_coc(arg0, useDefault);
			}
	
			public static List<parmAttachmentDelegate> parmAttachmentList = new List<parmAttachmentDelegate>(4);
	
			public static List<Type> parmAttachmentTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmAttachment_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmAttachment");
	
	            if (coiCounterStack != null && parmAttachmentList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmAttachmentList.Count)
	                {
	                    while (coiCounter < parmAttachmentTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmAttachmentTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmAttachmentTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmAttachmentList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmAttachmentList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmAttachment_coc(arg0, useDefault);
			}
	
			public static List<parmFileNamesDelegate> parmFileNamesList = new List<parmFileNamesDelegate>(4);
	
			public static List<Type> parmFileNamesTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmFileNames_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmFileNames");
	
	            if (coiCounterStack != null && parmFileNamesList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmFileNamesList.Count)
	                {
	                    while (coiCounter < parmFileNamesTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmFileNamesTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmFileNamesTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmFileNamesList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmFileNamesList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmFileNames_coc(arg0, useDefault);
			}
	
			public static List<parmAttachmentWebDelegate> parmAttachmentWebList = new List<parmAttachmentWebDelegate>(4);
	
			public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static MPAttachmentWeb parmAttachmentWeb_coc(MeltaVex_ApplicationDC instance, MPAttachmentWeb arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmAttachmentWeb");
	
	            if (coiCounterStack != null && parmAttachmentWebList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmAttachmentWebList.Count)
	                {
	                    while (coiCounter < parmAttachmentWebTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmAttachmentWebTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmAttachmentWebTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmAttachmentWebList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmAttachmentWebList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmAttachmentWeb_coc(arg0, useDefault);
			}
	
			public static List<parmNationalityDelegate> parmNationalityList = new List<parmNationalityDelegate>(4);
	
			public static List<Type> parmNationalityTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmNationality_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmNationality");
	
	            if (coiCounterStack != null && parmNationalityList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmNationalityList.Count)
	                {
	                    while (coiCounter < parmNationalityTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmNationalityTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmNationalityTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmNationalityList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmNationalityList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmNationality_coc(arg0, useDefault);
			}
	
			public static List<parmApplicantIdRecidDelegate> parmApplicantIdRecidList = new List<parmApplicantIdRecidDelegate>(4);
	
			public static List<Type> parmApplicantIdRecidTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static Int64 parmApplicantIdRecid_coc(MeltaVex_ApplicationDC instance, Int64 arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmApplicantIdRecid");
	
	            if (coiCounterStack != null && parmApplicantIdRecidList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmApplicantIdRecidList.Count)
	                {
	                    while (coiCounter < parmApplicantIdRecidTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmApplicantIdRecidTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmApplicantIdRecidTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmApplicantIdRecidList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmApplicantIdRecidList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmApplicantIdRecid_coc(arg0, useDefault);
			}
	
			public static List<parmApplicationIdDelegate> parmApplicationIdList = new List<parmApplicationIdDelegate>(4);
	
			public static List<Type> parmApplicationIdTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmApplicationId_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmApplicationId");
	
	            if (coiCounterStack != null && parmApplicationIdList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmApplicationIdList.Count)
	                {
	                    while (coiCounter < parmApplicationIdTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmApplicationIdTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmApplicationIdTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmApplicationIdList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmApplicationIdList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmApplicationId_coc(arg0, useDefault);
			}
	
			public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);
	
			[DebuggerHidden]
			public static MeltaVex_ApplicationDC newTableFromRecord_coc(MeltaVex_ApplicationDC instance, HRMApplication arg0)
			{
	            Stack<Int32> coiCounterStack = MeltaVex_ApplicationDC.newTableFromRecordCounter();
	
	            if (coiCounterStack != null && newTableFromRecordList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < newTableFromRecordList.Count)
	                {
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter + 1);
	
	                    return newTableFromRecordList[coiCounter](arg0);
	                }
	            }
	
	            return MeltaVex_ApplicationDC.newTableFromRecord_coc(arg0);
			}
	
			public static List<newTableFromRecord_v2Delegate> newTableFromRecord_v2List = new List<newTableFromRecord_v2Delegate>(4);
	
			[DebuggerHidden]
			public static MeltaVex_ApplicationDC newTableFromRecord_v2_coc(MeltaVex_ApplicationDC instance, HRMApplicationBasket arg0)
			{
	            Stack<Int32> coiCounterStack = MeltaVex_ApplicationDC.newTableFromRecord_v2Counter();
	
	            if (coiCounterStack != null && newTableFromRecord_v2List != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < newTableFromRecord_v2List.Count)
	                {
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter + 1);
	
	                    return newTableFromRecord_v2List[coiCounter](arg0);
	                }
	            }
	
	            return MeltaVex_ApplicationDC.newTableFromRecord_v2_coc(arg0);
			}
	
			public static List<parmRecruitingIdDelegate> parmRecruitingIdList = new List<parmRecruitingIdDelegate>(4);
	
			public static List<Type> parmRecruitingIdTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmRecruitingId_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmRecruitingId");
	
	            if (coiCounterStack != null && parmRecruitingIdList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmRecruitingIdList.Count)
	                {
	                    while (coiCounter < parmRecruitingIdTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmRecruitingIdTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmRecruitingIdTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmRecruitingIdList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmRecruitingIdList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmRecruitingId_coc(arg0, useDefault);
			}
	
			public static List<parmHcmApplicantIdDelegate> parmHcmApplicantIdList = new List<parmHcmApplicantIdDelegate>(4);
	
			public static List<Type> parmHcmApplicantIdTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmHcmApplicantId_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmHcmApplicantId");
	
	            if (coiCounterStack != null && parmHcmApplicantIdList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmHcmApplicantIdList.Count)
	                {
	                    while (coiCounter < parmHcmApplicantIdTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmHcmApplicantIdTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmHcmApplicantIdTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmHcmApplicantIdList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmHcmApplicantIdList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmHcmApplicantId_coc(arg0, useDefault);
			}
	
			public static List<parmPeriodJoinDelegate> parmPeriodJoinList = new List<parmPeriodJoinDelegate>(4);
	
			public static List<Type> parmPeriodJoinTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static MPPeriodJoin parmPeriodJoin_coc(MeltaVex_ApplicationDC instance, MPPeriodJoin arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmPeriodJoin");
	
	            if (coiCounterStack != null && parmPeriodJoinList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmPeriodJoinList.Count)
	                {
	                    while (coiCounter < parmPeriodJoinTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmPeriodJoinTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmPeriodJoinTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmPeriodJoinList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmPeriodJoinList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmPeriodJoin_coc(arg0, useDefault);
			}
	
			public static List<parmPesidentIdentityDelegate> parmPesidentIdentityList = new List<parmPesidentIdentityDelegate>(4);
	
			public static List<Type> parmPesidentIdentityTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static NoYes parmPesidentIdentity_coc(MeltaVex_ApplicationDC instance, NoYes arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmPesidentIdentity");
	
	            if (coiCounterStack != null && parmPesidentIdentityList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmPesidentIdentityList.Count)
	                {
	                    while (coiCounter < parmPesidentIdentityTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmPesidentIdentityTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmPesidentIdentityTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmPesidentIdentityList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmPesidentIdentityList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmPesidentIdentity_coc(arg0, useDefault);
			}
	
			public static List<parmPesidentIdentityProfDelegate> parmPesidentIdentityProfList = new List<parmPesidentIdentityProfDelegate>(4);
	
			public static List<Type> parmPesidentIdentityProfTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmPesidentIdentityProf_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmPesidentIdentityProf");
	
	            if (coiCounterStack != null && parmPesidentIdentityProfList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmPesidentIdentityProfList.Count)
	                {
	                    while (coiCounter < parmPesidentIdentityProfTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmPesidentIdentityProfTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmPesidentIdentityProfTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmPesidentIdentityProfList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmPesidentIdentityProfList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmPesidentIdentityProf_coc(arg0, useDefault);
			}
	
			public static List<parmNameDelegate> parmNameList = new List<parmNameDelegate>(4);
	
			public static List<Type> parmNameTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmName_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmName");
	
	            if (coiCounterStack != null && parmNameList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmNameList.Count)
	                {
	                    while (coiCounter < parmNameTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmNameTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmNameTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmNameList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmNameList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmName_coc(arg0, useDefault);
			}
	
			public static List<parmNameArDelegate> parmNameArList = new List<parmNameArDelegate>(4);
	
			public static List<Type> parmNameArTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmNameAr_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmNameAr");
	
	            if (coiCounterStack != null && parmNameArList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmNameArList.Count)
	                {
	                    while (coiCounter < parmNameArTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmNameArTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmNameArTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmNameArList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmNameArList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmNameAr_coc(arg0, useDefault);
			}
	
			public static List<parmPhoneDelegate> parmPhoneList = new List<parmPhoneDelegate>(4);
	
			public static List<Type> parmPhoneTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmPhone_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmPhone");
	
	            if (coiCounterStack != null && parmPhoneList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmPhoneList.Count)
	                {
	                    while (coiCounter < parmPhoneTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmPhoneTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmPhoneTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmPhoneList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmPhoneList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmPhone_coc(arg0, useDefault);
			}
	
			public static List<parmEmailDelegate> parmEmailList = new List<parmEmailDelegate>(4);
	
			public static List<Type> parmEmailTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmEmail_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmEmail");
	
	            if (coiCounterStack != null && parmEmailList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmEmailList.Count)
	                {
	                    while (coiCounter < parmEmailTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmEmailTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmEmailTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmEmailList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmEmailList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmEmail_coc(arg0, useDefault);
			}
	
			public static List<parmLinkedInDelegate> parmLinkedInList = new List<parmLinkedInDelegate>(4);
	
			public static List<Type> parmLinkedInTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmLinkedIn_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmLinkedIn");
	
	            if (coiCounterStack != null && parmLinkedInList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmLinkedInList.Count)
	                {
	                    while (coiCounter < parmLinkedInTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmLinkedInTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmLinkedInTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmLinkedInList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmLinkedInList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmLinkedIn_coc(arg0, useDefault);
			}
	
			public static List<parmHighestDegreeDelegate> parmHighestDegreeList = new List<parmHighestDegreeDelegate>(4);
	
			public static List<Type> parmHighestDegreeTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmHighestDegree_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmHighestDegree");
	
	            if (coiCounterStack != null && parmHighestDegreeList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmHighestDegreeList.Count)
	                {
	                    while (coiCounter < parmHighestDegreeTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmHighestDegreeTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmHighestDegreeTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmHighestDegreeList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmHighestDegreeList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmHighestDegree_coc(arg0, useDefault);
			}
	
			public static List<parmAddressDelegate> parmAddressList = new List<parmAddressDelegate>(4);
	
			public static List<Type> parmAddressTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static String parmAddress_coc(MeltaVex_ApplicationDC instance, String arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmAddress");
	
	            if (coiCounterStack != null && parmAddressList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmAddressList.Count)
	                {
	                    while (coiCounter < parmAddressTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmAddressTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmAddressTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmAddressList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmAddressList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmAddress_coc(arg0, useDefault);
			}
	
			public static List<parmPersonRecidDelegate> parmPersonRecidList = new List<parmPersonRecidDelegate>(4);
	
			public static List<Type> parmPersonRecidTypeList = new List<Type>(4);
	
			[DebuggerHidden]
			public static Int64 parmPersonRecid_coc(MeltaVex_ApplicationDC instance, Int64 arg0, bool useDefault)
			{
	            Stack<Int32> coiCounterStack = instance.getCounterStack("parmPersonRecid");
	
	            if (coiCounterStack != null && parmPersonRecidList != null && coiCounterStack.Count != 0)
	            {
	                Int32 coiCounter;
	
	                if ((coiCounter = coiCounterStack.Peek()) < parmPersonRecidList.Count)
	                {
	                    while (coiCounter < parmPersonRecidTypeList.Count
	                        && !(((Object)instance).GetType().Equals(parmPersonRecidTypeList[coiCounter])
	                        || ((Object)instance).GetType().IsSubclassOf(parmPersonRecidTypeList[coiCounter])))
	                    {
	                        coiCounter ++;
	                    }
	
	                    if (coiCounter < parmPersonRecidList.Count)
	                    {
	                        coiCounterStack.Pop();
	                        coiCounterStack.Push(coiCounter + 1);
	
	                        return parmPersonRecidList[coiCounter](instance, arg0);
	                    }
	
	                    coiCounterStack.Pop();
	                    coiCounterStack.Push(coiCounter);
	                }
	            }
	
	            return instance.parmPersonRecid_coc(arg0, useDefault);
			}

		}
	
		private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicationDC.xpp";
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MeltaVex_ApplicationDCId;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> counters;
	
		public long applicantId;
	
		public HrmApplicationCorrespondanceAction correspondanceAction;
	
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateOfReception;
	
		public HrmApplicationBasketCreatedSource createdSource;
	
		public NoYes skipRecruitingStatusCheck;
	
		public Decimal travelCost;
	
		public HrmApplicationStatus Status;
	
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDatetime;
	
		public long reasonCode;
	
		public HrmApplicantRating rating;
	
		public Decimal otherCost;
	
		public long job;
	
		public string mediaId;
	
		public string applicationId;
	
		public long hiringManager;
	
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date expireDate;
	
		public long departmentRecId;
	
		public Decimal expectedSalary;
	
		public Decimal currentSalary;
	
		public string referrer;
	
		public Decimal lodgingCostMST;
	
		public string recruitingId;
	
		public string hcmApplicantId;
	
		public MPPeriodJoin periodJoin;
	
		public NoYes pesidentIdentity;
	
		public string pesidentIdentityProf;
	
		public string name;
	
		public string nameAr;
	
		public string phone;
	
		public string email;
	
		public string linkedIn;
	
		public string nationality;
	
		public string highestDegree;
	
		public string address;
	
		public long personRecid;
	
		public MPAttachmentWeb attachmentWeb;
	
		public string attachment;
	
		public string fileNames;
	
		public NoYes iqamaTransfer;
	
		public static XppPrePostDelegate parmIqamaTransferPreHandler;
	
		public static XppPrePostDelegate parmIqamaTransferPostHandler;
	
		public static XppPrePostDelegate parmAttachmentPreHandler;
	
		public static XppPrePostDelegate parmAttachmentPostHandler;
	
		public static XppPrePostDelegate parmFileNamesPreHandler;
	
		public static XppPrePostDelegate parmFileNamesPostHandler;
	
		public static XppPrePostDelegate parmAttachmentWebPreHandler;
	
		public static XppPrePostDelegate parmAttachmentWebPostHandler;
	
		public static XppPrePostDelegate parmNationalityPreHandler;
	
		public static XppPrePostDelegate parmNationalityPostHandler;
	
		public static XppPrePostDelegate parmApplicantIdRecidPreHandler;
	
		public static XppPrePostDelegate parmApplicantIdRecidPostHandler;
	
		public static XppPrePostDelegate parmApplicationIdPreHandler;
	
		public static XppPrePostDelegate parmApplicationIdPostHandler;
	
		public static XppPrePostDelegate newTableFromRecordPreHandler;
	
		public static XppPrePostDelegate newTableFromRecordPostHandler;
	
		public static XppPrePostDelegate newTableFromRecord_v2PreHandler;
	
		public static XppPrePostDelegate newTableFromRecord_v2PostHandler;
	
		public static XppPrePostDelegate parmRecruitingIdPreHandler;
	
		public static XppPrePostDelegate parmRecruitingIdPostHandler;
	
		public static XppPrePostDelegate parmHcmApplicantIdPreHandler;
	
		public static XppPrePostDelegate parmHcmApplicantIdPostHandler;
	
		public static XppPrePostDelegate parmPeriodJoinPreHandler;
	
		public static XppPrePostDelegate parmPeriodJoinPostHandler;
	
		public static XppPrePostDelegate parmPesidentIdentityPreHandler;
	
		public static XppPrePostDelegate parmPesidentIdentityPostHandler;
	
		public static XppPrePostDelegate parmPesidentIdentityProfPreHandler;
	
		public static XppPrePostDelegate parmPesidentIdentityProfPostHandler;
	
		public static XppPrePostDelegate parmNamePreHandler;
	
		public static XppPrePostDelegate parmNamePostHandler;
	
		public static XppPrePostDelegate parmNameArPreHandler;
	
		public static XppPrePostDelegate parmNameArPostHandler;
	
		public static XppPrePostDelegate parmPhonePreHandler;
	
		public static XppPrePostDelegate parmPhonePostHandler;
	
		public static XppPrePostDelegate parmEmailPreHandler;
	
		public static XppPrePostDelegate parmEmailPostHandler;
	
		public static XppPrePostDelegate parmLinkedInPreHandler;
	
		public static XppPrePostDelegate parmLinkedInPostHandler;
	
		public static XppPrePostDelegate parmHighestDegreePreHandler;
	
		public static XppPrePostDelegate parmHighestDegreePostHandler;
	
		public static XppPrePostDelegate parmAddressPreHandler;
	
		public static XppPrePostDelegate parmAddressPostHandler;
	
		public static XppPrePostDelegate parmPersonRecidPreHandler;
	
		public static XppPrePostDelegate parmPersonRecidPostHandler;
	
		public NoYes parmIqamaTransfer() { return this.parmIqamaTransfer(default(NoYes), true); }
		public NoYes parmIqamaTransfer(NoYes _iqamaTransfer) { return this.parmIqamaTransfer(_iqamaTransfer, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("IqamaTransfer")]
		public virtual NoYes parmIqamaTransfer(NoYes _iqamaTransfer, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_iqamaTransfer = iqamaTransfer;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmIqamaTransferList.Count <= 0)
			{
				return parmIqamaTransfer_coc(_iqamaTransfer, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmIqamaTransfer");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmIqamaTransfer_coc(this, _iqamaTransfer, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmIqamaTransfer");
				}
			}
		}
	
		public string parmAttachment() { return this.parmAttachment(default(string), true); }
		public string parmAttachment(string _attachment) { return this.parmAttachment(_attachment, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Attachment")]
		public virtual string parmAttachment(string _attachment, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_attachment = attachment;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmAttachmentList.Count <= 0)
			{
				return parmAttachment_coc(_attachment, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmAttachment");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmAttachment_coc(this, _attachment, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmAttachment");
				}
			}
		}
	
		public string parmFileNames() { return this.parmFileNames(default(string), true); }
		public string parmFileNames(string _fileNames) { return this.parmFileNames(_fileNames, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("fileName")]
		public virtual string parmFileNames(string _fileNames, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_fileNames = fileNames;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmFileNamesList.Count <= 0)
			{
				return parmFileNames_coc(_fileNames, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmFileNames");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmFileNames_coc(this, _fileNames, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmFileNames");
				}
			}
		}
	
		public MPAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(MPAttachmentWeb), true); }
		public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("AttachmentWeb")]
		public virtual MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_attachmentWeb = attachmentWeb;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmAttachmentWebList.Count <= 0)
			{
				return parmAttachmentWeb_coc(_attachmentWeb, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmAttachmentWeb");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmAttachmentWeb_coc(this, _attachmentWeb, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmAttachmentWeb");
				}
			}
		}
	
		public string parmNationality() { return this.parmNationality(default(string), true); }
		public string parmNationality(string _nationality) { return this.parmNationality(_nationality, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Nationality")]
		public virtual string parmNationality(string _nationality, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_nationality = nationality;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmNationalityList.Count <= 0)
			{
				return parmNationality_coc(_nationality, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmNationality");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmNationality_coc(this, _nationality, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmNationality");
				}
			}
		}
	
		public long parmApplicantIdRecid() { return this.parmApplicantIdRecid(default(long), true); }
		public long parmApplicantIdRecid(long _applicantId) { return this.parmApplicantIdRecid(_applicantId, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("ApplicantIdRecid")]
		public virtual long parmApplicantIdRecid(long _applicantId, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_applicantId = applicantId;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmApplicantIdRecidList.Count <= 0)
			{
				return parmApplicantIdRecid_coc(_applicantId, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmApplicantIdRecid");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmApplicantIdRecid_coc(this, _applicantId, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmApplicantIdRecid");
				}
			}
		}
	
		public string parmApplicationId() { return this.parmApplicationId(default(string), true); }
		public string parmApplicationId(string _applicationId) { return this.parmApplicationId(_applicationId, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("applicationId")]
		public virtual string parmApplicationId(string _applicationId, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_applicationId = applicationId;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmApplicationIdList.Count <= 0)
			{
				return parmApplicationId_coc(_applicationId, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmApplicationId");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmApplicationId_coc(this, _applicationId, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmApplicationId");
				}
			}
		}
	
		[DebuggerHidden]
		protected MeltaVex_ApplicationDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MeltaVex_ApplicationDC)))
			{
				@new();
			}
		}
	
		[GeneratedCode("xppc", "7.0.0.0")]
		static MeltaVex_ApplicationDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicationDC");
				__k_MeltaVex_ApplicationDCId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicationDC");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
	
		private void __InitFields()
		{
			dateOfReception = PredefinedFunctions.GetNullDate();
			startDatetime = PredefinedFunctions.GetNullDateTime();
			mediaId = PredefinedFunctions.GetNullString();
			applicationId = PredefinedFunctions.GetNullString();
			expireDate = PredefinedFunctions.GetNullDate();
			referrer = PredefinedFunctions.GetNullString();
			recruitingId = PredefinedFunctions.GetNullString();
			hcmApplicantId = PredefinedFunctions.GetNullString();
			pesidentIdentityProf = PredefinedFunctions.GetNullString();
			name = PredefinedFunctions.GetNullString();
			nameAr = PredefinedFunctions.GetNullString();
			phone = PredefinedFunctions.GetNullString();
			email = PredefinedFunctions.GetNullString();
			linkedIn = PredefinedFunctions.GetNullString();
			nationality = PredefinedFunctions.GetNullString();
			highestDegree = PredefinedFunctions.GetNullString();
			address = PredefinedFunctions.GetNullString();
			attachment = PredefinedFunctions.GetNullString();
			fileNames = PredefinedFunctions.GetNullString();
		}
	
		public override int handle()
		{
			return __k_MeltaVex_ApplicationDCId;
		}
	
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(MeltaVex_ApplicationDC);
		}
	
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool mptrPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::new", 48u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::new", 48u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.new", 1, "Brivanor");
				}
			}
		}
	
		public long parmPersonRecid() { return this.parmPersonRecid(default(long), true); }
		public long parmPersonRecid(long _personRecid) { return this.parmPersonRecid(_personRecid, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("applicantpersonRecid")]
		public virtual long parmPersonRecid(long _personRecid, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_personRecid = personRecid;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmPersonRecidList.Count <= 0)
			{
				return parmPersonRecid_coc(_personRecid, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmPersonRecid");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmPersonRecid_coc(this, _personRecid, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmPersonRecid");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmIqamaTransfer_coc(NoYes _iqamaTransfer, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmIqamaTransfer = null;
			NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmIqamaTransfer", 56u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmIqamaTransfer", 1, "Brivanor");
				if (parmIqamaTransferPreHandler != null || parmIqamaTransferPostHandler != null)
				{
					argsparmIqamaTransfer = new XppPrePostArgs(this);
					if (parmIqamaTransferPreHandler != null)
					{
						argsparmIqamaTransfer.addArg("_iqamaTransfer", _iqamaTransfer);
						parmIqamaTransferPreHandler.Invoke(argsparmIqamaTransfer);
						_iqamaTransfer = (NoYes)CastHelper.ObjectToInt(argsparmIqamaTransfer.getArg("_iqamaTransfer"));
					}
				}
				this.iqamaTransfer = _iqamaTransfer;
				result = this.iqamaTransfer;
				if (parmIqamaTransferPostHandler != null)
				{
					argsparmIqamaTransfer.setArg("_iqamaTransfer", _iqamaTransfer);
					argsparmIqamaTransfer.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmIqamaTransfer.setReturnValue(result);
					parmIqamaTransferPostHandler.Invoke(argsparmIqamaTransfer);
					result = (NoYes)CastHelper.ObjectToInt(argsparmIqamaTransfer.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmIqamaTransfer", 56u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmIqamaTransfer", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmAttachment_coc(string _attachment, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmAttachment = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmAttachment", 64u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmAttachment", 1, "Brivanor");
				if (parmAttachmentPreHandler != null || parmAttachmentPostHandler != null)
				{
					argsparmAttachment = new XppPrePostArgs(this);
					if (parmAttachmentPreHandler != null)
					{
						argsparmAttachment.addArg("_attachment", _attachment);
						parmAttachmentPreHandler.Invoke(argsparmAttachment);
						_attachment = CastHelper.ObjectToString(argsparmAttachment.getArg("_attachment"));
					}
				}
				this.attachment = _attachment;
				result = this.attachment;
				if (parmAttachmentPostHandler != null)
				{
					argsparmAttachment.setArg("_attachment", _attachment);
					argsparmAttachment.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmAttachment.setReturnValue(result);
					parmAttachmentPostHandler.Invoke(argsparmAttachment);
					result = CastHelper.ObjectToString(argsparmAttachment.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmAttachment", 64u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmAttachment", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmFileNames_coc(string _fileNames, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmFileNames = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmFileNames", 71u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmFileNames", 1, "Brivanor");
				if (parmFileNamesPreHandler != null || parmFileNamesPostHandler != null)
				{
					argsparmFileNames = new XppPrePostArgs(this);
					if (parmFileNamesPreHandler != null)
					{
						argsparmFileNames.addArg("_fileNames", EdtHelper.GetEdtStringTruncated(_fileNames, "ImageDataString"));
						parmFileNamesPreHandler.Invoke(argsparmFileNames);
						_fileNames = CastHelper.ObjectToString(argsparmFileNames.getArg("_fileNames"));
					}
				}
				this.fileNames = EdtHelper.GetEdtStringTruncated(_fileNames, "ImageDataString");
				result = this.fileNames;
				if (parmFileNamesPostHandler != null)
				{
					argsparmFileNames.setArg("_fileNames", _fileNames);
					argsparmFileNames.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmFileNames.setReturnValue(result);
					parmFileNamesPostHandler.Invoke(argsparmFileNames);
					result = CastHelper.ObjectToString(argsparmFileNames.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmFileNames", 71u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmFileNames", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public MPAttachmentWeb parmAttachmentWeb_coc(MPAttachmentWeb _attachmentWeb, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmAttachmentWeb = null;
			MPAttachmentWeb result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmAttachmentWeb", 79u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmAttachmentWeb", 1, "Brivanor");
				if (parmAttachmentWebPreHandler != null || parmAttachmentWebPostHandler != null)
				{
					argsparmAttachmentWeb = new XppPrePostArgs(this);
					if (parmAttachmentWebPreHandler != null)
					{
						argsparmAttachmentWeb.addArg("_attachmentWeb", _attachmentWeb);
						parmAttachmentWebPreHandler.Invoke(argsparmAttachmentWeb);
						_attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(argsparmAttachmentWeb.getArg("_attachmentWeb"));
					}
				}
				this.attachmentWeb = _attachmentWeb;
				result = this.attachmentWeb;
				if (parmAttachmentWebPostHandler != null)
				{
					argsparmAttachmentWeb.setArg("_attachmentWeb", _attachmentWeb);
					argsparmAttachmentWeb.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmAttachmentWeb.setReturnValue(result);
					parmAttachmentWebPostHandler.Invoke(argsparmAttachmentWeb);
					result = (MPAttachmentWeb)CastHelper.ObjectToInt(argsparmAttachmentWeb.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmAttachmentWeb", 79u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmAttachmentWeb", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmNationality_coc(string _nationality, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmNationality = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmNationality", 87u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmNationality", 1, "Brivanor");
				if (parmNationalityPreHandler != null || parmNationalityPostHandler != null)
				{
					argsparmNationality = new XppPrePostArgs(this);
					if (parmNationalityPreHandler != null)
					{
						argsparmNationality.addArg("_nationality", EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId"));
						parmNationalityPreHandler.Invoke(argsparmNationality);
						_nationality = CastHelper.ObjectToString(argsparmNationality.getArg("_nationality"));
					}
				}
				_nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
				this.nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
				result = this.nationality;
				if (parmNationalityPostHandler != null)
				{
					argsparmNationality.setArg("_nationality", _nationality);
					argsparmNationality.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmNationality.setReturnValue(result);
					parmNationalityPostHandler.Invoke(argsparmNationality);
					result = CastHelper.ObjectToString(argsparmNationality.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmNationality", 87u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmNationality", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long parmApplicantIdRecid_coc(long _applicantId, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmApplicantIdRecid = null;
			long result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmApplicantIdRecid", 95u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmApplicantIdRecid", 1, "Brivanor");
				if (parmApplicantIdRecidPreHandler != null || parmApplicantIdRecidPostHandler != null)
				{
					argsparmApplicantIdRecid = new XppPrePostArgs(this);
					if (parmApplicantIdRecidPreHandler != null)
					{
						argsparmApplicantIdRecid.addArg("_applicantId", _applicantId);
						parmApplicantIdRecidPreHandler.Invoke(argsparmApplicantIdRecid);
						_applicantId = CastHelper.ObjectToInt64(argsparmApplicantIdRecid.getArg("_applicantId"));
					}
				}
				this.applicantId = _applicantId;
				result = this.applicantId;
				if (parmApplicantIdRecidPostHandler != null)
				{
					argsparmApplicantIdRecid.setArg("_applicantId", _applicantId);
					argsparmApplicantIdRecid.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmApplicantIdRecid.setReturnValue(result);
					parmApplicantIdRecidPostHandler.Invoke(argsparmApplicantIdRecid);
					result = CastHelper.ObjectToInt64(argsparmApplicantIdRecid.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmApplicantIdRecid", 95u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmApplicantIdRecid", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmApplicationId_coc(string _applicationId, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmApplicationId = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmApplicationId", 199u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmApplicationId", 1, "Brivanor");
				if (parmApplicationIdPreHandler != null || parmApplicationIdPostHandler != null)
				{
					argsparmApplicationId = new XppPrePostArgs(this);
					if (parmApplicationIdPreHandler != null)
					{
						argsparmApplicationId.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
						parmApplicationIdPreHandler.Invoke(argsparmApplicationId);
						_applicationId = CastHelper.ObjectToString(argsparmApplicationId.getArg("_applicationId"));
					}
				}
				_applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
				this.applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
				result = this.applicationId;
				if (parmApplicationIdPostHandler != null)
				{
					argsparmApplicationId.setArg("_applicationId", _applicationId);
					argsparmApplicationId.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmApplicationId.setReturnValue(result);
					parmApplicationIdPostHandler.Invoke(argsparmApplicationId);
					result = CastHelper.ObjectToString(argsparmApplicationId.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmApplicationId", 199u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmApplicationId", 1, "Brivanor");
				}
			}
			return result;
		}
	
		private static MeltaVex_ApplicationDC construct()
		{
			MeltaVex_ApplicationDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::construct", 228u);
				result = new MeltaVex_ApplicationDC();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::construct", 228u);
			}
			return result;
		}

		[DebuggerHidden]
		public static MeltaVex_ApplicationDC newTableFromRecord(HRMApplication _application)
		{
			if (MeltaVex_ApplicationDCCoCHelper.newTableFromRecordList.Count <= 0)
			{
				return newTableFromRecord_coc(_application);
			}
			try
			{
				if (newTableFromRecordCounter() == null)
				{
					newTableFromRecordCounterInit(new Stack<int>());
				}
				newTableFromRecordCounter().Push(0);
				return MeltaVex_ApplicationDCCoCHelper.newTableFromRecord_coc(null, _application);
			}
			finally
			{
				newTableFromRecordCounter().Pop();
				if (newTableFromRecordCounter().Count <= 0)
				{
					newTableFromRecordCounterInit(null);
				}
			}
		}

		public static MeltaVex_ApplicationDC newTableFromRecord_coc(HRMApplication _application)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs args = null;
			MeltaVex_ApplicationDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::newTableFromRecord", 264u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.newTableFromRecord", 1, "Brivanor");
				if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (newTableFromRecordPreHandler != null)
					{
						args.addArg("_application", _application);
						newTableFromRecordPreHandler.Invoke(args);
						object applicationArg = CastHelper.ObjectToCommon(args.getArg("_application"));
						Common common = applicationArg != null && applicationArg.GetType() != typeof(Common) ? applicationArg as Common : null;
						if (common != null)
						{
							_application = (HRMApplication)common.GetMapTable();
						}
						else
						{
							_application = new HRMApplication();
							_application.SetNullCursor();
						}
					}
				}
				MeltaVex_ApplicationDC contract = MeltaVex_ApplicationDC.construct();
				contract.parmApplicationId(_application.hrmApplicationId);
				contract.parmRecruitingId(_application.hrmRecruitingId);
				contract.parmHcmApplicantId(HcmApplicant.find(_application.Applicant).ApplicantId);
				contract.parmPeriodJoin((MPPeriodJoin)_application.getFieldValue("MPPeriodJoin"));
				contract.parmPesidentIdentity((NoYes)_application.getFieldValue("MPResidentIdentity"));
				contract.parmPesidentIdentityProf((string)_application.getFieldValue("MPResidentIdentityProfessional"));
				contract.parmApplicantIdRecid(HcmApplicant.find(_application.Applicant).RecId);
				contract.parmPersonRecid(HcmApplicant.find(_application.Applicant).Person);
				contract.parmLinkedIn((string)_application.getFieldValue("MPLinkedIN"));
				result = contract;
				if (newTableFromRecordPostHandler != null)
				{
					args.setArg("_application", _application);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					newTableFromRecordPostHandler.Invoke(args);
					result = (MeltaVex_ApplicationDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::newTableFromRecord", 264u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[DebuggerHidden]
		public static MeltaVex_ApplicationDC newTableFromRecord_v2(HRMApplicationBasket _application)
		{
			if (MeltaVex_ApplicationDCCoCHelper.newTableFromRecord_v2List.Count <= 0)
			{
				return newTableFromRecord_v2_coc(_application);
			}
			try
			{
				if (newTableFromRecord_v2Counter() == null)
				{
					newTableFromRecord_v2CounterInit(new Stack<int>());
				}
				newTableFromRecord_v2Counter().Push(0);
				return MeltaVex_ApplicationDCCoCHelper.newTableFromRecord_v2_coc(null, _application);
			}
			finally
			{
				newTableFromRecord_v2Counter().Pop();
				if (newTableFromRecord_v2Counter().Count <= 0)
				{
					newTableFromRecord_v2CounterInit(null);
				}
			}
		}

		public static MeltaVex_ApplicationDC newTableFromRecord_v2_coc(HRMApplicationBasket _application)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs args = null;
			MeltaVex_ApplicationDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::newTableFromRecord_v2", 283u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.newTableFromRecord_v2", 1, "Brivanor");
				if (newTableFromRecord_v2PreHandler != null || newTableFromRecord_v2PostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (newTableFromRecord_v2PreHandler != null)
					{
						args.addArg("_application", _application);
						newTableFromRecord_v2PreHandler.Invoke(args);
						object applicationArg = CastHelper.ObjectToCommon(args.getArg("_application"));
						Common common = applicationArg != null && applicationArg.GetType() != typeof(Common) ? applicationArg as Common : null;
						if (common != null)
						{
							_application = (HRMApplicationBasket)common.GetMapTable();
						}
						else
						{
							_application = new HRMApplicationBasket();
							_application.SetNullCursor();
						}
					}
				}
				MeltaVex_ApplicationDC contract = MeltaVex_ApplicationDC.construct();
				contract.parmApplicationId(_application.hrmApplicantId);
				contract.parmRecruitingId(_application.hrmRecruitingId);
				contract.parmPeriodJoin((MPPeriodJoin)_application.getFieldValue("MPPeriodJoin"));
				contract.parmPesidentIdentity((NoYes)_application.getFieldValue("MPResidentIdentity"));
				contract.parmPesidentIdentityProf((string)_application.getFieldValue("MPResidentIdentityProfessional"));
				contract.parmPersonRecid(_application.Person);
				contract.parmApplicantIdRecid(_application.RecId);
				contract.parmFileNames((string)_application.getFieldValue("MPAttachmentName"));
				contract.parmAttachmentWeb((MPAttachmentWeb)_application.getFieldValue("MPAttachmentWeb"));
				contract.parmIqamaTransfer((NoYes)_application.getFieldValue("MPIqamaTransfer"));
				contract.parmLinkedIn((string)_application.getFieldValue("MPLinkedIN"));
				result = contract;
				if (newTableFromRecord_v2PostHandler != null)
				{
					args.setArg("_application", _application);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					newTableFromRecord_v2PostHandler.Invoke(args);
					result = (MeltaVex_ApplicationDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::newTableFromRecord_v2", 283u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.newTableFromRecord_v2", 1, "Brivanor");
				}
			}
			return result;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmRecruitingId_coc(string _recruitingId, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmRecruitingId = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmRecruitingId", 323u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmRecruitingId", 1, "Brivanor");
				if (parmRecruitingIdPreHandler != null || parmRecruitingIdPostHandler != null)
				{
					argsparmRecruitingId = new XppPrePostArgs(this);
					if (parmRecruitingIdPreHandler != null)
					{
						argsparmRecruitingId.addArg("_recruitingId", EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId"));
						parmRecruitingIdPreHandler.Invoke(argsparmRecruitingId);
						_recruitingId = CastHelper.ObjectToString(argsparmRecruitingId.getArg("_recruitingId"));
					}
				}
				_recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
				this.recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
				result = this.recruitingId;
				if (parmRecruitingIdPostHandler != null)
				{
					argsparmRecruitingId.setArg("_recruitingId", _recruitingId);
					argsparmRecruitingId.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmRecruitingId.setReturnValue(result);
					parmRecruitingIdPostHandler.Invoke(argsparmRecruitingId);
					result = CastHelper.ObjectToString(argsparmRecruitingId.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmRecruitingId", 323u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmRecruitingId", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmRecruitingId() { return this.parmRecruitingId(default(string), true); }
		public string parmRecruitingId(string _recruitingId) { return this.parmRecruitingId(_recruitingId, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("RecruitmentProject")]
		public virtual string parmRecruitingId(string _recruitingId, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_recruitingId = recruitingId;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmRecruitingIdList.Count <= 0)
			{
				return parmRecruitingId_coc(_recruitingId, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmRecruitingId");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmRecruitingId_coc(this, _recruitingId, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmRecruitingId");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmHcmApplicantId_coc(string _hcmApplicantId, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmHcmApplicantId = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmHcmApplicantId", 331u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmHcmApplicantId", 1, "Brivanor");
				if (parmHcmApplicantIdPreHandler != null || parmHcmApplicantIdPostHandler != null)
				{
					argsparmHcmApplicantId = new XppPrePostArgs(this);
					if (parmHcmApplicantIdPreHandler != null)
					{
						argsparmHcmApplicantId.addArg("_hcmApplicantId", EdtHelper.GetEdtStringTruncated(_hcmApplicantId, "HcmApplicantId"));
						parmHcmApplicantIdPreHandler.Invoke(argsparmHcmApplicantId);
						_hcmApplicantId = CastHelper.ObjectToString(argsparmHcmApplicantId.getArg("_hcmApplicantId"));
					}
				}
				_hcmApplicantId = EdtHelper.GetEdtStringTruncated(_hcmApplicantId, "HcmApplicantId");
				this.hcmApplicantId = EdtHelper.GetEdtStringTruncated(_hcmApplicantId, "HcmApplicantId");
				result = this.hcmApplicantId;
				if (parmHcmApplicantIdPostHandler != null)
				{
					argsparmHcmApplicantId.setArg("_hcmApplicantId", _hcmApplicantId);
					argsparmHcmApplicantId.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmHcmApplicantId.setReturnValue(result);
					parmHcmApplicantIdPostHandler.Invoke(argsparmHcmApplicantId);
					result = CastHelper.ObjectToString(argsparmHcmApplicantId.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmHcmApplicantId", 331u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmHcmApplicantId", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmHcmApplicantId() { return this.parmHcmApplicantId(default(string), true); }
		public string parmHcmApplicantId(string _hcmApplicantId) { return this.parmHcmApplicantId(_hcmApplicantId, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("HcmApplicantId")]
		public virtual string parmHcmApplicantId(string _hcmApplicantId, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_hcmApplicantId = hcmApplicantId;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmHcmApplicantIdList.Count <= 0)
			{
				return parmHcmApplicantId_coc(_hcmApplicantId, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmHcmApplicantId");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmHcmApplicantId_coc(this, _hcmApplicantId, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmHcmApplicantId");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public MPPeriodJoin parmPeriodJoin_coc(MPPeriodJoin _periodJoin, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmPeriodJoin = null;
			MPPeriodJoin result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPeriodJoin", 339u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmPeriodJoin", 1, "Brivanor");
				if (parmPeriodJoinPreHandler != null || parmPeriodJoinPostHandler != null)
				{
					argsparmPeriodJoin = new XppPrePostArgs(this);
					if (parmPeriodJoinPreHandler != null)
					{
						argsparmPeriodJoin.addArg("_periodJoin", _periodJoin);
						parmPeriodJoinPreHandler.Invoke(argsparmPeriodJoin);
						_periodJoin = (MPPeriodJoin)CastHelper.ObjectToInt(argsparmPeriodJoin.getArg("_periodJoin"));
					}
				}
				this.periodJoin = _periodJoin;
				result = this.periodJoin;
				if (parmPeriodJoinPostHandler != null)
				{
					argsparmPeriodJoin.setArg("_periodJoin", _periodJoin);
					argsparmPeriodJoin.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmPeriodJoin.setReturnValue(result);
					parmPeriodJoinPostHandler.Invoke(argsparmPeriodJoin);
					result = (MPPeriodJoin)CastHelper.ObjectToInt(argsparmPeriodJoin.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPeriodJoin", 339u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmPeriodJoin", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public MPPeriodJoin parmPeriodJoin() { return this.parmPeriodJoin(default(MPPeriodJoin), true); }
		public MPPeriodJoin parmPeriodJoin(MPPeriodJoin _periodJoin) { return this.parmPeriodJoin(_periodJoin, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("PeriodJoin")]
		public virtual MPPeriodJoin parmPeriodJoin(MPPeriodJoin _periodJoin, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_periodJoin = periodJoin;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmPeriodJoinList.Count <= 0)
			{
				return parmPeriodJoin_coc(_periodJoin, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmPeriodJoin");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmPeriodJoin_coc(this, _periodJoin, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmPeriodJoin");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmPesidentIdentity_coc(NoYes _pesidentIdentity, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmPesidentIdentity = null;
			NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPesidentIdentity", 347u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmPesidentIdentity", 1, "Brivanor");
				if (parmPesidentIdentityPreHandler != null || parmPesidentIdentityPostHandler != null)
				{
					argsparmPesidentIdentity = new XppPrePostArgs(this);
					if (parmPesidentIdentityPreHandler != null)
					{
						argsparmPesidentIdentity.addArg("_pesidentIdentity", _pesidentIdentity);
						parmPesidentIdentityPreHandler.Invoke(argsparmPesidentIdentity);
						_pesidentIdentity = (NoYes)CastHelper.ObjectToInt(argsparmPesidentIdentity.getArg("_pesidentIdentity"));
					}
				}
				this.pesidentIdentity = _pesidentIdentity;
				result = this.pesidentIdentity;
				if (parmPesidentIdentityPostHandler != null)
				{
					argsparmPesidentIdentity.setArg("_pesidentIdentity", _pesidentIdentity);
					argsparmPesidentIdentity.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmPesidentIdentity.setReturnValue(result);
					parmPesidentIdentityPostHandler.Invoke(argsparmPesidentIdentity);
					result = (NoYes)CastHelper.ObjectToInt(argsparmPesidentIdentity.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPesidentIdentity", 347u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmPesidentIdentity", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public NoYes parmPesidentIdentity() { return this.parmPesidentIdentity(default(NoYes), true); }
		public NoYes parmPesidentIdentity(NoYes _pesidentIdentity) { return this.parmPesidentIdentity(_pesidentIdentity, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("ResidentIdentity")]
		public virtual NoYes parmPesidentIdentity(NoYes _pesidentIdentity, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_pesidentIdentity = pesidentIdentity;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmPesidentIdentityList.Count <= 0)
			{
				return parmPesidentIdentity_coc(_pesidentIdentity, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmPesidentIdentity");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmPesidentIdentity_coc(this, _pesidentIdentity, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmPesidentIdentity");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmPesidentIdentityProf_coc(string _pesidentIdentityProf, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmPesidentIdentityProf = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPesidentIdentityProf", 355u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmPesidentIdentityProf", 1, "Brivanor");
				if (parmPesidentIdentityProfPreHandler != null || parmPesidentIdentityProfPostHandler != null)
				{
					argsparmPesidentIdentityProf = new XppPrePostArgs(this);
					if (parmPesidentIdentityProfPreHandler != null)
					{
						argsparmPesidentIdentityProf.addArg("_pesidentIdentityProf", EdtHelper.GetEdtStringTruncated(_pesidentIdentityProf, "Description"));
						parmPesidentIdentityProfPreHandler.Invoke(argsparmPesidentIdentityProf);
						_pesidentIdentityProf = CastHelper.ObjectToString(argsparmPesidentIdentityProf.getArg("_pesidentIdentityProf"));
					}
				}
				_pesidentIdentityProf = EdtHelper.GetEdtStringTruncated(_pesidentIdentityProf, "Description");
				this.pesidentIdentityProf = EdtHelper.GetEdtStringTruncated(_pesidentIdentityProf, "Description");
				result = this.pesidentIdentityProf;
				if (parmPesidentIdentityProfPostHandler != null)
				{
					argsparmPesidentIdentityProf.setArg("_pesidentIdentityProf", _pesidentIdentityProf);
					argsparmPesidentIdentityProf.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmPesidentIdentityProf.setReturnValue(result);
					parmPesidentIdentityProfPostHandler.Invoke(argsparmPesidentIdentityProf);
					result = CastHelper.ObjectToString(argsparmPesidentIdentityProf.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPesidentIdentityProf", 355u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmPesidentIdentityProf", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmPesidentIdentityProf() { return this.parmPesidentIdentityProf(default(string), true); }
		public string parmPesidentIdentityProf(string _pesidentIdentityProf) { return this.parmPesidentIdentityProf(_pesidentIdentityProf, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("ResidentIdentityProfessional")]
		public virtual string parmPesidentIdentityProf(string _pesidentIdentityProf, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_pesidentIdentityProf = pesidentIdentityProf;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmPesidentIdentityProfList.Count <= 0)
			{
				return parmPesidentIdentityProf_coc(_pesidentIdentityProf, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmPesidentIdentityProf");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmPesidentIdentityProf_coc(this, _pesidentIdentityProf, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmPesidentIdentityProf");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmName_coc(string _name, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmName = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmName", 363u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmName", 1, "Brivanor");
				if (parmNamePreHandler != null || parmNamePostHandler != null)
				{
					argsparmName = new XppPrePostArgs(this);
					if (parmNamePreHandler != null)
					{
						argsparmName.addArg("_name", EdtHelper.GetEdtStringTruncated(_name, "Name"));
						parmNamePreHandler.Invoke(argsparmName);
						_name = CastHelper.ObjectToString(argsparmName.getArg("_name"));
					}
				}
				_name = EdtHelper.GetEdtStringTruncated(_name, "Name");
				this.name = EdtHelper.GetEdtStringTruncated(_name, "Name");
				result = this.name;
				if (parmNamePostHandler != null)
				{
					argsparmName.setArg("_name", _name);
					argsparmName.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmName.setReturnValue(result);
					parmNamePostHandler.Invoke(argsparmName);
					result = CastHelper.ObjectToString(argsparmName.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmName", 363u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmName", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmName() { return this.parmName(default(string), true); }
		public string parmName(string _name) { return this.parmName(_name, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Name")]
		public virtual string parmName(string _name, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_name = name;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmNameList.Count <= 0)
			{
				return parmName_coc(_name, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmName");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmName_coc(this, _name, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmName");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmNameAr_coc(string _nameAr, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmNameAr = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmNameAr", 371u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmNameAr", 1, "Brivanor");
				if (parmNameArPreHandler != null || parmNameArPostHandler != null)
				{
					argsparmNameAr = new XppPrePostArgs(this);
					if (parmNameArPreHandler != null)
					{
						argsparmNameAr.addArg("_nameAr", EdtHelper.GetEdtStringTruncated(_nameAr, "Name"));
						parmNameArPreHandler.Invoke(argsparmNameAr);
						_nameAr = CastHelper.ObjectToString(argsparmNameAr.getArg("_nameAr"));
					}
				}
				_nameAr = EdtHelper.GetEdtStringTruncated(_nameAr, "Name");
				this.nameAr = EdtHelper.GetEdtStringTruncated(_nameAr, "Name");
				result = this.nameAr;
				if (parmNameArPostHandler != null)
				{
					argsparmNameAr.setArg("_nameAr", _nameAr);
					argsparmNameAr.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmNameAr.setReturnValue(result);
					parmNameArPostHandler.Invoke(argsparmNameAr);
					result = CastHelper.ObjectToString(argsparmNameAr.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmNameAr", 371u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmNameAr", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmNameAr() { return this.parmNameAr(default(string), true); }
		public string parmNameAr(string _nameAr) { return this.parmNameAr(_nameAr, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("NameAr")]
		public virtual string parmNameAr(string _nameAr, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_nameAr = nameAr;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmNameArList.Count <= 0)
			{
				return parmNameAr_coc(_nameAr, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmNameAr");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmNameAr_coc(this, _nameAr, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmNameAr");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmPhone_coc(string _phone, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmPhone = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPhone", 379u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmPhone", 1, "Brivanor");
				if (parmPhonePreHandler != null || parmPhonePostHandler != null)
				{
					argsparmPhone = new XppPrePostArgs(this);
					if (parmPhonePreHandler != null)
					{
						argsparmPhone.addArg("_phone", EdtHelper.GetEdtStringTruncated(_phone, "Phone"));
						parmPhonePreHandler.Invoke(argsparmPhone);
						_phone = CastHelper.ObjectToString(argsparmPhone.getArg("_phone"));
					}
				}
				_phone = EdtHelper.GetEdtStringTruncated(_phone, "Phone");
				this.phone = EdtHelper.GetEdtStringTruncated(_phone, "Phone");
				result = this.phone;
				if (parmPhonePostHandler != null)
				{
					argsparmPhone.setArg("_phone", _phone);
					argsparmPhone.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmPhone.setReturnValue(result);
					parmPhonePostHandler.Invoke(argsparmPhone);
					result = CastHelper.ObjectToString(argsparmPhone.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPhone", 379u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmPhone", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmPhone() { return this.parmPhone(default(string), true); }
		public string parmPhone(string _phone) { return this.parmPhone(_phone, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Phone")]
		public virtual string parmPhone(string _phone, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_phone = phone;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmPhoneList.Count <= 0)
			{
				return parmPhone_coc(_phone, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmPhone");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmPhone_coc(this, _phone, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmPhone");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmEmail_coc(string _email, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmEmail = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmEmail", 387u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmEmail", 1, "Brivanor");
				if (parmEmailPreHandler != null || parmEmailPostHandler != null)
				{
					argsparmEmail = new XppPrePostArgs(this);
					if (parmEmailPreHandler != null)
					{
						argsparmEmail.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
						parmEmailPreHandler.Invoke(argsparmEmail);
						_email = CastHelper.ObjectToString(argsparmEmail.getArg("_email"));
					}
				}
				_email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				this.email = EdtHelper.GetEdtStringTruncated(_email, "Email");
				result = this.email;
				if (parmEmailPostHandler != null)
				{
					argsparmEmail.setArg("_email", _email);
					argsparmEmail.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmEmail.setReturnValue(result);
					parmEmailPostHandler.Invoke(argsparmEmail);
					result = CastHelper.ObjectToString(argsparmEmail.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmEmail", 387u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmEmail", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmEmail() { return this.parmEmail(default(string), true); }
		public string parmEmail(string _email) { return this.parmEmail(_email, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Email")]
		public virtual string parmEmail(string _email, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_email = email;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmEmailList.Count <= 0)
			{
				return parmEmail_coc(_email, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmEmail");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmEmail_coc(this, _email, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmEmail");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmLinkedIn_coc(string _linkedIn, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmLinkedIn = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmLinkedIn", 395u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmLinkedIn", 1, "Brivanor");
				if (parmLinkedInPreHandler != null || parmLinkedInPostHandler != null)
				{
					argsparmLinkedIn = new XppPrePostArgs(this);
					if (parmLinkedInPreHandler != null)
					{
						argsparmLinkedIn.addArg("_linkedIn", EdtHelper.GetEdtStringTruncated(_linkedIn, "URL"));
						parmLinkedInPreHandler.Invoke(argsparmLinkedIn);
						_linkedIn = CastHelper.ObjectToString(argsparmLinkedIn.getArg("_linkedIn"));
					}
				}
				_linkedIn = EdtHelper.GetEdtStringTruncated(_linkedIn, "URL");
				this.linkedIn = EdtHelper.GetEdtStringTruncated(_linkedIn, "URL");
				result = this.linkedIn;
				if (parmLinkedInPostHandler != null)
				{
					argsparmLinkedIn.setArg("_linkedIn", _linkedIn);
					argsparmLinkedIn.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmLinkedIn.setReturnValue(result);
					parmLinkedInPostHandler.Invoke(argsparmLinkedIn);
					result = CastHelper.ObjectToString(argsparmLinkedIn.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmLinkedIn", 395u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmLinkedIn", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmLinkedIn() { return this.parmLinkedIn(default(string), true); }
		public string parmLinkedIn(string _linkedIn) { return this.parmLinkedIn(_linkedIn, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("linkedIn")]
		public virtual string parmLinkedIn(string _linkedIn, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_linkedIn = linkedIn;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmLinkedInList.Count <= 0)
			{
				return parmLinkedIn_coc(_linkedIn, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmLinkedIn");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmLinkedIn_coc(this, _linkedIn, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmLinkedIn");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmHighestDegree_coc(string _highestDegree, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmHighestDegree = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmHighestDegree", 403u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmHighestDegree", 1, "Brivanor");
				if (parmHighestDegreePreHandler != null || parmHighestDegreePostHandler != null)
				{
					argsparmHighestDegree = new XppPrePostArgs(this);
					if (parmHighestDegreePreHandler != null)
					{
						argsparmHighestDegree.addArg("_highestDegree", EdtHelper.GetEdtStringTruncated(_highestDegree, "Description"));
						parmHighestDegreePreHandler.Invoke(argsparmHighestDegree);
						_highestDegree = CastHelper.ObjectToString(argsparmHighestDegree.getArg("_highestDegree"));
					}
				}
				_highestDegree = EdtHelper.GetEdtStringTruncated(_highestDegree, "Description");
				this.highestDegree = EdtHelper.GetEdtStringTruncated(_highestDegree, "Description");
				result = this.highestDegree;
				if (parmHighestDegreePostHandler != null)
				{
					argsparmHighestDegree.setArg("_highestDegree", _highestDegree);
					argsparmHighestDegree.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmHighestDegree.setReturnValue(result);
					parmHighestDegreePostHandler.Invoke(argsparmHighestDegree);
					result = CastHelper.ObjectToString(argsparmHighestDegree.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmHighestDegree", 403u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmHighestDegree", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmHighestDegree() { return this.parmHighestDegree(default(string), true); }
		public string parmHighestDegree(string _highestDegree) { return this.parmHighestDegree(_highestDegree, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("highestDegree")]
		public virtual string parmHighestDegree(string _highestDegree, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_highestDegree = highestDegree;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmHighestDegreeList.Count <= 0)
			{
				return parmHighestDegree_coc(_highestDegree, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmHighestDegree");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmHighestDegree_coc(this, _highestDegree, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmHighestDegree");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmAddress_coc(string _address, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmAddress = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmAddress", 411u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmAddress", 1, "Brivanor");
				if (parmAddressPreHandler != null || parmAddressPostHandler != null)
				{
					argsparmAddress = new XppPrePostArgs(this);
					if (parmAddressPreHandler != null)
					{
						argsparmAddress.addArg("_address", EdtHelper.GetEdtStringTruncated(_address, "Addressing"));
						parmAddressPreHandler.Invoke(argsparmAddress);
						_address = CastHelper.ObjectToString(argsparmAddress.getArg("_address"));
					}
				}
				_address = EdtHelper.GetEdtStringTruncated(_address, "Addressing");
				this.address = EdtHelper.GetEdtStringTruncated(_address, "Addressing");
				result = this.address;
				if (parmAddressPostHandler != null)
				{
					argsparmAddress.setArg("_address", _address);
					argsparmAddress.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmAddress.setReturnValue(result);
					parmAddressPostHandler.Invoke(argsparmAddress);
					result = CastHelper.ObjectToString(argsparmAddress.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmAddress", 411u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmAddress", 1, "Brivanor");
				}
			}
			return result;
		}
	
		public string parmAddress() { return this.parmAddress(default(string), true); }
		public string parmAddress(string _address) { return this.parmAddress(_address, false); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("address")]
		public virtual string parmAddress(string _address, [DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_address = address;
			}
			if (MeltaVex_ApplicationDCCoCHelper.parmAddressList.Count <= 0)
			{
				return parmAddress_coc(_address, _useDefault);
			}
			Stack<int> counterStack = null;
			try
			{
				counterStack = getCounterStack("parmAddress");
				counterStack.Push(0);
				return MeltaVex_ApplicationDCCoCHelper.parmAddress_coc(this, _address, _useDefault);
			}
			finally
			{
				counterStack.Pop();
				if (counterStack.Count <= 0)
				{
					removeCounterStack("parmAddress");
				}
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long parmPersonRecid_coc(long _personRecid, [DefaultParameterValue(true)] bool _useDefault)
		{
			bool mptrPublisherScopeEntered = false;
			XppPrePostArgs argsparmPersonRecid = null;
			long result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPersonRecid", 419u);
				mptrPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicationDC.parmPersonRecid", 1, "Brivanor");
				if (parmPersonRecidPreHandler != null || parmPersonRecidPostHandler != null)
				{
					argsparmPersonRecid = new XppPrePostArgs(this);
					if (parmPersonRecidPreHandler != null)
					{
						argsparmPersonRecid.addArg("_personRecid", _personRecid);
						parmPersonRecidPreHandler.Invoke(argsparmPersonRecid);
						_personRecid = CastHelper.ObjectToInt64(argsparmPersonRecid.getArg("_personRecid"));
					}
				}
				this.personRecid = _personRecid;
				result = this.personRecid;
				if (parmPersonRecidPostHandler != null)
				{
					argsparmPersonRecid.setArg("_personRecid", _personRecid);
					argsparmPersonRecid.setCalledWhen(XppEventHandlerCalledWhen.Post);
					argsparmPersonRecid.setReturnValue(result);
					parmPersonRecidPostHandler.Invoke(argsparmPersonRecid);
					result = CastHelper.ObjectToInt64(argsparmPersonRecid.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.MeltaVex_ApplicationDC::parmPersonRecid", 419u);
				if (mptrPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicationDC.parmPersonRecid", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCounterStack(string _methodName)
		{
			if (counters == null)
			{
				counters = new Dictionary<string, Stack<int>>();
			}
			Stack<int> counterStack;
			if (!counters.TryGetValue(_methodName, out counterStack))
			{
				counterStack = new Stack<int>();
				counters.Add(_methodName, counterStack);
			}
			return counterStack;
		}

		private void removeCounterStack(string _methodName)
		{
			counters.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> newTableFromRecordCounter()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationDC).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void newTableFromRecordCounterInit(Stack<int> _newTableFromRecordCounter)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationDC).TypeHandle.Value, 1), _newTableFromRecordCounter);
		}

		[SpecialName]
		public static Stack<int> newTableFromRecord_v2Counter()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationDC).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void newTableFromRecord_v2CounterInit(Stack<int> _newTableFromRecord_v2Counter)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationDC).TypeHandle.Value, 2), _newTableFromRecord_v2Counter);
		}

		[System.Runtime.Serialization.DataMember(Name = "IqamaTransfer")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmIqamaTransfer
		{
			get { return parmIqamaTransfer(); }
			set { parmIqamaTransfer(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "Attachment")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAttachment
		{
			get { return parmAttachment(); }
			set { parmAttachment(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "fileName")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmFileNames
		{
			get { return parmFileNames(); }
			set { parmFileNames(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "AttachmentWeb")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MPAttachmentWeb __k_parmAttachmentWeb
		{
			get { return parmAttachmentWeb(); }
			set { parmAttachmentWeb(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "Nationality")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmNationality
		{
			get { return parmNationality(); }
			set { parmNationality(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "ApplicantIdRecid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmApplicantIdRecid
		{
			get { return parmApplicantIdRecid(); }
			set { parmApplicantIdRecid(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "applicationId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmApplicationId
		{
			get { return parmApplicationId(); }
			set { parmApplicationId(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "RecruitmentProject")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmRecruitingId
		{
			get { return parmRecruitingId(); }
			set { parmRecruitingId(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "HcmApplicantId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmHcmApplicantId
		{
			get { return parmHcmApplicantId(); }
			set { parmHcmApplicantId(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "PeriodJoin")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MPPeriodJoin __k_parmPeriodJoin
		{
			get { return parmPeriodJoin(); }
			set { parmPeriodJoin(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "ResidentIdentity")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmPesidentIdentity
		{
			get { return parmPesidentIdentity(); }
			set { parmPesidentIdentity(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "ResidentIdentityProfessional")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPesidentIdentityProf
		{
			get { return parmPesidentIdentityProf(); }
			set { parmPesidentIdentityProf(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "Name")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmName
		{
			get { return parmName(); }
			set { parmName(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "NameAr")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmNameAr
		{
			get { return parmNameAr(); }
			set { parmNameAr(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "Phone")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPhone
		{
			get { return parmPhone(); }
			set { parmPhone(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "Email")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEmail
		{
			get { return parmEmail(); }
			set { parmEmail(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "linkedIn")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmLinkedIn
		{
			get { return parmLinkedIn(); }
			set { parmLinkedIn(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "highestDegree")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmHighestDegree
		{
			get { return parmHighestDegree(); }
			set { parmHighestDegree(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "address")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAddress
		{
			get { return parmAddress(); }
			set { parmAddress(value); }
		}

		[System.Runtime.Serialization.DataMember(Name = "applicantpersonRecid")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual long __k_parmPersonRecid
		{
			get { return parmPersonRecid(); }
			set { parmPersonRecid(value); }
		}

		public delegate MeltaVex_ApplicationDC newTableFromRecordDelegate(HRMApplication arg0);
		public delegate MeltaVex_ApplicationDC newTableFromRecord_v2Delegate(HRMApplicationBasket arg0);
		public delegate string parmAddressDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate long parmApplicantIdRecidDelegate(MeltaVex_ApplicationDC instance, long arg0);
		public delegate string parmApplicationIdDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmAttachmentDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate MPAttachmentWeb parmAttachmentWebDelegate(MeltaVex_ApplicationDC instance, MPAttachmentWeb arg0);
		public delegate string parmEmailDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmFileNamesDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmHcmApplicantIdDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmHighestDegreeDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate NoYes parmIqamaTransferDelegate(MeltaVex_ApplicationDC instance, NoYes arg0);
		public delegate string parmLinkedInDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmNameDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmNameArDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmNationalityDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate MPPeriodJoin parmPeriodJoinDelegate(MeltaVex_ApplicationDC instance, MPPeriodJoin arg0);
		public delegate long parmPersonRecidDelegate(MeltaVex_ApplicationDC instance, long arg0);
		public delegate NoYes parmPesidentIdentityDelegate(MeltaVex_ApplicationDC instance, NoYes arg0);
		public delegate string parmPesidentIdentityProfDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmPhoneDelegate(MeltaVex_ApplicationDC instance, string arg0);
		public delegate string parmRecruitingIdDelegate(MeltaVex_ApplicationDC instance, string arg0);
	}
}
