/*
 * Groups small code lists for pricing, unit formatting, policy events, inventory, reject handling,
 * racks and container prompts. None carries the Flags attribute, so each value is a single code
 * matched by equality.
 */
namespace JalvoTra.Enums
{
    public enum ExportType
    {
        Excel = 1,
        PDF = 2,
        Image = 3,
        Word = 4,
        MHTML = 5
    };

    /// <summary>
    /// PricingMethodEnum and DiscountMethodEnum use the same three names in a different order, so a
    /// cast between them maps by number, not by name: 0 is MarkupFromCost here but DiscountFromList
    /// there.
    /// </summary>
    public enum PricingMethodEnum
    {
        MarkupFromCost = 0,
        DiscountFromList = 1,
        GrossProfitMargin = 2
    };

    public enum DiscountMethodEnum
    {
        DiscountFromList = 0,
        MarkupFromCost = 1,
        GrossProfitMargin = 2
    };

    public enum DiscountTypeEnum
    {
        Percent = 0,
        Multiplier = 1
    };

    public enum PriceKindEnum
    {
        ListPrice = 0,
        StandardPrice = 1,
        StandardPriceOrig = 2,
        StandardPriceOrigMfg = 3,
        UnitPrice = 4
    };

    public enum EngineeringUnitSetsEnum : short
    {
        System = 0,
        Imperial = 1,
        Metric = 2,
        Ordered = 3
    }

    public enum ImperialFormatModeEnum : byte
    {
        ShowFractions = 0,
        ShowDecimalIfNotCleanFraction = 1,
        ShowDecimal = 2
    }

    public enum AngleProjection
    {
        FirstAngle = 1,
        ThirdAngle = 3
    }

    /// <summary>
    /// Members have no explicit values, so they are numbered from 0 in declaration order, from
    /// Acknowledgement 0 to EnterRMA 14; inserting or moving a member changes the number of every
    /// member after it. The Description text gives each one's display label.
    /// </summary>
    public enum PolicyEventType : byte
    {
        [System.ComponentModel.Description("Acknowledgement")]
        Acknowledgement,
        [System.ComponentModel.Description("Release Route")]
        ReleaseRoute,
        [System.ComponentModel.Description("Enter Order")]
        EnterOrder,
        [System.ComponentModel.Description("Enter Quote")]
        EnterQuote,
        [System.ComponentModel.Description("Finalize Schedule")]
        FinalizeSchedule,
        [System.ComponentModel.Description("Ship Route")]
        ShipRoute,
        [System.ComponentModel.Description("Open Route")]
        OpenRoute,
        [System.ComponentModel.Description("Unship Route")]
        UnshipRoute,
        [System.ComponentModel.Description("Approve PO")]
        ApprovePO,
        [System.ComponentModel.Description("Release PO")]
        ReleasePO,
        [System.ComponentModel.Description("Release RPO")]
        ReleaseRPO,
        [System.ComponentModel.Description("Add Unit")]
        AddUnit,
        [System.ComponentModel.Description("Release RMA")]
        ReleaseRMA,
        [System.ComponentModel.Description("Release RMA Receipt")]
        ReleaseRMAReceipt,
        [System.ComponentModel.Description("Enter RMA")]
        EnterRMA
    }

    public enum InventoryTypes : byte
    {
        NotInventoried = 0,
        Inventoried = 1,
        SerializedInventory = 2
    }

    public enum DefaultRejectProcessingTypes
    {
        None = 0,
        RejectAndReprocess = 1,
        RejectOnly = 2,
        UnReject = 3
    }

    /// <summary>
    /// Unknown is -1, so the underlying type has to stay signed; Success is 0, the value of an
    /// unset field.
    /// </summary>
    public enum RejectResult
    {
        Unknown = -1,
        Success = 0,
        Rescheduled = 1,
        Shipped = 2,
        Busy = 3,
        PendingReprocessing = 4,
        NotRejected = 5,
        Reprocessed = 6,
        NestLevelExceeded = 7,
        NeverProcessed = 8,
        Delivered = 9,
        Loaded = 10,
        Staged = 11
    }

    /// <summary>
    /// ProductionAndShipping is 4, not Production | Shipping (1 | 2 = 3), so it is a code of its
    /// own and must be matched by equality.
    /// </summary>
    public enum RackTypes
    {
        None = 0,
        Production = 1,
        Shipping = 2,
        ProductionAndShipping = 4
    }

    public enum ContainerTypes
    {
        HarpRack = 2,
        StackedRack = 51
    }

    public enum QuantityPromptDefault
    {
        Zero = 0,
        One = 1,
        RemainingQty = 2
    }

    /// <summary>
    /// These numbers differ from RackTypes: Production is 2 here but 1 there, and Shipping is 3
    /// here but 2 there, so converting between the two enums by number changes the meaning.
    /// </summary>
    public enum ContainerPrompt
    {
        None = 0,
        Production = 2,
        Shipping = 3,
        ProductionAndShipping = 4
    }
}
