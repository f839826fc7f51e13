using System;

namespace Wigos.Business.Common.Domain.Enums
{
    /// <summary>
    /// Every member has an explicit number, so moving members does not change their values. Nothing
    /// uses 63, 110, 149, 161 or 163. MobiBankAccess is 684, out of sequence with its neighbours,
    /// so a new member cannot be numbered by counting up from the last one.
    /// </summary>
    public enum CashierFormFuncionality
    {
        /// <summary>
        /// Cashier Action - Card AddPromoNrCredit
        /// </summary>
        CardAddPromoNrCredit = 1,

        /// <summary>
        /// Cashier Action - Cash Open Close.
        /// </summary>
        OpenCloseCash = 2,

        /// <summary>
        /// Cashier Action - Cash Deposit.
        /// </summary>
        DepositCash = 3,

        /// <summary>
        /// Cashier Action - Cash WithDrawn.
        /// </summary>
        WithDrawnCash = 4,

        /// <summary>
        /// Cashier Action - Card AddCredit.
        /// </summary>
        CardAddCredit = 5,

        /// <summary>
        /// Cashier Action - Card LastMovements.
        /// </summary>
        CardLastMovements = 6,

        /// <summary>
        /// Cashier Action - Account AsociateCard.
        /// </summary>
        AccountAsociateCard = 7,

        /// <summary>
        /// Cashier Action - Account EditPersonal.
        /// </summary>
        AccountEditPersonal = 8,

        /// <summary>
        /// Cashier Action - Account Lock.
        /// </summary>
        AccountLock = 9,

        /// <summary>
        /// Cashier Action - Print Card.
        /// </summary>
        PrintCard = 10,

        /// <summary>
        /// Cashier Action - Options DbConfig.
        /// </summary>
        OptionsDbConfig = 11,

        /// <summary>
        /// Cashier Action - Options Language.
        /// </summary>
        OptionsLanguage = 12,

        /// <summary>
        /// Cashier Action - Options Calibrate.
        /// </summary>
        OptionsCalibrate = 13,

        /// <summary>
        /// Cashier Action - Admin GameSessions.
        /// </summary>
        GameSessions = 14,

        /// <summary>
        /// Cashier Action - Mobile Bank.
        /// </summary>
        MobileBank = 15,

        /// <summary>
        /// Cashier Action - Take Cash to box.
        /// </summary>
        AccessCash = 16,

        /// <summary>
        /// Cashier Action - Card Handpay.
        /// </summary>
        CardHandpay = 17,

        /// <summary>
        /// Cashier Action - Card HandpayCancel.
        /// </summary>
        CardHandpayCancel = 18,

        /// <summary>
        /// Cashier Action - Account LogOff.
        /// </summary>
        AccountLogOff = 19,

        /// <summary>
        /// Cashier Action - Manual Handpay.
        /// </summary>
        ManualHandpay = 20,

        /// <summary>
        /// Cashier Action - Manual HandpayCancel.
        /// </summary>
        ManualHandpayCancel = 21,

        /// <summary>
        /// Cashier Action - Gift Request.
        /// </summary>
        GiftRequest = 22,

        /// <summary>
        /// Cashier Action - Gift Delivery.
        /// </summary>
        GiftDelivery = 23,

        /// <summary>
        /// Cashier Action - Account Level.
        /// </summary>
        AccountLevel = 24,

        /// <summary>
        /// Cashier Action - Promo Special Permisssion A.
        /// </summary>
        PromoSpecialPermissionA = 25,

        /// <summary>
        /// Cashier Action - Promo Special Permisssion B.
        /// </summary>
        PromoSpecialPermissionB = 26,

        /// <summary>
        /// Cashier Action - Gift Print List.
        /// </summary>
        GiftPrintList = 27,

        /// <summary>
        /// Cashier Action - Draw Ticket Spring.
        /// </summary>
        DrawTicketSprint = 28,

        /// <summary>
        /// Cashier Action - Account Search By Name.
        /// </summary>
        AccountSearchByName = 29,

