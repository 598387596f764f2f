/*
 * Plain mutable data holder: two long counters and an initially empty list of file names.
 */
using System.Collections.Generic;

namespace RenveBex
{
    public class UploadStatus
    {
        public long TotalBytes;
        public long BytesSaved;
        public List<string> FinishedFiles = new List<string>();
    }
}
