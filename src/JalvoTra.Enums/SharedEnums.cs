/*
 * Gathers most of the shared code lists: customer, log and report kinds, contact and notification
 * choices, address-related name, email and phone types, tracking modes, settings screens, security
 * groups, policies, licensed options and modules, system users, login results and types, time
 * tracking, user-defined screens, price overrides, import and export formats, and item types. Each
 * enum is a fixed list of codes, and changing an explicit number changes what any value already
 * held or converted means. TrackingActionTypeEnum and LoginHistoryTypes use power-of-two values,
 * but neither carries the Flags attribute.
 */
using System;

namespace JalvoTra.Enums
{
    /// <summary>
    /// Customer is 0, so an unset CustomerType reads as Customer.
    /// </summary>
    public enum CustomerType : short
    {
        Customer = 0,
        Project = 1,
        Vendor = 2,
        Family = 3,
        Company = 4
    }

    /// <summary>
    /// LogType and LogSubType both start at 1, so the default value 0 matches no member of either.
    /// </summary>
    public enum LogType
    {
        BOM = 1,
        TableLookup = 2,
        BayBowWizardSetup = 3,
        OpeningDesignerSetup = 4,
        ServiceWizardSetup = 5,
        CustomWizardSetup = 6
    }

    public enum LogSubType
    {
        Start = 1,
        Stop = 2,
        Comment = 3,
        Update = 4,
        Delete = 5,
        Insert = 6
    }

    public enum ReportMode
    {
        Local = 0,
        Remote = 1
    }

    /// <summary>
    /// The only member is Cancellation at 0, so every unset value of this type reads as
    /// Cancellation.
    /// </summary>
    public enum InvoiceRelationType : byte
    {
        Cancellation = 0
    }

    /// <summary>
    /// Any (0) is the default. The Description text, read through reflection, supplies display
    /// labels such as "Bulk Email" for BulkEmail.
    /// </summary>
    public enum ContactPreferenceMethodEnum : byte
    {
        [System.ComponentModel.Description("Any")]
        Any = 0,
        [System.ComponentModel.Description("Email")]
        Email = 1,
        [System.ComponentModel.Description("Bulk Email")]
        BulkEmail = 2,
        [System.ComponentModel.Description("Phone")]
        Phone = 3,
        [System.ComponentModel.Description("Fax")]
        Fax = 4,
        [System.ComponentModel.Description("Mail")]
        Mail = 5,
        [System.ComponentModel.Description("Bulk Mail")]
        BulkMail = 6
    }

    public enum NotificationRecipientTypes : byte
    {
        Customer = 0,
        Salesperson = 1,
        EnteredBy = 2,
        Employee = 3,
        Other = 4
    }

    /// <summary>
    /// EmailAddressType shares 1 to 3 with NameType and with General, Financial and Shipping in
    /// AddressType, but 4 is Personal here and Home in AddressType, so the enums match by number
    /// only up to 3.
    /// </summary>
    public enum EmailAddressType : byte
    {
        General = 1,
        Financial = 2,
        Shipping = 3,
        Personal = 4,
        Work = 5
    }

    public enum NameType : byte
    {
        General = 1,
        Financial = 2,
        Shipping = 3
    }

    /// <summary>
    /// Codes 1 to 3 pair General, Financial or Shipping with fax, and 4 to 6 pair them with phone,
    /// so ShippingPhone is 3 + 3 = 6; Fax at 10 is a different code from GeneralFax at 1.
    /// </summary>
    public enum PhoneNumberType : byte
    {
        GeneralFax = 1,
        FinancialFax = 2,
        ShippingFax = 3,
        GeneralPhone = 4,
        FinancialPhone = 5,
        ShippingPhone = 6,
        Home = 7,
        Work = 8,
        Mobile = 9,
        Fax = 10
    }

    public enum DocumentTypeEnum : byte
    {
        Acknowledgement = 1,
        Invoice = 2,
        PackingSlip = 3
    }