        /// <summary>
        /// Cashier Action - Card AddCredit MaxAllowed.
        /// </summary>
        CardAddCreditMaxAllowed = 30,

        /// <summary>
        /// Cashier Action - Card AddCredit MaxAllowedDaily.
        /// </summary>
        CardAddCreditMaxAllowedDaily = 31,

        /// <summary>
        /// Cashier Action - Automatic print Mobile Bank.
        /// </summary>
        AutomaticPrintMobileBank = 32,

        /// <summary>
        /// Cashier Action - Balance mismatch from DB with highest balance platform.
        /// </summary>
        BalanceMismatchHighestBalance = 33,

        /// <summary>
        /// Cashier Action - Print Voucher History.
        /// </summary>
        VoucherHistory = 34,

        /// <summary>
        /// Cashier Action - VoucherHistory print only one.
        /// </summary>
        VoucherHistoryPrint = 35,

        /// <summary>
        /// Cashier Action - VoucherHistory print All.
        /// </summary>
        VoucherHistoryPrintAll = 36,

        /// <summary>
        /// Cashier Action - Withold Document.
        /// </summary>
        WitholdDocument = 37,

        /// <summary>
        /// Cashier Action - Card recycle full.
        /// </summary>
        RecyleCard = 38,

        /// <summary>
        /// Cashier Action - Promotion cancel.
        /// </summary>
        PromotionCancel = 39,

        /// <summary>
        /// Cashier Action - Gift cancel.
        /// </summary>
        GiftCancel = 40,

        /// <summary>
        /// Cashier Action - Duplicate account.
        /// </summary>
        DuplicateAccount = 41,

        /// <summary>
        /// Cashier Action - Payment order.
        /// </summary>
        PaymentOrder = 42,

        /// <summary>
        /// Cashier Action - Card subtract credit MaxAllowed.
        /// </summary>
        CardSubtractCreditMaxAllowed = 43,

        /// <summary>
        /// Cashier Action - Cash opening MaxAllowedDaily.
        /// </summary>
        CashOpeningMaxAllowedDaily = 44,

        /// <summary>
        /// Cashier Action - Create redeemable ticket.
        /// </summary>
        TitoCreateReTicket = 45,

        /// <summary>
        /// Cashier Action - Redeem ticket.
        /// </summary>
        TitoRedeemTicket = 46,

        /// <summary>
        /// Cashier Action - Reprint promotional ticket.
        /// </summary>
        TitoReprintTicket = 47,

        /// <summary>
        /// Cashier Action - Account edit anonymous.
        /// </summary>
        AccountEditAnonymous = 48,

        /// <summary>
        /// Cashier Action - Account create personal.
        /// </summary>
        AccountCreatePersonal = 49,

        /// <summary>
        /// Cashier Action - Account create anonymous.
        /// </summary>
        AccountCreateAnonymous = 50,

        /// <summary>
        /// Cashier Action - Undo last operation.
        /// </summary>
        UndoLastOperation = 51,

        /// <summary>
        /// AML Exceed report limit recharge
        /// </summary>
        AmlExceedReportLimitRecharge = 52,

        /// <summary>
        /// AML Exceed report limit prize
        /// </summary>
        AmlExceedReportLimitPrize = 53,

        /// <summary>
        /// AML Exceed maximum limit recharge
        /// </summary>
        AmlExceedMaximumLimitRecharge = 54,

        /// <summary>
        /// AML Exceed maximum limit prize
        /// </summary>
        AmlExceedMaximumLimitPrize = 55,

        /// <summary>
        /// Show machine balance.
        /// </summary>
        ShowBalanceInfo = 56,

        /// <summary>
        /// Tito redeem ticket offline.
        /// </summary>
        TitoRedeemTicketOffline = 57,

        /// <summary>
        /// Tito ChipsSale.
        /// </summary>
        ChipsSale = 58,

        /// <summary>
        /// Tito ChipsPurchase.
        /// </summary>
        ChipsPurchase = 59,

        /// <summary>
        /// Tito TitoHandpay.
        /// </summary>
        TitoHandpay = 60,

