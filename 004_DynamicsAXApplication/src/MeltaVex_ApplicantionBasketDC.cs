using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
using XppDate = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application;

[CompilerType(CompilerElementType.Class)]
public partial class MeltaVex_ApplicantionBasketDC : XppObjectBase
{
    private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantionBasketDC.xpp";
    private const string MethodPrefix = "Dynamics.AX.Application.MeltaVex_ApplicantionBasketDC::";
    private const string ScopePrefix = "class:MeltaVex_ApplicantionBasketDC.";
    private const string Publisher = "Brivanor";

    #region CoC Helper
    public class MeltaVex_ApplicantionBasketDCCoCHelper
    {
        public static List<ParmApplicantIdDelegate> parmApplicantIdList = new List<ParmApplicantIdDelegate>(4);
        public static List<System.Type> parmApplicantIdTypeList = new List<System.Type>(4);
        public static List<ParmApplicantTypeDelegate> parmApplicantTypeList = new List<ParmApplicantTypeDelegate>(4);
        public static List<System.Type> parmApplicantTypeTypeList = new List<System.Type>(4);
        public static List<ParmMobileNoDelegate> parmMobileNoList = new List<ParmMobileNoDelegate>(4);
        public static List<System.Type> parmMobileNoTypeList = new List<System.Type>(4);
        public static List<NewTableFromRecordV2Delegate> newTableFromRecordV2List = new List<NewTableFromRecordV2Delegate>(4);
        public static List<ParmPersonRecidDelegate> parmPersonRecidList = new List<ParmPersonRecidDelegate>(4);
        public static List<System.Type> parmPersonRecidTypeList = new List<System.Type>(4);
        public static List<ParmEmailDelegate> parmEmailList = new List<ParmEmailDelegate>(4);
        public static List<System.Type> parmEmailTypeList = new List<System.Type>(4);
        public static List<ParmRecidDelegate> parmRecidList = new List<ParmRecidDelegate>(4);
        public static List<System.Type> parmRecidTypeList = new List<System.Type>(4);
        public static List<ParmAboutMeDelegate> parmAboutMeList = new List<ParmAboutMeDelegate>(4);
        public static List<System.Type> parmAboutMeTypeList = new List<System.Type>(4);
        public static List<ParmApplicantImageDelegate> parmApplicantImageList = new List<ParmApplicantImageDelegate>(4);
        public static List<System.Type> parmApplicantImageTypeList = new List<System.Type>(4);
        public static List<ParmAttachmentfileDelegate> parmAttachmentfileList = new List<ParmAttachmentfileDelegate>(4);
        public static List<System.Type> parmAttachmentfileTypeList = new List<System.Type>(4);
        public static List<ParmAttachmentPhotoDelegate> parmAttachmentPhotoList = new List<ParmAttachmentPhotoDelegate>(4);
        public static List<System.Type> parmAttachmentPhotoTypeList = new List<System.Type>(4);
        public static List<ParmAttachmentWebDelegate> parmAttachmentWebList = new List<ParmAttachmentWebDelegate>(4);
        public static List<System.Type> parmAttachmentWebTypeList = new List<System.Type>(4);
        public static List<ParmNameEnDelegate> parmNameEnList = new List<ParmNameEnDelegate>(4);
        public static List<System.Type> parmNameEnTypeList = new List<System.Type>(4);
        public static List<ParmNameArDelegate> parmNameArList = new List<ParmNameArDelegate>(4);
        public static List<System.Type> parmNameArTypeList = new List<System.Type>(4);
        public static List<ParmHighestDegreeDelegate> parmHighestDegreeList = new List<ParmHighestDegreeDelegate>(4);
        public static List<System.Type> parmHighestDegreeTypeList = new List<System.Type>(4);
        public static List<ParmNationalityDelegate> parmNationalityList = new List<ParmNationalityDelegate>(4);
        public static List<System.Type> parmNationalityTypeList = new List<System.Type>(4);
        public static List<ParmDateOfBrithDelegate> parmDateOfBrithList = new List<ParmDateOfBrithDelegate>(4);
        public static List<System.Type> parmDateOfBrithTypeList = new List<System.Type>(4);
        public static List<ParmIdentificationNumberDelegate> parmIdentificationNumberList = new List<ParmIdentificationNumberDelegate>(4);
        public static List<System.Type> parmIdentificationNumberTypeList = new List<System.Type>(4);
        public static List<ParmIpAddressDelegate> parmIpAddressList = new List<ParmIpAddressDelegate>(4);
        public static List<System.Type> parmIpAddressTypeList = new List<System.Type>(4);

