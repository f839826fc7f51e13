/*
 * xUnit tests that pin how the money-like entities round-trip through SqlMoney, how Number narrows
 * its long Value to Int32, and the numeric values of the enums, so renumbering a member or
 * changing a conversion fails here.
 */
using System;
using System.Data.SqlTypes;
using Wigos.Business.Common.Domain.Entities;
using Wigos.Business.Common.Domain.Enums;
using Xunit;

namespace Wigos.Business.Common.Domain.Tests
{
    public class DomainTests
    {
        [Fact]
        public void Currency_ConvertsToAndFromSqlMoney()
        {
            Currency currency = 12.34m;
            Assert.Equal(new SqlMoney(12.34m), currency.SqlMoney);

            currency.SqlMoney = new SqlMoney(-7.5m);
            Assert.Equal(-7.5m, currency.Decimal);

            // decimal.MaxValue lies far outside SqlMoney's range of about ±922 trillion, so
            // reading SqlMoney must throw OverflowException; assigning SqlMoney.Null must throw
            // SqlNullValueException instead of storing a null.
            currency.Decimal = decimal.MaxValue;
            Assert.Throws<OverflowException>(() => currency.SqlMoney);
            Assert.Throws<SqlNullValueException>(() => currency.SqlMoney = SqlMoney.Null);
        }

        [Fact]
        public void Points_ConvertsToAndFromSqlMoney()
        {
            var points = new Points { Value = 250m };
            Assert.Equal(new SqlMoney(250m), points.SqlMoney);

            points.SqlMoney = new SqlMoney(0.01m);
            Assert.Equal(0.01m, points.Value);

            points.Value = decimal.MinValue;
            Assert.Throws<OverflowException>(() => points.SqlMoney);
            Assert.Throws<SqlNullValueException>(() => points.SqlMoney = SqlMoney.Null);
        }

        [Fact]
        public void Number_WritesInt32IntoValueAndNarrowsOnRead()
        {
            var number = new Number { Int32 = -42 };
            Assert.Equal(-42L, number.Value);

            // 4294967297 is 2^32 + 1, and Int32 keeps only the low 32 bits, so the read gives 1,
            // which shows the getter truncates without throwing.
            number.Value = 4294967297;
            Assert.Equal(1, number.Int32);
        }

        [Fact]
        public void Enums_KeepTheirDeclaredNumbers()
        {
            Assert.Equal(-1, (int)UserType.NotAssigned);
            Assert.Equal(10, (int)UserType.Superuser);
            Assert.False(Enum.IsDefined(typeof(UserType), 8));

            Assert.Equal(684, (int)CashierFormFuncionality.MobiBankAccess);
            Assert.Equal(165, (int)CashierFormFuncionality.TitoDispute);
            // These numbers are gaps in CashierFormFuncionality, and no member may take them.
            foreach (var unused in new[] { 63, 110, 149, 161, 163 })
            {
                Assert.False(Enum.IsDefined(typeof(CashierFormFuncionality), unused));
            }

            // TypeOperation values run in sequence from zero.
            Assert.Equal(0, (int)TypeOperation.ShowMsg);
            Assert.Equal(1, (int)TypeOperation.RequestPasswd);
            Assert.Equal(2, (int)TypeOperation.OnlyCheck);
        }
    }
}