        /// <summary>
        /// Tito ChipsPurchaseMaxAllowed.
        /// </summary>
        ChipsPurchaseMaxAllowed = 61,

        /// <summary>
        /// Tito ChipsSalesMaxAllowed.
        /// </summary>
        ChipsSalesMaxAllowed = 62,

        /// <summary>
        /// Tito UndoLastChipsPurchase.
        /// </summary>
        UndoLastChipsPurchase = 64,

        /// <summary>
        /// Tito UndoLastChipsSale.
        /// </summary>
        UndoLastChipsSale = 65,

        /// <summary>
        /// Tito TransferAllRedeemableCredit.
        /// </summary>
        TransferAllRedeemableCredit = 66,

        /// <summary>
        /// Tito ValidateTicket.
        /// </summary>
        TitoValidateTicket = 67,

        /// <summary>
        /// Tito DiscardTicket.
        /// </summary>
        TitoDiscardTicket = 68,

        /// <summary>
        /// MobileBank Account Search By Name.
        /// </summary>
        MobileBankSearchByName = 69,

        /// <summary>
        /// Cashier Action - Card PartialRedeemCredit.
        /// </summary>
        CardPartialRedeemCredit = 70,

        /// <summary>
        /// Cashier Action - Card TotalRedeemCredit.
        /// </summary>
        CardTotalRedeemCredit = 71,

        /// <summary>
        /// Cashier Action - Card ReplacementForFree.
        /// </summary>
        CardReplacementForFree = 72,

        /// <summary>
        /// Cashier Action - Player tracking Execute.
        /// </summary>
        PlayerTrackingExecute = 73,

        /// <summary>
        /// Cashier Action - Player tracking edit points.
        /// </summary>
        PlayerTrackingEditPoints = 74,

        /// <summary>
        /// Cashier Action - Sale register.
        /// </summary>
        ChipsSaleRegister = 75,

        /// <summary>
        /// Tito CashierGamblingTableMode.
        /// </summary>
        CashierGamblingTableMode = 76,

        /// <summary>Cashier Action - Cash Advance.</summary>
        CashAdvance = 77,

        /// <summary>
        /// Tito UndoLastCashAdvance.
        /// </summary>
        UndoLastCashAdvance = 78,

        /// <summary>Cashier Action - EditBankCardTransactionData.</summary>
        EditBankCardTransactionData = 79,

        /// <summary>Cashier Action - OthersAccess. </summary>
        OthersAccess = 80,

        /// <summary>Cashier Action - HandpayAuthorization. </summary>
        HandpayAuthorization = 81,

        /// <summary>Cashier Action - HandpayApplyNoTax. </summary>
        HandpayApplyNoTax = 82,

        /// <summary>Cashier Action - HandpayVoid. </summary>
        HandpayVoid = 83,

        /// <summary>Cashier Action - EditCommentsRequiredReading.</summary>
        EditCommentsRequiredReading = 84,

        /// <summary>Cashier Action - MobileBankChangeLimits.</summary>
        MobileBankChangeLimits = 85,

        /// <summary>Cashier Action - TitoCreatePromoReTicket.</summary>
        TitoCreatePromoReTicket = 86,

        /// <summary>Cashier Action - TitoCreatePromoNrTicket.</summary>
        TitoCreatePromoNrTicket = 87,

        /// <summary>Cashier Action - CardAddPromoRe.</summary>
        CardAddPromoRe = 88,

        /// <summary>Cashier Action - CardAddCreditNe.</summary>
        CardAddCreditNe = 89,

        /// <summary>Cashier Action - Undo last cashless operation in MobileBank.</summary>
        MbUndoLastCashIn = 90,

        /// <summary>Cashier Action - Undo last deposit operation in MobileBank.</summary>
        MbUndolastdeposit = 91,

        /// <summary>Cashier Action - Slot attendant approval payment.</summary>
        SlotAttendantPayAuthorization = 92,

        /// <summary>Gaming Tables Action - Open gaming table</summary>
        GamingTableOpen = 93,

