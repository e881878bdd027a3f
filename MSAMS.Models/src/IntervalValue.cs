using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using MongoDB.Bson.Serialization.Attributes;


namespace MSAMS.Models
{
    /// <summary>
    /// Represents the inclusiveness of interval values
    /// </summary>
    public enum IntervalValueType
    {
        /// <summary>
        /// represents an exclusive interval value( "(", ")" )
        /// </summary>
        Exclusive,

        /// <summary>
        /// represents an inclusive range ( "[", "]" )
        /// </summary>
        Inclusive
    }

    /// <summary>
    /// Represents the placement of a comparable value in a given range notation: [|]| ( "[", "]" ), (|) ( "(", ")" )
    /// </summary>
    internal enum IntervalNotationPosition
    {
        /// <summary>
        /// Opening bound, written before the value.
        /// </summary>
        Left,
        Right
    }

    /// <summary>
    /// Contains a value and IntervalValueType used to describe argument value ranges
    /// </summary>
    public class IntervalValue<T> : IEquatable<IntervalValue<T>> where T : IComparable
    {
        #region IntervalValue Properties
        /// <summary>
        /// value to compare to, can be any permutation of [|], (|)
        /// EX: 50s to 100s -> 50 -> [50, 100]
        /// </summary>
        public T Value { get; set; }

        /// <summary>
        /// Stored as the enum name in both JSON and BSON rather than as a number, so renaming a
        /// member breaks stored data.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public IntervalValueType IntervalValueType { get; set; }
        #endregion

        public IntervalValue(T value, IntervalValueType intervalValueType)
        {
            // Null is rejected, so Value is never null when set through the constructor. The
            // property setter does no such check.
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }
            Value = value;
            IntervalValueType = intervalValueType;
        }
        #region Object Overrides
        public bool Equals(IntervalValue<T> other)
        {
            // Throws NullReferenceException when other is null. A value and its bound type must
            // both match, so [5 and (5 are not equal.
            return EqualityComparer<T>.Default.Equals(Value, other.Value) && (IntervalValueType == other.IntervalValueType);
        }

        public override bool Equals(object obj)
        {
            // Instances of a derived closed type also pass the type test.
            return obj is IntervalValue<T> && Equals((IntervalValue<T>) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // 397 is an odd prime multiplier that mixes the value hash before the bound type
                // is XORed in. Overflow is allowed to wrap.
                return (EqualityComparer<T>.Default.GetHashCode(Value) * 397) ^ (int) IntervalValueType;
            }
        }
        #endregion
        /// <summary>
        /// upholds the standard of mathematical range notation: 1D interval range
        /// </summary>
        internal string ToString(IntervalNotationPosition position)
        {
            // Picks the bracket for this bound: Inclusive on the left gives "[", Exclusive on the
            // right gives ")".
            var notation = IntervalValueType.ToString(position);
            switch (position)
            {
                case IntervalNotationPosition.Left:
                    // A left bound puts the bracket first, for example "[50". A right bound puts
                    // it after, for example "100)".
                    return $"{notation}{Value}";
                case IntervalNotationPosition.Right:
                    return $"{Value}{notation}";
            }
            // Reached only for a position value outside the enum.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Contains logic to determine which string representation of IntervalValueType to use given 
    /// its position in the interval range.
    /// </summary>
    internal static class IntervalValueTypeExtensions
    {
        public static string ToString(this IntervalValueType type, IntervalNotationPosition position)
        {
            switch (position)
            {
                case IntervalNotationPosition.Left:
                    switch (type)
                    {
                        case IntervalValueType.Inclusive:
                            return "[";
                        case IntervalValueType.Exclusive:
                            return "(";
                    }
                    break;
                case IntervalNotationPosition.Right:
                    switch (type)
                    {
                        case IntervalValueType.Inclusive:
                            return "]";
                        case IntervalValueType.Exclusive:
                            return ")";
                    }
                    break;
            }

            // Reached only for enum values outside the defined members.
            throw new NotSupportedException();
        }
    }
}