    public enum PromptTypeEnum
    {
        Other = 0,
        BOMPreservation = 1,
        PricePreservation = 2,
        MoveRequiredDate = 3,
        CostPreservation = 4,
        SurchargePreservation = 5
    }

    /// <summary>
    /// The codes are not contiguous (0 to 2, then 5 to 9), so a loop from 0 up to the member count
    /// reaches numbers that name no member; Enum.GetValues returns only the defined ones.
    /// </summary>
    public enum TrackingModeTypes
    {
        OrderedPartUpdating = 0,
        PartUpdating = 1,
        WorkRouteUpdating = 2,
        RejectOnly = 5,
        Assembly = 6,
        ContainerTracking = 7,
        Mobile = 8,
        GuidedManufacturing = 9
    }

    /// <summary>
    /// Code 0 covers every case listed in the first member's name; only ContainerScan uses 1.
    /// </summary>
    public enum TrackingAddMode
    {
        SUMPScanOrNoScanOrContainerScanForAlreadyOpenContainer = 0,
        ContainerScan = 1
    }

    /// <summary>
    /// This enumeration is used by settings screens to determine what field caption is displayed
    /// </summary>
    public enum SettingsMode
    {
        Permissions = 0,
        Defaults = 1
    }

    /// <summary>
    /// Yes is 0 and No is 1, the reverse of converting a bool to an int, so Convert.ToInt32(true),
    /// which is 1, maps to No.
    /// </summary>
    public enum SettingsDefault
    {
        Yes = 0,
        No = 1
    }

    /// <summary>
    /// This enumeration is used to represent security groups for user authorization
    /// Description: For each Security group that is applicable then you will be able to change the default
    /// values for Permission and Default settings
    /// </summary>

    public enum SecurityGroups
    {
        /// <summary>
        /// Values rise from Everyone (0) to Administrator (255) in declaration order, so a numeric
        /// comparison orders the groups the same way; All is -1, below every group.
        /// </summary>
        All = -1,
        Everyone = 0,
        MeasureTech = 17,
        TruckDriver = 20,
        Operator = 30,
        DeptLead = 50,
        Foreman = 80,
        Supervisor = 120,
        Scheduler = 150,
        Manager = 200,
        Administrator = 255
    }

    /// <summary>
    /// These are used to for Special Case Reports that are provided from within
    /// the Fenevision Application
    /// </summary>
    public enum SpecialCaseReports
    {
        OrderStatus = 0,
        OrderProdStatus = 1,
        OrderHistory = 2,
        ScheduleOrders = 3,
        ScheduleBatches = 4,
        Order = 5,
        OrderSell = 6,
        PackingSlip = 7
    }

    public enum SpecialReports
    {
        InventoryRequirements = 1,
        PickTicketReport = 2
    }

    public enum DisplayView
    {
        System = 0,
        InsideView = 1,
        OutsideView = 2,
        BothView = 3
    }

