/*
 * Wraps a 64-bit integer with an Int32 view for callers that need int.
 */
using System;

namespace Wigos.Business.Common.Domain.Entities
{
    public class Number
    {
        public Int64 Value { get; internal set; }
        public int Int32 
        { 
            // In an unchecked context this keeps only the low 32 bits, so 4294967297 reads back as
            // 1.
            get => (int)Value; 
            set => Value = value;
        }
    }
}