        [DebuggerHidden]
        public static string nextParmApplicantId(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmApplicantId");
            if (callStack != null && parmApplicantIdList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmApplicantIdList.Count)
                {
                    while (index < parmApplicantIdTypeList.Count
                        && !instance.GetType().Equals(parmApplicantIdTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmApplicantIdTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmApplicantIdList.Count)
                    {
                        ParmApplicantIdDelegate next = parmApplicantIdList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmApplicantId_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static HcmApplicantType nextParmApplicantType(MeltaVex_ApplicantionBasketDC instance, HcmApplicantType arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmApplicantType");
            if (callStack != null && parmApplicantTypeList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmApplicantTypeList.Count)
                {
                    while (index < parmApplicantTypeTypeList.Count
                        && !instance.GetType().Equals(parmApplicantTypeTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmApplicantTypeTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmApplicantTypeList.Count)
                    {
                        ParmApplicantTypeDelegate next = parmApplicantTypeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmApplicantType_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmMobileNo(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmMobileNo");
            if (callStack != null && parmMobileNoList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmMobileNoList.Count)
                {
                    while (index < parmMobileNoTypeList.Count
                        && !instance.GetType().Equals(parmMobileNoTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmMobileNoTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmMobileNoList.Count)
                    {
                        ParmMobileNoDelegate next = parmMobileNoList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmMobileNo_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static MeltaVex_ApplicantionBasketDC nextNewTableFromRecordV2(MeltaVex_ApplicantionBasketDC instance, HRMApplicationBasket arg0)
        {
            Stack<int> callStack = MeltaVex_ApplicantionBasketDC.NewTableFromRecordV2CallStack;
            if (callStack != null && newTableFromRecordV2List != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < newTableFromRecordV2List.Count)
                {
                    NewTableFromRecordV2Delegate next = newTableFromRecordV2List[index];
                    callStack.Pop();
                    callStack.Push(index + 1);
                    return next.Invoke(arg0);
                }
            }
            return MeltaVex_ApplicantionBasketDC.newTableFromRecordV2_Base2(arg0);
        }

        [DebuggerHidden]
        public static long nextParmPersonRecid(MeltaVex_ApplicantionBasketDC instance, long arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmPersonRecid");
            if (callStack != null && parmPersonRecidList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmPersonRecidList.Count)
                {
                    while (index < parmPersonRecidTypeList.Count
                        && !instance.GetType().Equals(parmPersonRecidTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmPersonRecidTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmPersonRecidList.Count)
                    {
                        ParmPersonRecidDelegate next = parmPersonRecidList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmPersonRecid_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmEmail(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmEmail");
            if (callStack != null && parmEmailList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmEmailList.Count)
                {
                    while (index < parmEmailTypeList.Count
                        && !instance.GetType().Equals(parmEmailTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmEmailTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmEmailList.Count)
                    {
                        ParmEmailDelegate next = parmEmailList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmEmail_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static long nextParmRecid(MeltaVex_ApplicantionBasketDC instance, long arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmRecid");
            if (callStack != null && parmRecidList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmRecidList.Count)
                {
                    while (index < parmRecidTypeList.Count
                        && !instance.GetType().Equals(parmRecidTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmRecidTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmRecidList.Count)
                    {
                        ParmRecidDelegate next = parmRecidList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmRecid_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmAboutMe(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmAboutMe");
            if (callStack != null && parmAboutMeList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmAboutMeList.Count)
                {
                    while (index < parmAboutMeTypeList.Count
                        && !instance.GetType().Equals(parmAboutMeTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmAboutMeTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmAboutMeList.Count)
                    {
                        ParmAboutMeDelegate next = parmAboutMeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmAboutMe_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmApplicantImage(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmApplicantImage");
            if (callStack != null && parmApplicantImageList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmApplicantImageList.Count)
                {
                    while (index < parmApplicantImageTypeList.Count
                        && !instance.GetType().Equals(parmApplicantImageTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmApplicantImageTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmApplicantImageList.Count)
                    {
                        ParmApplicantImageDelegate next = parmApplicantImageList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmApplicantImage_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmAttachmentfile(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmAttachmentfile");
            if (callStack != null && parmAttachmentfileList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmAttachmentfileList.Count)
                {
                    while (index < parmAttachmentfileTypeList.Count
                        && !instance.GetType().Equals(parmAttachmentfileTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmAttachmentfileList.Count)
                    {
                        ParmAttachmentfileDelegate next = parmAttachmentfileList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmAttachmentfile_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmAttachmentPhoto(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmAttachmentPhoto");
            if (callStack != null && parmAttachmentPhotoList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmAttachmentPhotoList.Count)
                {
                    while (index < parmAttachmentPhotoTypeList.Count
                        && !instance.GetType().Equals(parmAttachmentPhotoTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmAttachmentPhotoList.Count)
                    {
                        ParmAttachmentPhotoDelegate next = parmAttachmentPhotoList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmAttachmentPhoto_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static MPAttachmentWeb nextParmAttachmentWeb(MeltaVex_ApplicantionBasketDC instance, MPAttachmentWeb arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmAttachmentWeb");
            if (callStack != null && parmAttachmentWebList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmAttachmentWebList.Count)
                {
                    while (index < parmAttachmentWebTypeList.Count
                        && !instance.GetType().Equals(parmAttachmentWebTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmAttachmentWebList.Count)
                    {
                        ParmAttachmentWebDelegate next = parmAttachmentWebList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmAttachmentWeb_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmNameEn(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmNameEn");
            if (callStack != null && parmNameEnList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmNameEnList.Count)
                {
                    while (index < parmNameEnTypeList.Count
                        && !instance.GetType().Equals(parmNameEnTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmNameEnTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmNameEnList.Count)
                    {
                        ParmNameEnDelegate next = parmNameEnList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmNameEn_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmNameAr(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmNameAr");
            if (callStack != null && parmNameArList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmNameArList.Count)
                {
                    while (index < parmNameArTypeList.Count
                        && !instance.GetType().Equals(parmNameArTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmNameArTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmNameArList.Count)
                    {
                        ParmNameArDelegate next = parmNameArList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmNameAr_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmHighestDegree(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmHighestDegree");
            if (callStack != null && parmHighestDegreeList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmHighestDegreeList.Count)
                {
                    while (index < parmHighestDegreeTypeList.Count
                        && !instance.GetType().Equals(parmHighestDegreeTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmHighestDegreeTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmHighestDegreeList.Count)
                    {
                        ParmHighestDegreeDelegate next = parmHighestDegreeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmHighestDegree_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmNationality(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmNationality");
            if (callStack != null && parmNationalityList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmNationalityList.Count)
                {
                    while (index < parmNationalityTypeList.Count
                        && !instance.GetType().Equals(parmNationalityTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmNationalityTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmNationalityList.Count)
                    {
                        ParmNationalityDelegate next = parmNationalityList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmNationality_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static XppDate nextParmDateOfBrith(MeltaVex_ApplicantionBasketDC instance, XppDate arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmDateOfBrith");
            if (callStack != null && parmDateOfBrithList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmDateOfBrithList.Count)
                {
                    while (index < parmDateOfBrithTypeList.Count
                        && !instance.GetType().Equals(parmDateOfBrithTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmDateOfBrithTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmDateOfBrithList.Count)
                    {
                        ParmDateOfBrithDelegate next = parmDateOfBrithList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmDateOfBrith_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmIdentificationNumber(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmIdentificationNumber");
            if (callStack != null && parmIdentificationNumberList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmIdentificationNumberList.Count)
                {
                    while (index < parmIdentificationNumberTypeList.Count
                        && !instance.GetType().Equals(parmIdentificationNumberTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmIdentificationNumberTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmIdentificationNumberList.Count)
                    {
                        ParmIdentificationNumberDelegate next = parmIdentificationNumberList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmIdentificationNumber_Base2(arg0, useCurrentValue);
        }

        [DebuggerHidden]
        public static string nextParmIpAddress(MeltaVex_ApplicantionBasketDC instance, string arg0, bool useCurrentValue)
        {
            Stack<int> callStack = instance.getCallStack("parmIpAddress");
            if (callStack != null && parmIpAddressList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < parmIpAddressList.Count)
                {
                    while (index < parmIpAddressTypeList.Count
                        && !instance.GetType().Equals(parmIpAddressTypeList[index])
                        && !instance.GetType().IsSubclassOf(parmIpAddressTypeList[index]))
                    {
                        index++;
                    }
                    if (index < parmIpAddressList.Count)
                    {
                        ParmIpAddressDelegate next = parmIpAddressList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.parmIpAddress_Base2(arg0, useCurrentValue);
        }
    }
    #endregion

    public delegate string ParmApplicantIdDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate HcmApplicantType ParmApplicantTypeDelegate(MeltaVex_ApplicantionBasketDC p0, HcmApplicantType p1);
    public delegate string ParmMobileNoDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate MeltaVex_ApplicantionBasketDC NewTableFromRecordV2Delegate(HRMApplicationBasket p0);
    public delegate long ParmPersonRecidDelegate(MeltaVex_ApplicantionBasketDC p0, long p1);
    public delegate string ParmEmailDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate long ParmRecidDelegate(MeltaVex_ApplicantionBasketDC p0, long p1);
    public delegate string ParmAboutMeDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate string ParmApplicantImageDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate string ParmAttachmentfileDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate string ParmAttachmentPhotoDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate MPAttachmentWeb ParmAttachmentWebDelegate(MeltaVex_ApplicantionBasketDC p0, MPAttachmentWeb p1);
    public delegate string ParmNameEnDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate string ParmNameArDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate string ParmHighestDegreeDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate string ParmNationalityDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate XppDate ParmDateOfBrithDelegate(MeltaVex_ApplicantionBasketDC p0, XppDate p1);
    public delegate string ParmIdentificationNumberDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);
    public delegate string ParmIpAddressDelegate(MeltaVex_ApplicantionBasketDC p0, string p1);

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MeltaVex_ApplicantionBasketDCId;

    public string applicantId;
    public HcmApplicantType applicantType;
    public string about;
    public string password;
    public string email;
    public long recid;
    public string aboutMe;
    public string applicantImage;
    public string mobileNo;
    public MPAttachmentWeb attachmentWeb;
    public string attachmentFile;
    public string attachmentPhoto;
    public string recruitingId;
    public string nameEn;
    public string nameAr;
    public long personRecid;
    public HcmPersonGender gender;
    public string nationality;
    public string highestDegree;
    public XppDate dateOfBrith;
    public string ipAddress;
    public string identificationNumber;

    public static XppPrePostDelegate parmApplicantIdPre;
    public static XppPrePostDelegate parmApplicantIdPost;
    public static XppPrePostDelegate parmApplicantTypePre;
    public static XppPrePostDelegate parmApplicantTypePost;
    public static XppPrePostDelegate parmMobileNoPre;
    public static XppPrePostDelegate parmMobileNoPost;
    public static XppPrePostDelegate newTableFromRecordV2Pre;
    public static XppPrePostDelegate newTableFromRecordV2Post;
    public static XppPrePostDelegate parmPersonRecidPre;
    public static XppPrePostDelegate parmPersonRecidPost;
    public static XppPrePostDelegate parmEmailPre;
    public static XppPrePostDelegate parmEmailPost;
    public static XppPrePostDelegate parmRecidPre;
    public static XppPrePostDelegate parmRecidPost;
    public static XppPrePostDelegate parmAboutMePre;
    public static XppPrePostDelegate parmAboutMePost;
    public static XppPrePostDelegate parmApplicantImagePre;
    public static XppPrePostDelegate parmApplicantImagePost;
    public static XppPrePostDelegate parmAttachmentfilePre;
    public static XppPrePostDelegate parmAttachmentfilePost;
    public static XppPrePostDelegate parmAttachmentPhotoPre;
    public static XppPrePostDelegate parmAttachmentPhotoPost;
    public static XppPrePostDelegate parmAttachmentWebPre;
    public static XppPrePostDelegate parmAttachmentWebPost;
    public static XppPrePostDelegate parmNameEnPre;
    public static XppPrePostDelegate parmNameEnPost;
    public static XppPrePostDelegate parmNameArPre;
    public static XppPrePostDelegate parmNameArPost;
    public static XppPrePostDelegate parmHighestDegreePre;
    public static XppPrePostDelegate parmHighestDegreePost;
    public static XppPrePostDelegate parmNationalityPre;
    public static XppPrePostDelegate parmNationalityPost;
    public static XppPrePostDelegate parmDateOfBrithPre;
    public static XppPrePostDelegate parmDateOfBrithPost;
    public static XppPrePostDelegate parmIdentificationNumberPre;
    public static XppPrePostDelegate parmIdentificationNumberPost;
    public static XppPrePostDelegate parmIpAddressPre;
    public static XppPrePostDelegate parmIpAddressPost;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> callStacks;

    [DebuggerHidden]
    protected MeltaVex_ApplicantionBasketDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(MeltaVex_ApplicantionBasketDC)))
        {
            @new();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MeltaVex_ApplicantionBasketDC()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("MeltaVex_ApplicantionBasketDC");
            __k_MeltaVex_ApplicantionBasketDCId = PredefinedFunctions.ClassName2Id("MeltaVex_ApplicantionBasketDC");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    private void __InitFields()
    {
        applicantId = PredefinedFunctions.GetNullString();
        about = PredefinedFunctions.GetNullString();
        password = PredefinedFunctions.GetNullString();
        email = PredefinedFunctions.GetNullString();
        aboutMe = PredefinedFunctions.GetNullString();
        applicantImage = PredefinedFunctions.GetNullString();
        mobileNo = PredefinedFunctions.GetNullString();
        attachmentFile = PredefinedFunctions.GetNullString();
        attachmentPhoto = PredefinedFunctions.GetNullString();
        recruitingId = PredefinedFunctions.GetNullString();
        nameEn = PredefinedFunctions.GetNullString();
        nameAr = PredefinedFunctions.GetNullString();
        nationality = PredefinedFunctions.GetNullString();
        highestDegree = PredefinedFunctions.GetNullString();
        dateOfBrith = PredefinedFunctions.GetNullDate();
        ipAddress = PredefinedFunctions.GetNullString();
        identificationNumber = PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return __k_MeltaVex_ApplicantionBasketDCId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(System.Type type)
    {
        return type == typeof(MeltaVex_ApplicantionBasketDC);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "new", 30u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "new", 1, Publisher);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "new", 30u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "new", 1, Publisher);
            }
        }
    }

    public string parmApplicantId() { return this.parmApplicantId(default(string), true); }
    public string parmApplicantId(string _applicantId) { return this.parmApplicantId(_applicantId, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("applicantId")]
    public virtual string parmApplicantId([In] string _applicantId, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _applicantId = applicantId;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmApplicantIdList.Count <= 0)
        {
            return parmApplicantId_Base2(_applicantId, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmApplicantId");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmApplicantId(this, _applicantId, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmApplicantId");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmApplicantId_Base2([In] string _applicantId, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmApplicantId", 38u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmApplicantId", 1, Publisher);
            if (parmApplicantIdPre != null || parmApplicantIdPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmApplicantIdPre != null)
                {
                    args.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                    parmApplicantIdPre.Invoke(args);
                    _applicantId = CastHelper.ObjectToString(args.getArg("_applicantId"));
                }
            }
            _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
            applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
            ret = applicantId;
            if (parmApplicantIdPost != null)
            {
                args.setArg("_applicantId", _applicantId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmApplicantIdPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmApplicantId", 38u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmApplicantId", 1, Publisher);
            }
        }
        return ret;
    }

    public HcmApplicantType parmApplicantType() { return this.parmApplicantType(default(HcmApplicantType), true); }
    public HcmApplicantType parmApplicantType(HcmApplicantType _applicantType) { return this.parmApplicantType(_applicantType, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("applicantType")]
    public virtual HcmApplicantType parmApplicantType([In] HcmApplicantType _applicantType, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _applicantType = applicantType;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmApplicantTypeList.Count <= 0)
        {
            return parmApplicantType_Base2(_applicantType, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmApplicantType");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmApplicantType(this, _applicantType, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmApplicantType");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public HcmApplicantType parmApplicantType_Base2([In] HcmApplicantType _applicantType, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        HcmApplicantType ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmApplicantType", 46u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmApplicantType", 1, Publisher);
            if (parmApplicantTypePre != null || parmApplicantTypePost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmApplicantTypePre != null)
                {
                    args.addArg("_applicantType", _applicantType);
                    parmApplicantTypePre.Invoke(args);
                    _applicantType = (HcmApplicantType)CastHelper.ObjectToInt(args.getArg("_applicantType"));
                }
            }
            applicantType = _applicantType;
            ret = applicantType;
            if (parmApplicantTypePost != null)
            {
                args.setArg("_applicantType", _applicantType);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmApplicantTypePost.Invoke(args);
                ret = (HcmApplicantType)CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmApplicantType", 46u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmApplicantType", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmMobileNo() { return this.parmMobileNo(default(string), true); }
    public string parmMobileNo(string _mobileNo) { return this.parmMobileNo(_mobileNo, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("mobileNo")]
    public virtual string parmMobileNo([In] string _mobileNo, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _mobileNo = mobileNo;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmMobileNoList.Count <= 0)
        {
            return parmMobileNo_Base2(_mobileNo, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmMobileNo");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmMobileNo(this, _mobileNo, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmMobileNo");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmMobileNo_Base2([In] string _mobileNo, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmMobileNo", 54u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmMobileNo", 1, Publisher);
            if (parmMobileNoPre != null || parmMobileNoPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmMobileNoPre != null)
                {
                    args.addArg("_mobileNo", _mobileNo);
                    parmMobileNoPre.Invoke(args);
                    _mobileNo = CastHelper.ObjectToString(args.getArg("_mobileNo"));
                }
            }
            mobileNo = _mobileNo;
            ret = mobileNo;
            if (parmMobileNoPost != null)
            {
                args.setArg("_mobileNo", _mobileNo);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmMobileNoPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmMobileNo", 54u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmMobileNo", 1, Publisher);
            }
        }
        return ret;
    }

    private static MeltaVex_ApplicantionBasketDC construct()
    {
        MeltaVex_ApplicantionBasketDC ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "construct", 59u);
            ret = new MeltaVex_ApplicantionBasketDC();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "construct", 59u);
        }
        return ret;
    }

    [DebuggerHidden]
    public static MeltaVex_ApplicantionBasketDC newTableFromRecordV2([In] HRMApplicationBasket _applicant)
    {
        if (MeltaVex_ApplicantionBasketDCCoCHelper.newTableFromRecordV2List.Count <= 0)
        {
            return newTableFromRecordV2_Base2(_applicant);
        }
        try
        {
            if (NewTableFromRecordV2CallStack == null)
            {
                NewTableFromRecordV2CallStack = new Stack<int>();
            }
            NewTableFromRecordV2CallStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextNewTableFromRecordV2(null, _applicant);
        }
        finally
        {
            NewTableFromRecordV2CallStack.Pop();
            if (NewTableFromRecordV2CallStack.Count <= 0)
            {
                NewTableFromRecordV2CallStack = null;
            }
        }
    }

    public static MeltaVex_ApplicantionBasketDC newTableFromRecordV2_Base2([In] HRMApplicationBasket _applicant)
    {
        XppPrePostArgs args = null;
        DirPerson dirPerson = null;
        HcmPersonPrivateDetails personPrivateDetails = null;
        bool inPublisherScope = false;
        MeltaVex_ApplicantionBasketDC ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "newTableFromRecordV2", 94u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "newTableFromRecordV2", 1, Publisher);
            if (newTableFromRecordV2Pre != null || newTableFromRecordV2Post != null)
            {
                args = new XppPrePostArgs((object)null);
                if (newTableFromRecordV2Pre != null)
                {
                    args.addArg("_applicant", _applicant);
                    newTableFromRecordV2Pre.Invoke(args);
                    object argValue = CastHelper.ObjectToCommon(args.getArg("_applicant"));
                    XppCommon common = argValue as XppCommon;
                    if (argValue != null && argValue.GetType() != typeof(XppCommon) && common != null)
                    {
                        _applicant = (HRMApplicationBasket)common.GetMapTable();
                    }
                    else
                    {
                        _applicant = new HRMApplicationBasket();
                        ((XppCommon)_applicant).SetNullCursor();
                    }
                }
            }

            MeltaVex_ApplicantionBasketDC applicantionBasketDC = construct();
            dirPerson = new DirPerson();
            DirPersonName dirPersonName = new DirPersonName();
            personPrivateDetails = new HcmPersonPrivateDetails();
            HcmPersonImage personImage = HcmPersonImage.findByPerson(_applicant.Person);
            HcmPersonDetails personDetails = HcmPersonDetails.findByPerson(_applicant.Person);

            ((XppCommon)dirPerson).Find(dirPerson.__tablehandle());
            ((XppCommon)dirPerson).FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")),
                    new valueNode(_applicant.Person),
                    18),
                dirPerson);
            ((XppCommon)dirPerson).EndFind();

            dirPersonName = DirPersonName.find(((XppCommon)dirPerson).RecId);

            ((XppCommon)personPrivateDetails).Find(personPrivateDetails.__tablehandle());
            ((XppCommon)personPrivateDetails).FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                    new valueNode(((XppCommon)dirPerson).RecId),
                    18),
                personPrivateDetails);
            ((XppCommon)personPrivateDetails).EndFind();

            applicantionBasketDC.parmApplicantId(_applicant.hrmApplicantId);
            applicantionBasketDC.parmApplicantType(_applicant.applicantType());
            applicantionBasketDC.parmPersonRecid(_applicant.Person);
            applicantionBasketDC.parmEmail((string)((XppCommon)_applicant).getFieldValue("Email"));
            applicantionBasketDC.parmRecid(((XppCommon)_applicant).RecId);
            applicantionBasketDC.parmAboutMe((string)((XppCommon)_applicant).getFieldValue("AboutMe"));
            applicantionBasketDC.parmMobileNo((string)((XppCommon)_applicant).getFieldValue("MPMobile"));
            applicantionBasketDC.parmApplicantImage(HcmApplicant_OBBEVIA_Extension.getApplicantPhoto(_applicant.hrmApplicantId));
            applicantionBasketDC.parmNameEn(_applicant.name);
            applicantionBasketDC.parmNameAr(HRMApplicationBasket_OBBEVIA_Extension.nameAr(_applicant));
            applicantionBasketDC.parmIdentificationNumber((string)((XppCommon)_applicant).getFieldValue("IdentificationNumber"));
            applicantionBasketDC.parmIpAddress((string)((XppCommon)_applicant).getFieldValue("MPIPAddress"));

            ret = applicantionBasketDC;
            if (newTableFromRecordV2Post != null)
            {
                args.setArg("_applicant", _applicant);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                newTableFromRecordV2Post.Invoke(args);
                ret = (MeltaVex_ApplicantionBasketDC)args.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "newTableFromRecordV2", 94u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "newTableFromRecordV2", 1, Publisher);
            }
            ((XppCommon)dirPerson)?.dispose();
            ((XppCommon)personPrivateDetails)?.dispose();
        }
        return ret;
    }

    public long parmPersonRecid() { return this.parmPersonRecid(default(long), true); }
    public long parmPersonRecid(long _personRecid) { return this.parmPersonRecid(_personRecid, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("applicantPersonRecId")]
    public virtual long parmPersonRecid([In] long _personRecid, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _personRecid = personRecid;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmPersonRecidList.Count <= 0)
        {
            return parmPersonRecid_Base2(_personRecid, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmPersonRecid");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmPersonRecid(this, _personRecid, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmPersonRecid");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public long parmPersonRecid_Base2([In] long _personRecid, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        long ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmPersonRecid", 102u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmPersonRecid", 1, Publisher);
            if (parmPersonRecidPre != null || parmPersonRecidPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmPersonRecidPre != null)
                {
                    args.addArg("_personRecid", _personRecid);
                    parmPersonRecidPre.Invoke(args);
                    _personRecid = CastHelper.ObjectToInt64(args.getArg("_personRecid"));
                }
            }
            personRecid = _personRecid;
            ret = personRecid;
            if (parmPersonRecidPost != null)
            {
                args.setArg("_personRecid", _personRecid);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmPersonRecidPost.Invoke(args);
                ret = CastHelper.ObjectToInt64(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmPersonRecid", 102u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmPersonRecid", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmEmail() { return this.parmEmail(default(string), true); }
    public string parmEmail(string _email) { return this.parmEmail(_email, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("email")]
    public virtual string parmEmail([In] string _email, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _email = email;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmEmailList.Count <= 0)
        {
            return parmEmail_Base2(_email, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmEmail");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmEmail(this, _email, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmEmail");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmEmail_Base2([In] string _email, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmEmail", 110u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmEmail", 1, Publisher);
            if (parmEmailPre != null || parmEmailPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmEmailPre != null)
                {
                    args.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
                    parmEmailPre.Invoke(args);
                    _email = CastHelper.ObjectToString(args.getArg("_email"));
                }
            }
            _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            ret = email;
            if (parmEmailPost != null)
            {
                args.setArg("_email", _email);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmEmailPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmEmail", 110u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmEmail", 1, Publisher);
            }
        }
        return ret;
    }

    public long parmRecid() { return this.parmRecid(default(long), true); }
    public long parmRecid(long _recid) { return this.parmRecid(_recid, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("recid")]
    public virtual long parmRecid([In] long _recid, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _recid = recid;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmRecidList.Count <= 0)
        {
            return parmRecid_Base2(_recid, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmRecid");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmRecid(this, _recid, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmRecid");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public long parmRecid_Base2([In] long _recid, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        long ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmRecid", 118u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmRecid", 1, Publisher);
            if (parmRecidPre != null || parmRecidPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmRecidPre != null)
                {
                    args.addArg("_recid", _recid);
                    parmRecidPre.Invoke(args);
                    _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                }
            }
            recid = _recid;
            ret = recid;
            if (parmRecidPost != null)
            {
                args.setArg("_recid", _recid);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmRecidPost.Invoke(args);
                ret = CastHelper.ObjectToInt64(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmRecid", 118u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmRecid", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmAboutMe() { return this.parmAboutMe(default(string), true); }
    public string parmAboutMe(string _aboutMe) { return this.parmAboutMe(_aboutMe, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("aboutMe")]
    public virtual string parmAboutMe([In] string _aboutMe, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _aboutMe = aboutMe;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmAboutMeList.Count <= 0)
        {
            return parmAboutMe_Base2(_aboutMe, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmAboutMe");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmAboutMe(this, _aboutMe, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmAboutMe");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmAboutMe_Base2([In] string _aboutMe, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmAboutMe", 126u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmAboutMe", 1, Publisher);
            if (parmAboutMePre != null || parmAboutMePost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmAboutMePre != null)
                {
                    args.addArg("_aboutMe", EdtHelper.GetEdtStringTruncated(_aboutMe, "SysTranslationHTML"));
                    parmAboutMePre.Invoke(args);
                    _aboutMe = CastHelper.ObjectToString(args.getArg("_aboutMe"));
                }
            }
            aboutMe = EdtHelper.GetEdtStringTruncated(_aboutMe, "SysTranslationHTML");
            ret = aboutMe;
            if (parmAboutMePost != null)
            {
                args.setArg("_aboutMe", _aboutMe);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmAboutMePost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmAboutMe", 126u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmAboutMe", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmApplicantImage() { return this.parmApplicantImage(default(string), true); }
    public string parmApplicantImage(string _applicantImage) { return this.parmApplicantImage(_applicantImage, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("applicantImage")]
    public virtual string parmApplicantImage([In] string _applicantImage, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _applicantImage = applicantImage;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmApplicantImageList.Count <= 0)
        {
            return parmApplicantImage_Base2(_applicantImage, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmApplicantImage");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmApplicantImage(this, _applicantImage, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmApplicantImage");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmApplicantImage_Base2([In] string _applicantImage, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmApplicantImage", 134u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmApplicantImage", 1, Publisher);
            if (parmApplicantImagePre != null || parmApplicantImagePost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmApplicantImagePre != null)
                {
                    args.addArg("_applicantImage", _applicantImage);
                    parmApplicantImagePre.Invoke(args);
                    _applicantImage = CastHelper.ObjectToString(args.getArg("_applicantImage"));
                }
            }
            applicantImage = _applicantImage;
            ret = applicantImage;
            if (parmApplicantImagePost != null)
            {
                args.setArg("_applicantImage", _applicantImage);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmApplicantImagePost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmApplicantImage", 134u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmApplicantImage", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
    public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("attachmentFileName")]
    public virtual string parmAttachmentfile([In] string _attachmentfile, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _attachmentfile = attachmentFile;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmAttachmentfileList.Count <= 0)
        {
            return parmAttachmentfile_Base2(_attachmentfile, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmAttachmentfile");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmAttachmentfile(this, _attachmentfile, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmAttachmentfile");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmAttachmentfile_Base2([In] string _attachmentfile, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmAttachmentfile", 142u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmAttachmentfile", 1, Publisher);
            if (parmAttachmentfilePre != null || parmAttachmentfilePost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmAttachmentfilePre != null)
                {
                    args.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile"));
                    parmAttachmentfilePre.Invoke(args);
                    _attachmentfile = CastHelper.ObjectToString(args.getArg("_attachmentfile"));
                }
            }
            _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
            attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "MPAttachmentFile");
            ret = attachmentFile;
            if (parmAttachmentfilePost != null)
            {
                args.setArg("_attachmentfile", _attachmentfile);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmAttachmentfilePost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmAttachmentfile", 142u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmAttachmentfile", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmAttachmentPhoto() { return this.parmAttachmentPhoto(default(string), true); }
    public string parmAttachmentPhoto(string _attachmentPhoto) { return this.parmAttachmentPhoto(_attachmentPhoto, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("Cv")]
    public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _attachmentPhoto = attachmentPhoto;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
        {
            return parmAttachmentPhoto_Base2(_attachmentPhoto, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmAttachmentPhoto");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmAttachmentPhoto(this, _attachmentPhoto, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmAttachmentPhoto");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmAttachmentPhoto_Base2([In] string _attachmentPhoto, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmAttachmentPhoto", 149u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmAttachmentPhoto", 1, Publisher);
            if (parmAttachmentPhotoPre != null || parmAttachmentPhotoPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmAttachmentPhotoPre != null)
                {
                    args.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                    parmAttachmentPhotoPre.Invoke(args);
                    _attachmentPhoto = CastHelper.ObjectToString(args.getArg("_attachmentPhoto"));
                }
            }
            attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
            ret = attachmentPhoto;
            if (parmAttachmentPhotoPost != null)
            {
                args.setArg("_attachmentPhoto", _attachmentPhoto);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmAttachmentPhotoPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmAttachmentPhoto", 149u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmAttachmentPhoto", 1, Publisher);
            }
        }
        return ret;
    }

    public MPAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(MPAttachmentWeb), true); }
    public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("AttachmentForWeb")]
    public virtual MPAttachmentWeb parmAttachmentWeb([In] MPAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _attachmentWeb = attachmentWeb;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmAttachmentWebList.Count <= 0)
        {
            return parmAttachmentWeb_Base2(_attachmentWeb, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmAttachmentWeb");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmAttachmentWeb");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public MPAttachmentWeb parmAttachmentWeb_Base2([In] MPAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        MPAttachmentWeb ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmAttachmentWeb", 157u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmAttachmentWeb", 1, Publisher);
            if (parmAttachmentWebPre != null || parmAttachmentWebPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmAttachmentWebPre != null)
                {
                    args.addArg("_attachmentWeb", _attachmentWeb);
                    parmAttachmentWebPre.Invoke(args);
                    _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
                }
            }
            attachmentWeb = _attachmentWeb;
            ret = attachmentWeb;
            if (parmAttachmentWebPost != null)
            {
                args.setArg("_attachmentWeb", _attachmentWeb);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmAttachmentWebPost.Invoke(args);
                ret = (MPAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmAttachmentWeb", 157u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmAttachmentWeb", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmNameEn() { return this.parmNameEn(default(string), true); }
    public string parmNameEn(string _nameEn) { return this.parmNameEn(_nameEn, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("nameEn")]
    public virtual string parmNameEn([In] string _nameEn, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _nameEn = nameEn;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmNameEnList.Count <= 0)
        {
            return parmNameEn_Base2(_nameEn, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmNameEn");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmNameEn(this, _nameEn, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmNameEn");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmNameEn_Base2([In] string _nameEn, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmNameEn", 165u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmNameEn", 1, Publisher);
            if (parmNameEnPre != null || parmNameEnPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmNameEnPre != null)
                {
                    args.addArg("_nameEn", EdtHelper.GetEdtStringTruncated(_nameEn, "Name"));
                    parmNameEnPre.Invoke(args);
                    _nameEn = CastHelper.ObjectToString(args.getArg("_nameEn"));
                }
            }
            _nameEn = EdtHelper.GetEdtStringTruncated(_nameEn, "Name");
            nameEn = EdtHelper.GetEdtStringTruncated(_nameEn, "Name");
            ret = nameEn;
            if (parmNameEnPost != null)
            {
                args.setArg("_nameEn", _nameEn);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmNameEnPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmNameEn", 165u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmNameEn", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmNameAr() { return this.parmNameAr(default(string), true); }
    public string parmNameAr(string _nameAr) { return this.parmNameAr(_nameAr, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("nameAr")]
    public virtual string parmNameAr([In] string _nameAr, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _nameAr = nameAr;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmNameArList.Count <= 0)
        {
            return parmNameAr_Base2(_nameAr, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmNameAr");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmNameAr(this, _nameAr, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmNameAr");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmNameAr_Base2([In] string _nameAr, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmNameAr", 173u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmNameAr", 1, Publisher);
            if (parmNameArPre != null || parmNameArPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmNameArPre != null)
                {
                    args.addArg("_nameAr", EdtHelper.GetEdtStringTruncated(_nameAr, "Name"));
                    parmNameArPre.Invoke(args);
                    _nameAr = CastHelper.ObjectToString(args.getArg("_nameAr"));
                }
            }
            _nameAr = EdtHelper.GetEdtStringTruncated(_nameAr, "Name");
            nameAr = EdtHelper.GetEdtStringTruncated(_nameAr, "Name");
            ret = nameAr;
            if (parmNameArPost != null)
            {
                args.setArg("_nameAr", _nameAr);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmNameArPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmNameAr", 173u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmNameAr", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmHighestDegree() { return this.parmHighestDegree(default(string), true); }
    public string parmHighestDegree(string _highestDegree) { return this.parmHighestDegree(_highestDegree, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("highestDegree")]
    public virtual string parmHighestDegree([In] string _highestDegree, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _highestDegree = highestDegree;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmHighestDegreeList.Count <= 0)
        {
            return parmHighestDegree_Base2(_highestDegree, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmHighestDegree");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmHighestDegree(this, _highestDegree, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmHighestDegree");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmHighestDegree_Base2([In] string _highestDegree, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmHighestDegree", 181u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmHighestDegree", 1, Publisher);
            if (parmHighestDegreePre != null || parmHighestDegreePost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmHighestDegreePre != null)
                {
                    args.addArg("_highestDegree", EdtHelper.GetEdtStringTruncated(_highestDegree, "Description"));
                    parmHighestDegreePre.Invoke(args);
                    _highestDegree = CastHelper.ObjectToString(args.getArg("_highestDegree"));
                }
            }
            _highestDegree = EdtHelper.GetEdtStringTruncated(_highestDegree, "Description");
            highestDegree = EdtHelper.GetEdtStringTruncated(_highestDegree, "Description");
            ret = highestDegree;
            if (parmHighestDegreePost != null)
            {
                args.setArg("_highestDegree", _highestDegree);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmHighestDegreePost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmHighestDegree", 181u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmHighestDegree", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmNationality() { return this.parmNationality(default(string), true); }
    public string parmNationality(string _nationality) { return this.parmNationality(_nationality, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("nationality")]
    public virtual string parmNationality([In] string _nationality, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _nationality = nationality;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmNationalityList.Count <= 0)
        {
            return parmNationality_Base2(_nationality, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmNationality");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmNationality(this, _nationality, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmNationality");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmNationality_Base2([In] string _nationality, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmNationality", 189u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmNationality", 1, Publisher);
            if (parmNationalityPre != null || parmNationalityPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmNationalityPre != null)
                {
                    args.addArg("_nationality", EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId"));
                    parmNationalityPre.Invoke(args);
                    _nationality = CastHelper.ObjectToString(args.getArg("_nationality"));
                }
            }
            _nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
            nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionId");
            ret = nationality;
            if (parmNationalityPost != null)
            {
                args.setArg("_nationality", _nationality);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmNationalityPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmNationality", 189u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmNationality", 1, Publisher);
            }
        }
        return ret;
    }

    public XppDate parmDateOfBrith() { return this.parmDateOfBrith(default(XppDate), true); }
    public XppDate parmDateOfBrith(XppDate _dateOfBrith) { return this.parmDateOfBrith(_dateOfBrith, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("dateOfBrith")]
    public virtual XppDate parmDateOfBrith([In] XppDate _dateOfBrith, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _dateOfBrith = dateOfBrith;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmDateOfBrithList.Count <= 0)
        {
            return parmDateOfBrith_Base2(_dateOfBrith, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmDateOfBrith");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmDateOfBrith(this, _dateOfBrith, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmDateOfBrith");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public XppDate parmDateOfBrith_Base2([In] XppDate _dateOfBrith, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        XppDate ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmDateOfBrith", 197u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmDateOfBrith", 1, Publisher);
            if (parmDateOfBrithPre != null || parmDateOfBrithPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmDateOfBrithPre != null)
                {
                    args.addArg("_dateOfBrith", _dateOfBrith);
                    parmDateOfBrithPre.Invoke(args);
                    _dateOfBrith = CastHelper.ObjectToDate(args.getArg("_dateOfBrith"));
                }
            }
            dateOfBrith = _dateOfBrith;
            ret = dateOfBrith;
            if (parmDateOfBrithPost != null)
            {
                args.setArg("_dateOfBrith", _dateOfBrith);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmDateOfBrithPost.Invoke(args);
                ret = CastHelper.ObjectToDate(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmDateOfBrith", 197u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmDateOfBrith", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmIdentificationNumber() { return this.parmIdentificationNumber(default(string), true); }
    public string parmIdentificationNumber(string _identificationNumber) { return this.parmIdentificationNumber(_identificationNumber, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("identificationNumber")]
    public virtual string parmIdentificationNumber([In] string _identificationNumber, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _identificationNumber = identificationNumber;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmIdentificationNumberList.Count <= 0)
        {
            return parmIdentificationNumber_Base2(_identificationNumber, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmIdentificationNumber");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmIdentificationNumber(this, _identificationNumber, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmIdentificationNumber");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmIdentificationNumber_Base2([In] string _identificationNumber, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmIdentificationNumber", 205u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmIdentificationNumber", 1, Publisher);
            if (parmIdentificationNumberPre != null || parmIdentificationNumberPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmIdentificationNumberPre != null)
                {
                    args.addArg("_identificationNumber", _identificationNumber);
                    parmIdentificationNumberPre.Invoke(args);
                    _identificationNumber = CastHelper.ObjectToString(args.getArg("_identificationNumber"));
                }
            }
            identificationNumber = _identificationNumber;
            ret = identificationNumber;
            if (parmIdentificationNumberPost != null)
            {
                args.setArg("_identificationNumber", _identificationNumber);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmIdentificationNumberPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmIdentificationNumber", 205u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmIdentificationNumber", 1, Publisher);
            }
        }
        return ret;
    }

    public string parmIpAddress() { return this.parmIpAddress(default(string), true); }
    public string parmIpAddress(string _ipAddress) { return this.parmIpAddress(_ipAddress, false); }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    [Attributes.DataMemberAttribute("ipAddress")]
    public virtual string parmIpAddress([In] string _ipAddress, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        if (useCurrentValue)
        {
            _ipAddress = ipAddress;
        }
        if (MeltaVex_ApplicantionBasketDCCoCHelper.parmIpAddressList.Count <= 0)
        {
            return parmIpAddress_Base2(_ipAddress, useCurrentValue);
        }
        Stack<int> callStack = null;
        try
        {
            callStack = getCallStack("parmIpAddress");
            callStack.Push(0);
            return MeltaVex_ApplicantionBasketDCCoCHelper.nextParmIpAddress(this, _ipAddress, useCurrentValue);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                removeCallStack("parmIpAddress");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public string parmIpAddress_Base2([In] string _ipAddress, [In][DefaultParameterValue(true)] bool useCurrentValue)
    {
        XppPrePostArgs args = null;
        bool inPublisherScope = false;
        string ret;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, MethodPrefix + "parmIpAddress", 213u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope(ScopePrefix + "parmIpAddress", 1, Publisher);
            if (parmIpAddressPre != null || parmIpAddressPost != null)
            {
                args = new XppPrePostArgs(this);
                if (parmIpAddressPre != null)
                {
                    args.addArg("_ipAddress", _ipAddress);
                    parmIpAddressPre.Invoke(args);
                    _ipAddress = CastHelper.ObjectToString(args.getArg("_ipAddress"));
                }
            }
            ipAddress = _ipAddress;
            ret = ipAddress;
            if (parmIpAddressPost != null)
            {
                args.setArg("_ipAddress", _ipAddress);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                parmIpAddressPost.Invoke(args);
                ret = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, MethodPrefix + "parmIpAddress", 213u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(ScopePrefix + "parmIpAddress", 1, Publisher);
            }
        }
        return ret;
    }

    private Stack<int> getCallStack(string methodName)
    {
        if (callStacks == null)
        {
            callStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> callStack;
        if (callStacks.TryGetValue(methodName, out callStack))
        {
            return callStack;
        }
        callStack = new Stack<int>();
        callStacks.Add(methodName, callStack);
        return callStack;
    }

    private void removeCallStack(string methodName)
    {
        callStacks.Remove(methodName);
    }

    public static Stack<int> NewTableFromRecordV2CallStack
    {
        get
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantionBasketDC).TypeHandle.Value, 1));
        }
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantionBasketDC).TypeHandle.Value, 1), value);
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicantionBasketDC), this);
        }
    }

    [System.Runtime.Serialization.DataMember(Name = "applicantId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmApplicantId
    {
        get { return parmApplicantId(); }
        set { parmApplicantId(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "applicantType")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual HcmApplicantType __k_parmApplicantType
    {
        get { return parmApplicantType(); }
        set { parmApplicantType(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "mobileNo")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmMobileNo
    {
        get { return parmMobileNo(); }
        set { parmMobileNo(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "applicantPersonRecId")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual long __k_parmPersonRecid
    {
        get { return parmPersonRecid(); }
        set { parmPersonRecid(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "email")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmEmail
    {
        get { return parmEmail(); }
        set { parmEmail(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "recid")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual long __k_parmRecid
    {
        get { return parmRecid(); }
        set { parmRecid(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "aboutMe")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmAboutMe
    {
        get { return parmAboutMe(); }
        set { parmAboutMe(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "applicantImage")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmApplicantImage
    {
        get { return parmApplicantImage(); }
        set { parmApplicantImage(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "attachmentFileName")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmAttachmentfile
    {
        get { return parmAttachmentfile(); }
        set { parmAttachmentfile(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "Cv")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmAttachmentPhoto
    {
        get { return parmAttachmentPhoto(); }
        set { parmAttachmentPhoto(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "AttachmentForWeb")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual MPAttachmentWeb __k_parmAttachmentWeb
    {
        get { return parmAttachmentWeb(); }
        set { parmAttachmentWeb(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "nameEn")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmNameEn
    {
        get { return parmNameEn(); }
        set { parmNameEn(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "nameAr")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmNameAr
    {
        get { return parmNameAr(); }
        set { parmNameAr(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "highestDegree")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmHighestDegree
    {
        get { return parmHighestDegree(); }
        set { parmHighestDegree(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "nationality")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmNationality
    {
        get { return parmNationality(); }
        set { parmNationality(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "dateOfBrith")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual DateTime __k_parmDateOfBrith
    {
        get
        {
            return parmDateOfBrith().DateValue;
        }
        set
        {
            XppDate date = default(XppDate);
            date.DateValue = value;
            parmDateOfBrith(date);
        }
    }

    [System.Runtime.Serialization.DataMember(Name = "identificationNumber")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmIdentificationNumber
    {
        get { return parmIdentificationNumber(); }
        set { parmIdentificationNumber(value); }
    }

    [System.Runtime.Serialization.DataMember(Name = "ipAddress")]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual string __k_parmIpAddress
    {
        get { return parmIpAddress(); }
        set { parmIpAddress(value); }
    }
}
