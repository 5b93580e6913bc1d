// Stand-in for the host platform: the document action of file attachments: add reads a file and attaches it to a document reference.
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocuActionArchive : XppObjectBase
    {
        internal DocuTypeGroup typeGroup = DocuTypeGroup.File;

        // Keeps the file (read from its path) as the reference's document value.
        public void add(DocuRef _docuRef, string _filePath)
        {
            if (_docuRef == null || string.IsNullOrEmpty(_filePath) || !File.Exists(_filePath))
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            DocuValue value = DocuValue.store(File.ReadAllBytes(_filePath), Path.GetFileName(_filePath), _docuRef.Name);
            DocuRef docuRef = DocuRef.findRecId(_docuRef.RecId, true);
            if (docuRef.RecId != 0)
            {
                docuRef.ValueRecId = value.RecId;
                docuRef.update();
            }
            _docuRef.ValueRecId = value.RecId;
            PredefinedFunctions.ttscommit();
        }

        public DocuTypeGroup defaultDocuTypeGroup()
        {
            return this.typeGroup;
        }
    }
}
