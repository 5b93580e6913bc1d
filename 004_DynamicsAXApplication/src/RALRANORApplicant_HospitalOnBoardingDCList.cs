namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Data contract: the list of hospital on-boarding entries of an applicant (RALRANORApplicant_HospitalOnBoardingDC).
    /// </summary>
    public partial class RALRANORApplicant_HospitalOnBoardingDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicant_HospitalOnBoardingDCListId;

        public List applicantHospitalOnBoardingList;

        [DebuggerHidden]
        protected RALRANORApplicant_HospitalOnBoardingDCList()
        {
            if (this.__shouldCallNew(typeof(RALRANORApplicant_HospitalOnBoardingDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicant_HospitalOnBoardingDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicant_HospitalOnBoardingDCList");
                RALRANORApplicant_HospitalOnBoardingDCList.__k_RALRANORApplicant_HospitalOnBoardingDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicant_HospitalOnBoardingDCList");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return RALRANORApplicant_HospitalOnBoardingDCList.__k_RALRANORApplicant_HospitalOnBoardingDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(RALRANORApplicant_HospitalOnBoardingDCList);
        }

        protected void @new()
        {
            this.applicantHospitalOnBoardingList = new List(Types.Class);
        }

        public static RALRANORApplicant_HospitalOnBoardingDCList construct()
        {
            return new RALRANORApplicant_HospitalOnBoardingDCList();
        }

        public virtual void addApplicant_HospitalOnBoardingList([In] RALRANORApplicant_HospitalOnBoardingDC _applicant_HospitalOnBoardingDC)
        {
            this.applicantHospitalOnBoardingList.addEnd(_applicant_HospitalOnBoardingDC);
        }

        [DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "RALRANORApplicant_HospitalOnBoardingDC")]
        [AifCollectionTypeAttribute("_applicantHospitalOnBoardingList", Types.Class, "RALRANORApplicant_HospitalOnBoardingDC")]
        public virtual List parmApplicant_HospitalOnBoardingList([In] List _applicantHospitalOnBoardingList, [In, DefaultParameterValue(true)] bool _set)
        {
            if (!_set)
            {
                this.applicantHospitalOnBoardingList = _applicantHospitalOnBoardingList;
            }
            return this.applicantHospitalOnBoardingList;
        }

        public List parmApplicant_HospitalOnBoardingList()
        {
            return this.parmApplicant_HospitalOnBoardingList(null, true);
        }

        public List parmApplicant_HospitalOnBoardingList(List _applicantHospitalOnBoardingList)
        {
            return this.parmApplicant_HospitalOnBoardingList(_applicantHospitalOnBoardingList, false);
        }

        [System.Runtime.Serialization.DataMember(Name="parmApplicant_HospitalOnBoardingList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORApplicant_HospitalOnBoardingDC> __k_parmApplicant_HospitalOnBoardingList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicant_HospitalOnBoardingDC>(this.parmApplicant_HospitalOnBoardingList());
            }
            set
            {
                this.parmApplicant_HospitalOnBoardingList(List.DotNetCollectionToXppCollection<RALRANORApplicant_HospitalOnBoardingDC>(value, Types.Class));
            }
        }
    }
}
