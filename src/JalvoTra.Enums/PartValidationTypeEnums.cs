/*
 * Lists line-item exception kinds with explicit codes 1 to 25, and three validation severities
 * numbered implicitly.
 */
namespace JalvoTra.Enums
{
	public enum LIExceptionType
	{
		LeadTimeExceeded = 1,
		CapacityExceeded = 2,
		PlanDatePrecedesCurrentDate = 3,
		PlanDateExceedsTargetShipDate = 4,
		ProductionGroupInvalid = 5,
		EmptyCapacityUnitValue = 6,
		AlternatePartRejected = 7,
		LocationInvalid = 8,
		LocationUnavailable = 9,
		Pricing = 10,
		Validation = 11,
		CostExceedsPrice = 12,
		Surcharge = 13,
		Inventory = 14,
		CAD = 15,
		BOMGeneration = 16,
		EdgeworkMissing = 17,
		CapacityCellViolatesConstraints = 18,
		CapacityGroupNotPlanned = 19,
		CapacityConfigurationError = 20,
		DispositionNotSelected = 21,
		MustRunServiceWizard = 22,
		CostIsZero = 23,
		PricingAction = 24,
		LineItemNeedsSaved = 25,
	}

	/// <summary>
	/// Exception is 0, Info 1 and Block 2 by declaration order, so Exception is also the value of
	/// an unset field.
	/// </summary>
	public enum PartValidationTypes
	{
		Exception,
		Info,
		Block,
	}
}
