/*
 * Lists the kinds of user account. NotAssigned is -1, so a default-initialized value is User (0).
 */
namespace Wigos.Business.Common.Domain.Enums
{
    public enum UserType
    {
        NotAssigned = -1,
        User = 0,
        SysAcceptor = 1,
        SysPromobox = 2,
        SysSystem = 3,
        SysTito = 4,
        SysGamingTable = 5,
        SysRedemption = 6,
        SysC2Go = 7,
        Superuser = 10,
        SysExternalkiosk = 11,
    }
}
