using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Static helpers that move content between the user and temporary storage. Failures are
    /// reported as warnings and signalled by an empty string or null return, not by exceptions.
    /// </summary>
    public class MPFile : XppObjectBase
    {
        /// <summary>
        /// Sends the file to user.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="fileUploadStrategyClassName">Name of the file upload strategy class.</param>
        public static void SendFileToUser(Stream stream, string fileName, string fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy")
        {
            Browser                     browser     = new Browser();
            string                      tempStorePath = "";

            // Passing true requests a download-only link. An empty string means the upload failed,
            // and SendFileToTempStore has already warned in that case.
            tempStorePath = SendFileToTempStore(stream, fileName, fileUploadStrategyClassName, true);
            if (tempStorePath != "")
            {
                // The download is started only when a link exists. Otherwise the user also sees a
                // generic download-failed warning.
                browser.navigate(tempStorePath, false, false);
            }
            else
            {
                Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "DownloadFailed"));
            }
        }

        /// <summary>
        /// Sends the <c>String</c> as file to user.
        /// </summary>
        /// <param name="content">The content.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="encoding">The <c>System.Text.Encoding</c>; <c>null</c> for UTF-8 encoding.</param>
        /// <param name="fileUploadStrategyClassName">Name of the file upload strategy class. This class must extend <c>FileUploadBaseStrategy</c>.</param>
        public static void SendStringAsFileToUser(
            string                 content,
            string                 fileName,
            System.Text.Encoding   encoding = null,
            string                 fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy")
        {
            byte[]                          bytes;
            MemoryStream                    memoryStream;

            if (encoding == null)
            {
                encoding = System.Text.Encoding.UTF8;
            }

            // A null content string makes GetBytes throw ArgumentNullException, which is not
            // caught here.
            bytes = encoding.GetBytes(content);
            // The stream wraps the byte array at position 0, so the upload reads it from the
            // start.
            memoryStream = new MemoryStream(bytes);

            SendFileToUser(memoryStream, fileName, fileUploadStrategyClassName);
        }

        /// <summary>
        /// Returns 0 when the name is empty, the class cannot be created, or it does not derive
        /// from FileUploadStrategyBase. Callers treat 0 as failure.
        /// </summary>
        private static int getFileUploadResultClassID(string baseFileUploadStrategyClassName)
        {
            Microsoft.Dynamics.Ax.Xpp.DictClass dictClass = null;
            FileUploadStrategyBase  uploadStrategy = null;
            int                     fileUploadResultClassID = 0;

            if (!string.IsNullOrEmpty(baseFileUploadStrategyClassName))
            {
                dictClass = new Microsoft.Dynamics.Ax.Xpp.DictClass(Global.className2Id(baseFileUploadStrategyClassName));

                if (dictClass != null)
                {
                    // The strategy is created only to ask it for its result class name.
                    uploadStrategy = dictClass.Makeobject(new object[0]) as FileUploadStrategyBase;
                }
                if (uploadStrategy != null)
                {
                    fileUploadResultClassID = Global.className2Id(uploadStrategy.getResultClassName());
                }
            }

            return fileUploadResultClassID;
        }

        /// <summary>
        /// Gets the file from user.
        /// </summary>
        /// <param name="_baseFileUploadStrategyClassName">Name of the file upload strategy class.</param>
        /// <param name="_metaData">The meta data.</param>
        /// <returns>The file upload result.</returns>
        public static FileUploadResultBase GetFileFromUser(string _baseFileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy", string _metaData = "")
        {
            FormRun                 formRun = null;
            Args                    args = null;
            int                     uploadStrategyClassID = 0;
            int                     fileUploadResultClassID = 0;
            FileUploadResultBase    fileUploadResult        = null;
            // The array is 1-based and holds only strings. The dialog reads slots 1 and 2 and
            // writes its serialized result back into slot 3.
            Microsoft.Dynamics.Ax.Xpp.Array parameters      = new Microsoft.Dynamics.Ax.Xpp.Array(Types.String);

            try
            {
                uploadStrategyClassID = Global.className2Id(_baseFileUploadStrategyClassName);
                // className2Id returns 0 for an unknown class name, so the dialog is never opened
                // for a bad strategy.
                if (uploadStrategyClassID == 0)
                {
                    throw new ErrorException();
                }

                // Strategy class name, metadata and the serialized result
                parameters.value(1, _baseFileUploadStrategyClassName);
                parameters.value(2, _metaData);
                // Slot 3 starts empty so that an unchanged slot can be told apart from a returned
                // result.
                parameters.value(3, "");
                // Create the args object for the dialog
                args        = new Args();
                args.name("SysGetFileFromUser");
                args.parmObject(parameters);
                formRun     = ClassFactory.formRunClassOnClient(args);
                //Open the page
                formRun.init();
                formRun.run();
                // This blocks until the dialog closes, so slot 3 is only read after the user has
                // finished.
                formRun.wait();
                formRun.detach();

                // Get the id of the return class of the strategy
                fileUploadResultClassID = getFileUploadResultClassID(_baseFileUploadStrategyClassName);
                // The result class id is needed to deserialize the string in slot 3.
                if (fileUploadResultClassID == 0)
                {
                    throw new ErrorException();
                }

                // Get the file upload result
                if (!Equals(parameters.value(3), ""))
                {
                    // The string is deserialized into an instance of the strategy's own result
                    // class.
                    fileUploadResult = (FileUploadResultBase)FormControlUtil.convertStrToObject(fileUploadResultClassID, (string)parameters.value(3));
                }
            }
            catch (ErrorException)
            {
                // Every failure in this method ends as null plus this single warning.
                Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
            }

            return fileUploadResult;
        }

        /// <summary>
        /// Sends a file to the temporary store.
        /// </summary>
        /// <param name="stream">The source stream to read the file content from.</param>
        /// <param name="fileName">The file name.</param>
        /// <param name="fileUploadStrategyClassName">The file upload strategy class name.</param>
        /// <returns>The download URL, if the file could be sent successfully; otherwise empty string.</returns>
        public static string SendFileToTempStore(
            Stream                          stream,
            string                          fileName,
            string                          fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy",
            bool                            _downloadOnly               = false)
        {
            FileUploadTemporaryStorageResult fileUploadResult = null;
            string                           downloadUrl = "";

            try//upload a file to the temporary storage
            {
                fileUploadResult = SendFileToTempStore_GetResult(stream, fileName, fileUploadStrategyClassName, _downloadOnly);
                // A result that reports failure yields an empty string without going through the
                // catch. The callee has already warned in that case.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    downloadUrl = fileUploadResult.getDownloadUrl(_downloadOnly);
                    // A successful upload without a URL is still treated as a failure, so the
                    // caller only ever gets a usable link or an empty string.
                    if (downloadUrl == "")
                    {
                        throw new ErrorException();
                    }
                }
            }
            catch (ErrorException)
            {
                //download aborted or failed
                Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
            }

            return downloadUrl;
        }

        /// <summary>
        /// Sends a file to the temporary store and returns the result.
        /// </summary>
        /// <param name="stream">The source stream to read the file content from.</param>
        /// <param name="fileName">The file name.</param>
        /// <param name="fileUploadStrategyClassName">The file upload strategy class name.</param>
        /// <returns>An instance of the <c>FileUploadTemporaryStorageResult</c> class, that contains the upload result.</returns>
        public static FileUploadTemporaryStorageResult SendFileToTempStore_GetResult(
            Stream                          stream,
            string                          fileName,
            string                          fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy",
            bool                            _downloadOnly               = false)
        {
            SysDictClass                          sysDictClass = null;
            FileUploadTemporaryStorageStrategy    fileUploadStorage = null;
            FileUploadTemporaryStorageResult      fileUploadResult = null;

            try
            {
                sysDictClass = new SysDictClass(Global.className2Id(fileUploadStrategyClassName));
                // The `as` cast gives null when the named class does not derive from
                // FileUploadTemporaryStorageStrategy. The user then sees both the strategy warning
                // and the generic one raised in the catch.
                fileUploadStorage = sysDictClass.Makeobject(new object[0]) as FileUploadTemporaryStorageStrategy;
                if (fileUploadStorage == null)
                {
                    Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailedInStrategy"));
                    throw new ErrorException();
                }

                // The stream is checked after the strategy, so a wrong strategy name is reported
                // first.
                if (stream == null)
                {
                    throw XppExceptions.Throw((int)Global.error(Error.missingParameter(null)));
                }

                fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadStorage.uploadFile(stream, fileName);

                // A failed result is still returned, not replaced with null. Callers must check
                // getUploadStatus themselves.
                if (fileUploadResult == null || !fileUploadResult.getUploadStatus())
                {
                    Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
                }
            }
            catch (ErrorException)
            {
                //download aborted or failed
                Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
            }

            return fileUploadResult;
        }

        /// <summary>
        /// Wraps the download of file from URL location as a .NET stream.
        /// </summary>
        /// <param name="fileUrl">
        /// The physical file URL.
        /// </param>
        /// <returns>
        /// .Net Stream object.
        /// </returns>
        public static Stream UseFileFromURL(string fileUrl)
        {
            System.Net.WebClient STIWebClient = null;
            MemoryStream localStream = null;
            // WebClient is CLR interop, which needs this permission asserted before use.
            InteropPermission interopPermission = new InteropPermission(InteropKind.ClrInterop);

            interopPermission.assert();

            try
            {
                if (string.IsNullOrEmpty(fileUrl))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.missingParameter(null)));
                }

                STIWebClient = new System.Net.WebClient();

                // The whole response is buffered in memory. The returned stream starts at position
                // 0.
                localStream = new MemoryStream(STIWebClient.DownloadData(fileUrl));
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
            }
            catch (ErrorException)
            {
                //download aborted or failed
                Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "DownloadFailed"));
            }

            // Null is returned when the URL is empty or an ErrorException occurred.
            return localStream;
        }
    }
}
