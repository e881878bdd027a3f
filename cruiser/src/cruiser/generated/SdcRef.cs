using System;

namespace cruiser.generated
{
    /// <summary>
    /// Base of every typed reference: the referred object's type name and id, held as one string
    /// "TYPE:guid". Two references are equal when their strings are, whatever their classes.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<SdcRef>))]
    public class SdcRef : IEquatable<SdcRef>
    {
        public static SdcRef Empty = new SdcRef(Guid.Empty.ToString());

        public SdcRef(SdcRef source)
        {
            AsString = source.AsString;
        }

        public SdcRef(string source)
        {
            AsString = source;
        }

        public SdcRef(string type, Guid value)
        {
            AsString = type + ":" + value;
        }

        public string AsString { get; }

        public bool Equals(SdcRef other)
        {
            return !(other is null) && AsString == other.AsString;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SdcRef);
        }

        public override int GetHashCode()
        {
            return AsString == null ? 0 : AsString.GetHashCode();
        }

        public override string ToString()
        {
            return AsString;
        }

        public static bool operator ==(SdcRef left, SdcRef right)
        {
            return left is null ? right is null : left.Equals(right);
        }

        public static bool operator !=(SdcRef left, SdcRef right)
        {
            return !(left == right);
        }
    }
} // cruiser.generated
