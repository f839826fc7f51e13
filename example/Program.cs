/*
 * Builds one instance of each domain type and prints their fields and conversions to the console,
 * a sample of how the entities and enums are used together.
 */
using System;
using Wigos.Business.Common.Domain.Entities;
using Wigos.Business.Common.Domain.Enums;

var site = new Site { Id = 1, Name = "Main floor", Host = "localhost", Port = 1433, State = 1 };
var session = new CashierSessionInfo
{
    CashierSessionId = 1001, TerminalId = 7, TerminalName = "Cashier 7", UserId = 3, UserName = "anna",
    GamingDay = new DateTime(2026, 12, 13), UserType = UserType.Superuser,
};
// Assigning a decimal relies on Currency's implicit conversion from decimal; the ISO code is then
// set on that same instance.
Currency currency = 12.34m;
currency.CurrencyIsoCode = "EUR";
var points = new Points { Value = 250m };
var number = new Number { Int32 = 42 };
var percentage = new Percentage { Decimal = 7.5m };

Console.WriteLine($"Site {site.Id} {site.Name} at {site.Host}:{site.Port}");
// Casting UserType to int prints the declared number beside the name, here 10 for Superuser, as
// the tests pin.
Console.WriteLine($"Session {session.CashierSessionId} on {session.TerminalName} by {session.UserName} ({session.UserType} = {(int)session.UserType}), gaming day {session.GamingDay:yyyy-MM-dd}");
Console.WriteLine($"Currency {currency.CurrencyIsoCode} as SqlMoney: {currency.SqlMoney}");
Console.WriteLine($"Points as SqlMoney: {points.SqlMoney}");
Console.WriteLine($"Number through Int32: {number.Int32}, Value {number.Value}");
Console.WriteLine($"Percentage: {percentage.Decimal}");
Console.WriteLine($"Cashier functionality {CashierFormFuncionality.MobiBankAccess} = {(int)CashierFormFuncionality.MobiBankAccess}");