    /// <summary>
    /// These are the basic types of policies that can be configured in FeneVision
    /// </summary>
    public enum SystemPolicies : short
    {
        /// <summary>
        /// Codes are explicit and run from CreditCheck 1 to InvalidRequestDate 52. Several policies
        /// come in per-event variants that each have a code of their own, such as OnHoldOrders 18
        /// and OnHoldOrdersShipRoute 19.
        /// </summary>
        CreditCheck = 1,
        InvalidTargetShipDate = 2,
        DuplicatePONumber = 3,
        InvalidDimensions = 4,
        CustomerRequiresPO = 5,
        LineItemExceptions = 6,
        OrderDepositNotMet = 7,
        ShippingDepositNotMet = 8,
        InventoryShortage = 9,
        OrderEntry = 10,
        QuoteEntry = 11,
        ScheduleFinalization = 12,
        ReleaseRoute = 13,
        CustomerPrefersCompleteShipment = 14,
        InvalidRouteOrderAssignmentReleaseRoute = 15,
        NotAcknowledgedOrders = 16,
        NotAcknowledgedOrdersShipRoute = 17,
        OnHoldOrders = 18,
        OnHoldOrdersShipRoute = 19,
        ShippingDepositNotMetShipRoute = 20,
        CustomerShippingHoldShipRoute = 21,
        InvalidRouteOrderAssignmentShipRoute = 22,
        InvalidRouteOrderAssignmentOpenRoute = 23,
        MultipleOrderAssignmentReleaseRoute = 24,
        MultipleOrderAssignmentUnshipRoute = 25,
        POEntrySalesOrderOnHold = 26,
        POEntrySalesOrderClosed = 27,
        RPOEntrySerialNumberNotAssignedHold = 28,
        OrderImport = 29,
        ProjectTemplateInvalid = 30,
        ShippingContainerWithMultipleCustomers = 31,
        ShippingContainerWithMultipleAddresses = 32,
        ShippingContainerOnMultipleStopsReleaseRoute = 33,
        ShippingContainerOnMultipleStopsShipRoute = 34,
        ShippingContainerOnMultipleStopsOpenRoute = 35,
        CapacityLeadTimeExceeded = 36,
        CapacityExceeded = 37,
        CapacityConstraintsViolated = 38,
        ExpirationDatePassedRMA = 39,
        ExpirationDatePassedRMAReceipt = 40,
        InspectionRequired = 41,
        CreditOrderWillBeCreatedRMA = 42,
        CreditOrderWillBeCreatedRMAReceipt = 43,
        CustomerRMAHold = 44,
        PurchasedItemCostIsZero = 46,
        CreditOnHoldUntilOriginalOrderIsInvoiced = 47,
        CustomerRequiresCustomerRef = 48,
        OrderNeedsSaved = 49,
        PreassignedShippingContainerShipRoute = 50,
        POEntryApprovalLimitExceeded = 51,
        InvalidRequestDate = 52
    }

    public enum SystemOptionEnum
    {
        /// <summary>
        /// The same names appear in FeneVisionModules with other numbers (EServer is 6 here and 26
        /// there, EServerEmailing 8 and 30), so the two enums cannot be converted into each other
        /// by casting.
        /// </summary>
        ScheduleExceptionOrders = 1,
        CapacityPlanning = 4,
        EServer = 6,
        MultiLocation = 7,
        EServerEmailing = 8,
        Purchasing = 9,
        NFRC = 10,
        EnergyStar = 11,
        KeyStone = 12
    }

    public enum FeneVisionModules : short
    {
        EServer = 26,
        EServerEmailing = 30,
        Projects = 36,
        ShowerDesigner = 40,
        PickupOrders = 49
    }

    /// <summary>
    /// These are the types of Users able to log into FeneVision. This is an Enumeration
    /// of Constants and is used when recording the USER of a record or action.
    /// </summary>
    public enum SystemUsers
    {
        /// <summary>
        /// Built-in users take the negative codes -1 to -3 and Undefined is 0, so no member here is
        /// positive.
        /// </summary>
        Undefined = 0,
        JalvotraAdmin = -1,
        RemoteUser = -2,
        OrderImport = -3
    }

    /// <summary>
    /// This enumeration defines the type of Last Action as Selection, Accept, or Reject
    /// </summary>
    public enum TrackingActionTypeEnum
    {
        /// <summary>
        /// Values are powers of two, but without the Flags attribute a combination such as Accept |
        /// Reject (2 | 4 = 6) formats as "6" and equals no member.
        /// </summary>
        None = 0,
        Selection = 1,
        Accept = 2,
        Reject = 4
    }

    /// <summary>
    /// Describes the result of a log-in attempt.
    /// </summary>
    public enum LoginStatusTypes
    {
        /// <summary>
        /// Valid is 0 and every failure is a positive code, so the single check status != Valid
        /// catches every failure listed.
        /// </summary>
        Valid = 0,
        InvalidUserName = 1,
        InvalidPassword = 2,
        InvalidLoginType = 3,
        InactiveCORESite = 4,
        InactiveEmployee = 5,
        InvalidIP = 6,
        InactiveWebCenterSite = 7,
        WebCenterLicensesExceeded = 8,
        InactiveWebCenterCustomerContractor = 9,
        AllMfgCreatedLoginsInactive = 10,
        AllDealerCreatedLoginsInactiveContractor = 11,
        CRMLicensesExceeded = 12,
        InvalidSSOLogin = 13,
        UserAssignedToMultiLocationCustomerSite = 14
    }

