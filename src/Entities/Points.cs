/*
 * Holds a points amount as a decimal, with a SqlMoney view that behaves like Currency's.
 */
using System.Data.SqlTypes;

namespace Wigos.Business.Common.Domain.Entities
{
    public class Points
    {
        public decimal Value { get; set; }

        public SqlMoney SqlMoney
        {
            get => Value;
            set => Value = (decimal)value;
        }
    }
}
