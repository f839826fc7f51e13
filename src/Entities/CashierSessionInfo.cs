/*
 * Holds the details of one cashier session as a plain record of settable properties: session id,
 * terminal, user, authorizing user, gaming day and flags such as mobile bank or API origin. It
 * does no validation or computation.
 */
using System;
using Wigos.Business.Common.Domain.Enums;

namespace Wigos.Business.Common.Domain.Entities
{
    public class CashierSessionInfo
    {
        #region [Properties]

        public Int64 CashierSessionId { get; set; }
        public Int32 TerminalId { get; set; }
        public Int32 UserId { get; set; }
        public String TerminalName { get; set; }
        public String UserName { get; set; }
        public Int32 AuthorizedByUserId { get; set; }
        public String AuthorizedByUserName { get; set; }
        public Boolean IsMobileBank { get; set; }
        public DateTime GamingDay { get; set; }
        public Int32 RelatedDeviceDraw { get; set; }
        /// <summary>
        /// Unless it is set, this is User (0), the enum's zero value, and not NotAssigned (-1).
        /// </summary>
        public UserType UserType { get; set; }
        public Boolean IsSessionFromApi { get; set; }

        #endregion
    }
}