        /// <summary>Gaming Tables Action - Register filler in</summary>
        GamingTableFillerIn = 94,

        /// <summary>Gaming Tables Action - Register filler out</summary>
        GamingTableFillerOut = 95,

        /// <summary>Gaming Tables Action - Close gaming table</summary>
        GamingTableClose = 96,

        /// <summary>Gaming Tables Action - Register sales/chips</summary>
        GamingTableReport = 97,

        /// <summary> Cashier Action - Generate a Fidelity Card </summary>
        AccountGeneraterFc = 98,

        /// <summary> Cashier Action - Close Gaming Day to some time, not to the actual time </summary>
        GamingDayCloseToEndSelector = 99,

        /// <summary> TITO Action - To pay tickets after the Expiration Date. </summary>
        TitoAllowTicketPaymentAfterExpirationDate = 100,

        /// <summary> Cashier Action - Request W/L Statement </summary>
        WinLossStatementRequest = 101,

        /// <summary> Cashier criteria to undo the last reconciliation performed. </summary>
        UndoWithdrawn = 102,

        /// <summary> Cashier Action - List of last bills and tickets </summary>
        TitoListLastBillAndTickets = 103,

        /// <summary> Gaming Hall Desktop Action - Collect Cage Safe Area</summary>
        GamingHallCollect = 104,

        /// <summary> Gaming Hall Desktop Action - Read Meters in Batch Mass Collection</summary>
        GamingHallReadMeters = 105,

        /// <summary> Gaming Hall Desktop Action - Cashier Handpay</summary>
        GamingHallHandpay = 106,

        /// <summary> Gaming Hall Desktop Action - Tax provisions obligations</summary>
        HandpayTaxCollector = 107,

        /// <summary> Reception Action - Customer search in the desktop.</summary>
        CustomersReceptionSearch = 108,

        /// <summary> Gaming Hall Desktop Action - Write Meters in Batch Mass Collection</summary>
        GamingHallWriteMeters = 109,

        /// <summary> SetBuckets.</summary>
        SetBuckets = 111,

        /// <summary> ReceptionChangePrice.</summary>
        ReceptionChangePrice = 112,

        /// <summary> ReceptionReprintEntry.</summary>
        ReceptionReprintEntry = 113,

        /// <summary> ReceptionAllowEntryWithExpiredDocuments.</summary>
        ReceptionAllowEntryWithExpiredDocuments = 114,

        /// <summary> Cashier Action - TITO assign promotional not redeemable ticket.</summary>
        TitoAssignPromoNr = 115,

        /// <summary> Cashier Action - TITO void/anulate ticket emitted by machines or ticket printer</summary>
        TitoVoidMachineTicket = 116,

        /// <summary> Cashier Action - TITO to swap chips for single ticket cash in</summary>
        TitoChipsSwap = 117,

        /// <summary> ReceptionAllowRemoveAccountFromLocalBlackList.</summary>
        ReceptionAllowRemoveAccountFromLocalBlackList = 118,

        /// <summary> Gaming Hall Desktop Action - Refill SafeArea</summary>
        GamingHallRefill = 119,

        /// <summary> MultiCurrencyExchange.</summary>
        MultiCurrencyExchange = 120,

        /// <summary> MultiCurrencyReturn.</summary>
        MultiCurrencyReturn = 121,

        /// <summary> MultiCurrencExceedMaxReturn.</summary>
        MultiCurrencyExceedMaxReturn = 122,

        /// <summary> MultiCurrencyExchangeAllowNoCommission. </summary>
        MultiCurrencyAllowNoComission = 123,

        /// <summary> CashAdvanceAllowNoCommission. </summary>
        CashAdvandceAllowNoComission = 124,

        /// <summary> Undo last currency exchange operation. </summary>
        UndoLastCurrencyExchange = 125,

        /// <summary> Undo last currency devolution operation. </summary>
        UndoLastCurrencyDevolution = 126,

        /// <summary> Reception criteria to enter the account to the blacklist.</summary>
        ReceptionAllowAddAccountToLocalBlackList = 127,

