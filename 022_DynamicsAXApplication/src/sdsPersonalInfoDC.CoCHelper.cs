// Chain-of-command helper of sdsPersonalInfoDC: the extension lists of its wrapped methods and the calls that walk them.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class sdsPersonalInfoDC
    {
        public delegate string ParmJobFunctionIdDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmJobidDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmJobTypeidDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate utcdatetime ParmJoining_DateDelegate(sdsPersonalInfoDC _instance, utcdatetime _value);
        public delegate int ParmMarital_statusDelegate(sdsPersonalInfoDC _instance, int _value);
        public delegate string ParmOld_IDDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPerosnal_cont_relationshipDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPersonal_Cont_emergencyContDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPersonal_Cont_nameDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPersonal_NumberDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_departmentDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_descriptionDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_descriptionArDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_idDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_linemanagernameDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_linemanagerpositionDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_titleDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmPosition_typeDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate utcdatetime ParmProbation_End_DateDelegate(sdsPersonalInfoDC _instance, utcdatetime _value);
        public delegate string ParmBloodTypeDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmFirstNameDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmAddress_AddressDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate string ParmAddress_CityDelegate(sdsPersonalInfoDC _instance, string _value);
        public delegate sdsPersonalInfoDC ConstructDelegate();
        public delegate sdsPersonalInfoDC GetPersonalInfoDelegate(string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr, string _jobTypeAr, string _jobDescriptionAr, NoYes _joiningConfirmation, NoYes _jobConfirmation, NoYes _showPrintJoiningConfirmation);

        public class sdsPersonalInfoDCCoCHelper
        {
            public static List<sdsPersonalInfoDC.ParmJobFunctionIdDelegate> parmJobFunctionIdList = new List<sdsPersonalInfoDC.ParmJobFunctionIdDelegate>(4);
            public static List<System.Type> parmJobFunctionIdTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmJobidDelegate> parmJobidList = new List<sdsPersonalInfoDC.ParmJobidDelegate>(4);
            public static List<System.Type> parmJobidTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmJobTypeidDelegate> parmJobTypeidList = new List<sdsPersonalInfoDC.ParmJobTypeidDelegate>(4);
            public static List<System.Type> parmJobTypeidTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmJoining_DateDelegate> parmJoining_DateList = new List<sdsPersonalInfoDC.ParmJoining_DateDelegate>(4);
            public static List<System.Type> parmJoining_DateTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmMarital_statusDelegate> parmMarital_statusList = new List<sdsPersonalInfoDC.ParmMarital_statusDelegate>(4);
            public static List<System.Type> parmMarital_statusTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmOld_IDDelegate> parmOld_IDList = new List<sdsPersonalInfoDC.ParmOld_IDDelegate>(4);
            public static List<System.Type> parmOld_IDTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPerosnal_cont_relationshipDelegate> parmPerosnal_cont_relationshipList = new List<sdsPersonalInfoDC.ParmPerosnal_cont_relationshipDelegate>(4);
            public static List<System.Type> parmPerosnal_cont_relationshipTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPersonal_Cont_emergencyContDelegate> parmPersonal_Cont_emergencyContList = new List<sdsPersonalInfoDC.ParmPersonal_Cont_emergencyContDelegate>(4);
            public static List<System.Type> parmPersonal_Cont_emergencyContTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPersonal_Cont_nameDelegate> parmPersonal_Cont_nameList = new List<sdsPersonalInfoDC.ParmPersonal_Cont_nameDelegate>(4);
            public static List<System.Type> parmPersonal_Cont_nameTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPersonal_NumberDelegate> parmPersonal_NumberList = new List<sdsPersonalInfoDC.ParmPersonal_NumberDelegate>(4);
            public static List<System.Type> parmPersonal_NumberTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_departmentDelegate> parmPosition_departmentList = new List<sdsPersonalInfoDC.ParmPosition_departmentDelegate>(4);
            public static List<System.Type> parmPosition_departmentTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_descriptionDelegate> parmPosition_descriptionList = new List<sdsPersonalInfoDC.ParmPosition_descriptionDelegate>(4);
            public static List<System.Type> parmPosition_descriptionTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_descriptionArDelegate> parmPosition_descriptionArList = new List<sdsPersonalInfoDC.ParmPosition_descriptionArDelegate>(4);
            public static List<System.Type> parmPosition_descriptionArTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_idDelegate> parmPosition_idList = new List<sdsPersonalInfoDC.ParmPosition_idDelegate>(4);
            public static List<System.Type> parmPosition_idTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_linemanagernameDelegate> parmPosition_linemanagernameList = new List<sdsPersonalInfoDC.ParmPosition_linemanagernameDelegate>(4);
            public static List<System.Type> parmPosition_linemanagernameTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_linemanagerpositionDelegate> parmPosition_linemanagerpositionList = new List<sdsPersonalInfoDC.ParmPosition_linemanagerpositionDelegate>(4);
            public static List<System.Type> parmPosition_linemanagerpositionTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_titleDelegate> parmPosition_titleList = new List<sdsPersonalInfoDC.ParmPosition_titleDelegate>(4);
            public static List<System.Type> parmPosition_titleTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmPosition_typeDelegate> parmPosition_typeList = new List<sdsPersonalInfoDC.ParmPosition_typeDelegate>(4);
            public static List<System.Type> parmPosition_typeTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmProbation_End_DateDelegate> parmProbation_End_DateList = new List<sdsPersonalInfoDC.ParmProbation_End_DateDelegate>(4);
            public static List<System.Type> parmProbation_End_DateTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmBloodTypeDelegate> parmBloodTypeList = new List<sdsPersonalInfoDC.ParmBloodTypeDelegate>(4);
            public static List<System.Type> parmBloodTypeTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmFirstNameDelegate> parmFirstNameList = new List<sdsPersonalInfoDC.ParmFirstNameDelegate>(4);
            public static List<System.Type> parmFirstNameTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmAddress_AddressDelegate> parmAddress_AddressList = new List<sdsPersonalInfoDC.ParmAddress_AddressDelegate>(4);
            public static List<System.Type> parmAddress_AddressTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ParmAddress_CityDelegate> parmAddress_CityList = new List<sdsPersonalInfoDC.ParmAddress_CityDelegate>(4);
            public static List<System.Type> parmAddress_CityTypeList = new List<System.Type>(4);
            public static List<sdsPersonalInfoDC.ConstructDelegate> constructList = new List<sdsPersonalInfoDC.ConstructDelegate>(4);
            public static List<sdsPersonalInfoDC.GetPersonalInfoDelegate> getPersonalInfoList = new List<sdsPersonalInfoDC.GetPersonalInfoDelegate>(4);

            [DebuggerHidden]
            public static string nqo(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJobFunctionId");
                if ((stack != null) && (parmJobFunctionIdList != null) && (stack.Count != 0) && (stack.Peek() < parmJobFunctionIdList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJobFunctionIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJobFunctionIdTypeList[i]) || instance.GetType().IsSubclassOf(parmJobFunctionIdTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJobFunctionIdList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJobFunctionIdList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzs(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqp(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJobid");
                if ((stack != null) && (parmJobidList != null) && (stack.Count != 0) && (stack.Peek() < parmJobidList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJobidTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJobidTypeList[i]) || instance.GetType().IsSubclassOf(parmJobidTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJobidList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJobidList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzt(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqq(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJobTypeid");
                if ((stack != null) && (parmJobTypeidList != null) && (stack.Count != 0) && (stack.Peek() < parmJobTypeidList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJobTypeidTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJobTypeidTypeList[i]) || instance.GetType().IsSubclassOf(parmJobTypeidTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJobTypeidList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJobTypeidList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzu(value, isDefault);
            }

            [DebuggerHidden]
            public static utcdatetime nqr(sdsPersonalInfoDC instance, utcdatetime value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJoining_Date");
                if ((stack != null) && (parmJoining_DateList != null) && (stack.Count != 0) && (stack.Peek() < parmJoining_DateList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJoining_DateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJoining_DateTypeList[i]) || instance.GetType().IsSubclassOf(parmJoining_DateTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJoining_DateList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJoining_DateList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzv(value, isDefault);
            }

            [DebuggerHidden]
            public static int nqs(sdsPersonalInfoDC instance, int value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmMarital_status");
                if ((stack != null) && (parmMarital_statusList != null) && (stack.Count != 0) && (stack.Peek() < parmMarital_statusList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmMarital_statusTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmMarital_statusTypeList[i]) || instance.GetType().IsSubclassOf(parmMarital_statusTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmMarital_statusList.Count)
                    {
                        stack.Push(i + 1);
                        return parmMarital_statusList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzw(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqt(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmOld_ID");
                if ((stack != null) && (parmOld_IDList != null) && (stack.Count != 0) && (stack.Peek() < parmOld_IDList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmOld_IDTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmOld_IDTypeList[i]) || instance.GetType().IsSubclassOf(parmOld_IDTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmOld_IDList.Count)
                    {
                        stack.Push(i + 1);
                        return parmOld_IDList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzx(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqu(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPerosnal_cont_relationship");
                if ((stack != null) && (parmPerosnal_cont_relationshipList != null) && (stack.Count != 0) && (stack.Peek() < parmPerosnal_cont_relationshipList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPerosnal_cont_relationshipTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPerosnal_cont_relationshipTypeList[i]) || instance.GetType().IsSubclassOf(parmPerosnal_cont_relationshipTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPerosnal_cont_relationshipList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPerosnal_cont_relationshipList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzy(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqv(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPersonal_Cont_emergencyCont");
                if ((stack != null) && (parmPersonal_Cont_emergencyContList != null) && (stack.Count != 0) && (stack.Peek() < parmPersonal_Cont_emergencyContList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPersonal_Cont_emergencyContTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPersonal_Cont_emergencyContTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonal_Cont_emergencyContTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPersonal_Cont_emergencyContList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPersonal_Cont_emergencyContList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzz(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqw(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPersonal_Cont_name");
                if ((stack != null) && (parmPersonal_Cont_nameList != null) && (stack.Count != 0) && (stack.Peek() < parmPersonal_Cont_nameList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPersonal_Cont_nameTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPersonal_Cont_nameTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonal_Cont_nameTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPersonal_Cont_nameList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPersonal_Cont_nameList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iaa(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqx(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPersonal_Number");
                if ((stack != null) && (parmPersonal_NumberList != null) && (stack.Count != 0) && (stack.Peek() < parmPersonal_NumberList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPersonal_NumberTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPersonal_NumberTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonal_NumberTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPersonal_NumberList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPersonal_NumberList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iab(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqy(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_department");
                if ((stack != null) && (parmPosition_departmentList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_departmentList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_departmentTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_departmentTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_departmentTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_departmentList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_departmentList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iac(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqz(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_description");
                if ((stack != null) && (parmPosition_descriptionList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_descriptionList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_descriptionTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_descriptionTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_descriptionTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_descriptionList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_descriptionList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iad(value, isDefault);
            }

            [DebuggerHidden]
            public static string nra(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_descriptionAr");
                if ((stack != null) && (parmPosition_descriptionArList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_descriptionArList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_descriptionArTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_descriptionArTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_descriptionArTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_descriptionArList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_descriptionArList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iae(value, isDefault);
            }

            [DebuggerHidden]
            public static string nrb(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_id");
                if ((stack != null) && (parmPosition_idList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_idList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_idTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_idTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_idTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_idList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_idList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmPosition_idImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nrc(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_linemanagername");
                if ((stack != null) && (parmPosition_linemanagernameList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_linemanagernameList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_linemanagernameTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_linemanagernameTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_linemanagernameTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_linemanagernameList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_linemanagernameList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmPosition_linemanagernameImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nrd(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_linemanagerposition");
                if ((stack != null) && (parmPosition_linemanagerpositionList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_linemanagerpositionList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_linemanagerpositionTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_linemanagerpositionTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_linemanagerpositionTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_linemanagerpositionList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_linemanagerpositionList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmPosition_linemanagerpositionImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nre(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_title");
                if ((stack != null) && (parmPosition_titleList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_titleList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_titleTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_titleTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_titleTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_titleList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_titleList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmPosition_titleImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nrf(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPosition_type");
                if ((stack != null) && (parmPosition_typeList != null) && (stack.Count != 0) && (stack.Peek() < parmPosition_typeList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPosition_typeTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPosition_typeTypeList[i]) || instance.GetType().IsSubclassOf(parmPosition_typeTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPosition_typeList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPosition_typeList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmPosition_typeImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static utcdatetime nrg(sdsPersonalInfoDC instance, utcdatetime value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmProbation_End_Date");
                if ((stack != null) && (parmProbation_End_DateList != null) && (stack.Count != 0) && (stack.Peek() < parmProbation_End_DateList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmProbation_End_DateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmProbation_End_DateTypeList[i]) || instance.GetType().IsSubclassOf(parmProbation_End_DateTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmProbation_End_DateList.Count)
                    {
                        stack.Push(i + 1);
                        return parmProbation_End_DateList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmProbation_End_DateImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nrh(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmBloodType");
                if ((stack != null) && (parmBloodTypeList != null) && (stack.Count != 0) && (stack.Peek() < parmBloodTypeList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmBloodTypeTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmBloodTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmBloodTypeTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmBloodTypeList.Count)
                    {
                        stack.Push(i + 1);
                        return parmBloodTypeList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmBloodTypeImpl(value, isDefault);
            }

            [DebuggerHidden]
            public static string nri(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmFirstName");
                if ((stack != null) && (parmFirstNameList != null) && (stack.Count != 0) && (stack.Peek() < parmFirstNameList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmFirstNameTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmFirstNameTypeList[i]) || instance.GetType().IsSubclassOf(parmFirstNameTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmFirstNameList.Count)
                    {
                        stack.Push(i + 1);
                        return parmFirstNameList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iam(value, isDefault);
            }

            [DebuggerHidden]
            public static string invokeParmAddress_Address(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmAddress_Address");
                if ((stack != null) && (parmAddress_AddressList != null) && (stack.Count != 0) && (stack.Peek() < parmAddress_AddressList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmAddress_AddressTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmAddress_AddressTypeList[i]) || instance.GetType().IsSubclassOf(parmAddress_AddressTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmAddress_AddressList.Count)
                    {
                        stack.Push(i + 1);
                        return parmAddress_AddressList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmAddress_AddressBody(value, isDefault);
            }

            [DebuggerHidden]
            public static string invokeParmAddress_City(sdsPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmAddress_City");
                if ((stack != null) && (parmAddress_CityList != null) && (stack.Count != 0) && (stack.Peek() < parmAddress_CityList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmAddress_CityTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmAddress_CityTypeList[i]) || instance.GetType().IsSubclassOf(parmAddress_CityTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmAddress_CityList.Count)
                    {
                        stack.Push(i + 1);
                        return parmAddress_CityList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmAddress_CityBody(value, isDefault);
            }

            [DebuggerHidden]
            public static sdsPersonalInfoDC nsl(sdsPersonalInfoDC instance)
            {
                Stack<int> stack = sdsPersonalInfoDC.ibt();
                if ((stack != null) && (constructList != null) && (stack.Count != 0) && (stack.Peek() < constructList.Count))
                {
                    int i = stack.Pop();
                    stack.Push(i + 1);
                    return constructList[i]();
                }
                return sdsPersonalInfoDC.ibp();
            }

            [DebuggerHidden]
            public static sdsPersonalInfoDC nsm(sdsPersonalInfoDC instance, string personal_Number, string arabic_Name, string english_Name, Date birth_date, int gender, int marital_status, utcdatetime joining_Date, utcdatetime probation_End_Date, string old_ID, string address_Name, string address_Address, string address_Purpose, string address_Country, string address_City, string contact_mobile, string contact_email, string personal_Cont_name, string perosnal_cont_relationship, string personal_Cont_emergencyCont, string position_id, string position_description, string position_title, string position_department, string position_type, string position_linemanagername, string position_linemanagernameAr, string position_linemanagerposition, string jobId, string jobTypeId, string jobFunctionid, string companyId, string companyName, string image, SDSAddressListDC addressListDC, SDSPersonalInfoContactList contactListDC, string _hcmCompLocationId, string _bloodType, string _position_descriptionAr, string _firstname, string _lastName, string _middleName, string _middleNameAr, string _lastNameAr, string _firstNameAr, string _searchName, long _workerManagerRecid, string _jobFunctionDescription, string _jobTypeDescription, string _workerNationality, string _countryName, string _countryNameAr, string _jobEnglishText, string _jobArabicText, string _joiningConfrimationEnglishText, string _joiningConfrimationArabicText, long _departmentHeadRecid, string _positionTypeAr, string _compDescriptionAr, string _positiontitleAr, string _departmentAr, string _jobFunctionsAr, string _jobTypeAr, string _jobDescriptionAr, NoYes _joiningConfirmation, NoYes _jobConfirmation, NoYes _showPrintJoiningConfirmation, bool a, bool i, bool @as, bool by, bool @do, bool id, bool @if, bool @in, bool @is, bool on, bool @or, bool @add, bool @and, bool @for, bool @get)
            {
                Stack<int> stack = sdsPersonalInfoDC.ibv();
                if ((stack != null) && (getPersonalInfoList != null) && (stack.Count != 0) && (stack.Peek() < getPersonalInfoList.Count))
                {
                    int next = stack.Pop();
                    stack.Push(next + 1);
                    return getPersonalInfoList[next](personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation);
                }
                return sdsPersonalInfoDC.ibq(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, a, i, @as, by, @do, id, @if, @in, @is, on, @or, @add, @and, @for, @get);
            }
        }
    }
}
