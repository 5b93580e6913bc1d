namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public sealed class RALRANOROpenJobListDC
    {
        public List requestList;

        /// <summary>
        /// Protected so instances are made through construct.
        /// </summary>
        protected RALRANOROpenJobListDC()
        {
            // Starts empty rather than null, so addRequestToList and serialization work before any
            // setter call.
            requestList = new List(Types.Class);
        }

        public void addRequestToList(RALRANOROpenJobDC _requestDC)
        {
            // Requests keep insertion order; duplicates are not checked.
            requestList.addEnd(_requestDC);
        }

        /// <summary> 
        /// Gets the object member value.
        /// </summary>
        /// <returns>
        /// The object member value.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "RALRANOROpenJobDC")]
        [AifCollectionTypeAttribute("_requestList", Types.Class, "RALRANOROpenJobDC")]
        public List parmRequestList()
        {
            return requestList;
        }

        /// <summary> 
        /// Sets the object member value.
        /// </summary>
        /// <param name = "_requestList">
        /// The new value for the member.
        /// </param>
        /// <returns>
        /// The object member value.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "RALRANOROpenJobDC")]
        [AifCollectionTypeAttribute("_requestList", Types.Class, "RALRANOROpenJobDC")]
        public List parmRequestList(List _requestList)
        {
            // Replaces the list reference, so later adds go to the caller's list.
            requestList = _requestList;
            return requestList;
        }

        /// <summary>
        /// Constructs a new instance of the RALRANOROpenJobListDC class.
        /// </summary>
        /// <returns> 
        /// The new instance.
        /// </returns>
        public static RALRANOROpenJobListDC construct()
        {
            return new RALRANOROpenJobListDC();
        }

        /// <summary>
        /// Exposes the X++ List as a typed .NET list under the name parmRequestList, so .NET
        /// serialization sees the same member as the X++ contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRequestList")]
        public List<RALRANOROpenJobDC> __k_parmRequestList
        {
            get
            {
                // Each read converts the current X++ list into a new .NET list, so changes to the
                // returned list don't reach requestList.
                return List.XppCollectionToDotNetCollection<RALRANOROpenJobDC>(this.parmRequestList());
            }
            set
            {
                // The incoming .NET list is converted into a fresh X++ List of class elements and
                // replaces requestList.
                this.parmRequestList(List.DotNetCollectionToXppCollection<RALRANOROpenJobDC>(value, Types.Class));
            }
        }
    }
}
