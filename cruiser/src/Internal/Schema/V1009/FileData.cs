/*
 * Holds one file's raw content bytes with its reference, revision, name and content type.
 */
using cruiser.generated;

namespace Internal.Schema.V1009
{
    public class FileData
    {
        public SdcRef Id;
        public string Rev;
        public string Name;
        public string ContentType;
        public byte[] Content;
    }
}
