/*
 * Collects attachment data-contract objects in a class-typed List, exposed as a data member whose
 * element type is declared for serialization. The constructor creates the empty list through @new,
 * and callers then append items or replace the list.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>RALRANORApplicantAttachmentDCList</c> class handles making list with attachment DC
	/// </summary>
	public class RALRANORApplicantAttachmentDCList : XppObjectBase
	{
		public List documentList;

		public RALRANORApplicantAttachmentDCList()
		{
			this.@new();
		}

		[
		DataMemberAttribute,
		AifCollectionTypeAttribute("_documentList", Types.Class, nameof(RALRANORApplicantAttachmentDC)),
		AifCollectionTypeAttribute("return", Types.Class, nameof(RALRANORApplicantAttachmentDC))
		]
		public virtual List parmDocumentList(List _documentList, bool _useDefault = true)
		{
			// With the default true, the argument is ignored and the current list comes back
			// unchanged; pass false to replace it.
			if (_useDefault)
			{
				_documentList = documentList;
			}

			documentList = _documentList;

			return documentList;
		}

		public virtual void addDocumentList(RALRANORApplicantAttachmentDC _documentDC)
		{
			// Items keep the order in which they are added.
			documentList.addEnd(_documentDC);
		}

		public void @new()
		{
			documentList = new List(Types.Class);
		}

		public static RALRANORApplicantAttachmentDCList construct()
		{
			return new RALRANORApplicantAttachmentDCList();
		}

	}
}