    /// <summary>
    /// This enumeration is used for authenication types.
    /// Windows Auth = 0,
    /// FeneVision = 1
    /// </summary>
    public enum AuthenticationTypeEnum : byte
    {
        WindowsAuth,
        FeneVisionAuth
    }

    public enum ApplicationTypeEnum : byte
    {
        /// <summary>
        /// Members are numbered implicitly: Core 0, RemoteOrderEntryAndWeb 1, ClickOnce 2.
        /// </summary>
        Core,
        RemoteOrderEntryAndWeb,
        ClickOnce
    }

    /// <summary>
    /// This enumeration describes the types of FeneVision login
    /// </summary>
    public enum LoginTypes
    {
        /// <summary>
        /// LoginTypes starts at 2, so the default value 0 names no login type.
        /// </summary>
        RemoteOrderEntry = 2,
        FeneVision = 5,
        CRM = 6,
        Tracking = 7,
        WEB = 8,
        Delivery = 9
    }

    /// <summary>
    /// This enumeration describes the types of History that are also 
    /// fenevision login methods
    /// </summary>
    public enum LoginHistoryTypes
    {
        Login = 1,
        SystemSync = 2,
        UploadOrder = 4
    }

    public enum TimeTrackingEventTypeEnum
    {
        /// <summary>
        /// TimerStop is 0, so an unset event type reads as a stop.
        /// </summary>
        TimerStop = 0,
        TimerStart = 1,
        UnitAdded = 2,
        UnitRemoved = 3,
        UnitUpdated = 4
    }

    public enum TimeTrackingActionEnum
    {
        DoNothing = 0,
        AddUnitAndStartTimer = 1,
        AddUnitAndDontStartTimer = 2,
        RemoveUnit = 3
    }

    public enum TimeTrackingTimerStateEnum
    {
        Stopped = 0,
        Running = 1,
        Unknown = 2
    }

    public enum TimeTrackingProrationMethodEnum
    {
        Item = 0,
        Area = 1,
        PU = 2,
        NumberOfEmployees = 3
    }

    public enum CycleCountByTypeEnum : byte
    {
        ByPart = 0,
        ByBin = 1
    }

    /// <summary>
    /// Defines the different methods of displaying a user defined ListView
    /// These are implemented in the FeneVision Extensions object
    /// </summary>
    public enum UserDefListViewTypeEnum
    {
        List = 0,
        USPX = 1
    }

    /// <summary>
    /// Defines the type of Usder Def screen applied to
    /// </summary>
    public enum UserDefAppliesToEnum
    {
        /// <summary>
        /// Members are numbered implicitly from Project 0 to Contacts 16. WorkInstruction's
        /// Description is "Quality", so its displayed label differs from its name.
        /// </summary>
        [System.ComponentModel.Description("Project")] Project,
        [System.ComponentModel.Description("Project Inventory")] ProjectInventory,
        [System.ComponentModel.Description("Order")] Order,
        [System.ComponentModel.Description("Order Item")] OrderItem,
        [System.ComponentModel.Description("Purchase Order")] PurchaseOrder,
        [System.ComponentModel.Description("Purchase Order Item")] PurchaseOrderItem,
        [System.ComponentModel.Description("Route")] Route,
        [System.ComponentModel.Description("Route Item")] RouteItem,
        [System.ComponentModel.Description("Employee")] Employee,
        [System.ComponentModel.Description("Task")] Task,
        [System.ComponentModel.Description("Quality")] WorkInstruction,
        [System.ComponentModel.Description("Customer")] Customer,
        [System.ComponentModel.Description("Order Item Part")] OrderDetailParts,
        [System.ComponentModel.Description("Activity")] Activity,
        [System.ComponentModel.Description("Invoice")] Invoice,
        [System.ComponentModel.Description("Locations")] Locations,
        [System.ComponentModel.Description("Contacts")] Contacts
    }

