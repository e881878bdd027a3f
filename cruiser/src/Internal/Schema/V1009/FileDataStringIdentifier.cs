/*
 * Carries the same file fields as FileData, but names the file by a plain string instead of an
 * SdcRef.
 */
using cruiser.generated;

namespace Internal.Schema.V1009
{
    public class FileDataStringIdentifier
    {
        public string Identifier;
        public string Rev;
        public string Name;
        public string ContentType;
        public byte[] Content;
    }
}