        /// <summary>Cashier Action - Devolution of Cash Advance.</summary>
        CashAdvanceReturn = 128,

        /// <summary>
        /// PrizePayOut: to mark Tickets as Payed, PayPout, etc
        /// </summary>
        PrizePayout = 129,

        /// <summary>PINpad Action</summary>
        PinpadEnable = 130,

        /// <summary>Cashier Action - Credit card recharge</summary>
        CreditCardRecharge = 131,

        /// <summary>Cashier Action - Credit card cash advance</summary>
        CreditCardCashAdvance = 132,

        /// <summary> Tito Totalizing Strip.</summary>
        TotalizingStrip = 133,

        /// <summary> Reception criteria to allow entry while being in the blacklist.</summary>
        ReceptionAllowEntryBeingInBlackList = 134,

        /// <summary> Redeem Without Play. </summary>
        RedeemWithoutPlay = 135,

        /// <summary> C2Go Activate account. </summary>
        C2GoActivateAccount = 136,

        /// <summary> C2Go Block account. </summary>
        C2GoBlockAccount = 137,

        /// <summary> C2Go Update information account. </summary>
        C2GoUpdateInfoAccount = 138,

        /// <summary> C2Go Balance deposit into Wigos. </summary>
        C2GoDepositIntoWigos = 139,

        /// <summary> C2Go Balance withdrawal from Wigos. </summary>
        C2GoWithdrawalFromWigos = 140,

        /// <summary>ActivitiGaming Tables Button.</summary>
        GamingTablesBtn = 141,

        /// <summary>CashierSessionReopen</summary>
        CashierSessionReopen = 142,

        /// <summary>Gaming Tables Session Reopen</summary>
        GamingTableReopen = 143,

        /// <summary>Reception the blacklist item selected.</summary>
        ReceptionDeleteCoincidenceInBlackList = 144,

        /// <summary>Cashier - credit line withdrawal with debt</summary>
        CreditlineWithdrawalWithDebt = 145,

        /// <summary>Cashier - credit line MARKER TICKET</summary>
        CreditlineGetMarkerTto = 146,

        /// <summary>Cashier - credit line PAY-Back</summary>
        CreditlinePayback = 147,

        /// <summary>Gaming Tables BUY IN</summary>
        ChipsBuyIn = 148,

        /// <summary> Gaming Tables Button HourlyDropReport.</summary>
        GamingTablesHourlyDropReport = 150,

        /// <summary>Gaming Tables Button WinLossReport.</summary>
        GamingTablesWinLoss = 151,

        /// <summary>Gaming Tables Button Check Account And Validation Ticket.</summary>
        GamingTablescheckAccountValidationTicket = 152,

        /// <summary>Gaming Tables Button Tournament Enroll.</summary>
        GamingTablesTournamentEnroll = 153,

        /// <summary>Gaming Tables Button Tournament Rebuy.</summary>
        GamingTablesTournamentRebuy = 154,

        /// <summary>Gaming Tables Button Tournament Prize Payment.</summary>
        GamingTablesTournamentPrizepayment = 155,

        /// <summary>Gaming Tables Button Tournament Start.</summary>
        GamingTablesTournamentStart = 156,

        /// <summary>Gaming Tables Button Tournament End.</summary>
        GamingTablesTournamentEnd = 157,

        /// <summary>Gaming Tables Button Tournament Winner Assigmenet.</summary>
        GamingTablesTournamentWinnerAssignment = 158,

        /// <summary>Tito Payment Threshold.</summary>
        TitoPaymentThreshold = 159,

        /// <summary>Tito Recharge Threshold.</summary>
        TitoRechargeThreshold = 160,

        /// <summary>MobiBank IP Access. </summary>
        MobiBankAccess = 684,

        /// <summary>C2Go Undo Last Recharge Operation.</summary>
        C2GoUndoLastRechargeOperation = 162,

        /// <summary>C2Go Replace C2go Card.</summary>
        C2GoReplaceCardc2Go = 164,

        /// <summary>Dispute ticket</summary>
        TitoDispute = 165,
    }
}
