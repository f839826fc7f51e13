namespace Wigos.Business.Common.Domain.Entities
{
    /// <summary>
    /// Stores a decimal with no range or scale enforced here.
    /// </summary>
    public class Percentage
    {
        /// <summary>
        /// Decimal type
        /// </summary>
        public decimal Decimal { get; set; }
    }
}