    /// <summary>
    /// This eneumeration defines if the Promse Date can be accepted inside the current capacity
    /// window, outside the current capacity window or both
    /// </summary>
    public enum RequestDateType : byte
    {
        BackwardsFromDate = 0,
        ForwardsFromDate = 1,
        AcceptRequestDate = 2
    }

    public enum PriceOverrideTypeEnum
    {
        /// <summary>
        /// None (0), the default, marks no override; the other codes run without gaps from Price 1
        /// to PriceBookUpcharge 10.
        /// </summary>
        None = 0,
        Price = 1,
        CustomerPerPrice = 2,
        PerPrice = 3,
        OverallPrice = 4,
        OverallSqFtPrice = 5,
        PreservedPrice = 6,
        ContractPrice = 7,
        CustomerUpcharge = 8,
        SurchargePercent = 9,
        PriceBookUpcharge = 10
    }

    /// <summary>
    /// Controls the behavior of the Orders Scheduling Screen
    ///    WorkRoute = 1
    ///    Rack = 2
    /// </summary>
    public enum WorkRouteSelectionModeEnum
    {
        WorkRoute = 1,
        Rack = 2
    }

    /// <summary>
    /// This enumeration used to determine which row in the W_SysRep table holds information pertaining to the style of report the user wants to print. These are all the
    /// supported print warpers in the Option List report.
    /// </summary>
    public enum ReportOptionStyleEnum : byte
    {
        OptionList = 1,
        OptionSummary = 2
    }

    /// <summary>
    /// This enumeration is used to describe the Seconday Modules that are linked into FENEVision
    /// the unlockingserver and unlocking server2 are populated from these constants in the database field
    /// </summary>
    public enum UnlockingServerModulesEnum
    {
        ServerModules1 = 1,
        ServerModules2 = 2
    }

    /// <summary>
    /// This enumeration describes the difference between an importing and
    /// exporting File Type. Options include Order Import, PO Export, and Invoice Export.
    /// </summary>
    public enum ImpExpFormatType : short
    {
        /// <summary>
        /// Import formats (OrderImport 0, ReceiptImport 8, CycleCountImport 11, BinTransferImport
        /// 12) are interleaved with export formats, so no numeric range separates imports from
        /// exports.
        /// </summary>
        OrderImport = 0,
        POExport = 1,
        InvoiceExport = 2,
        OrderExportAcknowledged = 3,
        OrderExportReleased = 4,
        OrderExportShipped = 5,
        OrderExportClosed = 6,
        OrderExportAllStatuses = 7,
        ReceiptImport = 8,
        RouteExport = 9,
        RouteExportShipped = 10,
        CycleCountImport = 11,
        BinTransferImport = 12
    }

    /// <summary>
    /// The Group by value is the Order by value from the Q_Imp_Exp Format definitions
    /// </summary>
    public enum ImpExpGroupBy : short
    {
        None = 0,
        Customer = 1,
        CustomerAndSite = 2,
        Stop = 3
    }

    /// <summary>
    /// This enumeration describes the item type mask
    /// Surcharge is used on the header level items
    /// </summary>
    public enum ItemTypeEnum : byte
    {
        /// <summary>
        /// Values run from 0 to 5 in a byte. Inventoried is 3 and SerializedInventory is 4 here,
        /// but 1 and 2 in InventoryTypes, so a cast between the two enums changes the meaning.
        /// </summary>
        None = 0,
        Manufactured = 1,
        Purchased = 2,
        Inventoried = 3,
        SerializedInventory = 4,
        Surcharge = 5
    }

    public enum InterfaceType
    {
        Interface = 0,
        NFRCEnergystar = 1,
        Keystone = 2,
        Certification = 3
    }
}
