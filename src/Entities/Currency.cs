/*
 * Holds a money amount with an ISO currency code, keeping the amount as a decimal and exposing it
 * as SqlMoney for database use.
 */
using System;
using System.Data.SqlTypes;

namespace Wigos.Business.Common.Domain.Entities
{
    public class Currency
    {
        public String CurrencyIsoCode { get; set; }

        /// <summary>
        /// The getter converts Decimal to SqlMoney, so a value outside SqlMoney's range throws. The
        /// setter casts back, and assigning SqlMoney.Null throws.
        /// </summary>
        public SqlMoney SqlMoney 
        {
            get => Decimal;
            set => Decimal = (decimal)value;
        }
        
        public decimal Decimal { get; set; }

        /// <summary>
        /// Convenience cast from decimal
        /// </summary>
        /// <param name="rhs"> rhs </param>
        public static implicit operator Currency(decimal rhs)
        {
            // CurrencyIsoCode stays null after this cast.
            return new Currency { Decimal = rhs };
        }
    }
}
