/*
 * Tests the shared code lists: stored numbers, Description labels, flag sets and shared names.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using JalvoTra.Enums;
using JalvoTra.Enums.Web;
using Xunit;

namespace JalvoTra.Tests
{
	public class EnumsTests
	{
		[Fact]
		public void StoredCodesAreFixedAndConvertBack()
		{
			// The underlying types differ (byte, short and int), so any cast of a stored number
			// must use the matching size.
			Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(BinaryTypeEnum)));
			Assert.Equal(typeof(short), Enum.GetUnderlyingType(typeof(ProductTypeEnum)));
			Assert.Equal(typeof(int), Enum.GetUnderlyingType(typeof(TrackingModeTypes)));

			// Casting a stored int yields the named member. Because 3 has no name, casting 3 would
			// give an unnamed value.
			Assert.Equal(TrackingModeTypes.RejectOnly, (TrackingModeTypes)5);
			Assert.False(Enum.IsDefined(typeof(TrackingModeTypes), 3));
			Assert.Equal(ApplicationNameEnum.FeneVisionMOBILE, (ApplicationNameEnum)14);
			// IsDefined throws unless the argument's type matches the underlying type, hence the
			// (byte) cast for this enum.
			Assert.False(Enum.IsDefined(typeof(ApplicationNameEnum), (byte)8));

			Assert.Equal(7, (int)BinaryTypeEnum.DisplayObject);
			// Two names share 7, so they compare equal and ToString may print either name.
			Assert.Equal(BinaryTypeEnum.ShowerDesignerBlob, BinaryTypeEnum.DisplayObject);
			// Codes can be explicit and sparse, from 100 and 999 down to negative numbers such as
			// -6.
			Assert.Equal(OrderStatuses.Uploaded, (OrderStatuses)100);
			Assert.Equal(SurchargePerEnum.ContractPricing, (SurchargePerEnum)999);
			Assert.Equal(-6, (int)QuoteClassificationTypeEnum.Recent);
		}

		[Fact]
		public void ImplicitCodesFollowDeclarationOrderFromZero()
		{
			// These pin codes that come from member order, so inserting or reordering members
			// before them would change the numbers and fail here.
			Assert.Equal(3, (int)PolicyActionType.SoftHold);
			Assert.Equal(14, (int)PolicyEventType.EnterRMA);
			Assert.Equal(16, (int)UserDefAppliesToEnum.Contacts);
			Assert.Equal(18, (int)StatusEnum.ReadyForPickup);
		}

		[Fact]
		public void DescriptionGivesTheDisplayLabel()
		{
			Assert.Equal("Info", Label(PolicyActionType.Information));
			Assert.Equal("Quality", Label(UserDefAppliesToEnum.WorkInstruction));
			Assert.Equal("Skipped", Label(MachineBatchStatus.SkippedRelieve));
			Assert.Equal("FeneVision OPTI SORT", Label(ApplicationNameEnum.OPTISORT));
			// A member without a Description attribute gives a null label, not its name.
			Assert.Null(Label(StatusEnum.Released));
		}

		[Fact]
		public void FlagEnumsCombineByOrAndTestWithHasFlag()
		{
			BinaryFlagEnum formats = BinaryFlagEnum.ProdReports | BinaryFlagEnum.ColorThumbnail;
			// OR-ing the two members sets both bits, giving 24; [Flags] makes ToString list both
			// names.
			Assert.Equal(24, (short)formats);
			Assert.True(formats.HasFlag(BinaryFlagEnum.ProdReports));
			Assert.False(formats.HasFlag(BinaryFlagEnum.OrderAck));
			// None is 0, and HasFlag(None) is true for every value.
			Assert.Equal(0, (short)BinaryFlagEnum.None);
			Assert.Equal("ProdReports, ColorThumbnail", formats.ToString());

			// The two members combine to 17.
			Assert.Equal(17, (int)(SystemReportFlags.ShowToDealers | SystemReportFlags.WebReport));
			UserPermissionTypes viewing = UserPermissionTypes.ViewPricing | UserPermissionTypes.ViewCost;
			Assert.Equal(0x60, (short)viewing);
			Assert.False(viewing.HasFlag(UserPermissionTypes.DeleteQuotes));
			// HasFlag is true when every bit of its argument is set.
			Assert.True((CompanyPermissionEnum.UploadQuotes | CompanyPermissionEnum.DropShip).HasFlag(CompanyPermissionEnum.DropShip));
		}

		[Fact]
		public void BitValuedEnumsWithoutFlagsCombineByNumber()
		{
			Assert.Equal(3, (int)(OrderTypeFlags.VisibleInScheduler | OrderTypeFlags.FactorsIntoCapacity));
			Assert.Equal(514, (short)(SystemTextCommentFlags.Ack | SystemTextCommentFlags.Invoice));
			// Without [Flags], a combination that is not a member prints as its number.
			Assert.Equal("514", (SystemTextCommentFlags.Ack | SystemTextCommentFlags.Invoice).ToString());
		}

		[Fact]
		public void ProductLabelsMatchTheApplicationNameConstants()
		{
			Assert.Equal(Constants.BASE_APPLICATION_NAME, Label(ProductTypeEnum.Base));
			Assert.Equal(Constants.Q2S_APPLICATION_NAME, Label(ProductTypeEnum.Q2S));
			Assert.Equal(Constants.FORELCIM_APPLICATION_NAME, Label(ProductTypeEnum.FOREL));
			// The FOREL label matches the application-name constant, not the product string, so
			// the two constants are not interchangeable.
			Assert.NotEqual(Constants.FORELCIM_PRODUCT_STRING, Label(ProductTypeEnum.FOREL));
			Assert.Equal("__SYSTEM__", Constants.SYSTEM_STATION_TEXT);
			Assert.Equal("__CRM__", Constants.CRM_STATIONID);
		}

		/// <summary>
		/// The value must be a single named member: for a combination or unnamed number, ToString
		/// is not a field name, GetField returns null and the ! throws.
		/// </summary>
		private static string? Label(Enum value)
		{
			return value.GetType().GetField(value.ToString())!.GetCustomAttribute<DescriptionAttribute>()?.Description;
		}
	}
}
