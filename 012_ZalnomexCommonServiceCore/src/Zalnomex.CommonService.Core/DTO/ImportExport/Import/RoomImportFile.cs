/*
 * Pairs an uploaded import file's name with its content stream.
 */
using System.IO;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Import
{
    public class RoomImportFile
    {
        /// <summary>
        /// The stream is stored as given and is never disposed here, so the caller keeps ownership
        /// of it.
        /// </summary>
        public RoomImportFile(string fileName, Stream fileStream)
        {
            FileName = fileName;
            FileStream = fileStream;
        }

        public string FileName { get; set; }
        public Stream FileStream { get; set; }
    }
}
