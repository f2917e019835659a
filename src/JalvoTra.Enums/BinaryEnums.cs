/*
 * Defines the kinds of stored binary data, and a bit set marking which alternate formats an option
 * carries. BinaryTypeEnum values are single codes that fit a byte, while BinaryFlagEnum values are
 * powers of two meant to be combined.
 */
using System;

namespace JalvoTra.Enums
{
	/// <summary>
	/// Types of binary files.  There should be corresponding Image_No fields in Q_Binarys.
	/// </summary>
	public enum BinaryTypeEnum : byte
	{
		LargeImage = 1, // Large sized image for FenWeb
		CustomDesignerBlob = 2, // DEPRECATED with FeneVision 2.2
		Thumbnail = 3, // 100x100 BMP Thumbnail
		MediumImage = 4, // Image displayed with Thumbnail is clicked
		GridDesignerBlob = 5, // DEPRECATED with FeneVision 3.0
		CADDesignerBlob = 6, // DEPRECATED with FeneVision 3.1
		ShowerDesignerBlob = 7, // Show Designer data
		/// <summary>
		/// DisplayObject has the same value, 7, as ShowerDesignerBlob, so the two compare equal, a
		/// stored 7 cannot tell them apart, and converting 7 back to a name may give either one.
		/// </summary>
		DisplayObject = 7, // Shared Display BLOB data between StyleViewer and Bow & Bay Designer
		OpeningDesignerBlob = 8, // Opening Designer data
		BayBowDesignerBlob = 9, // Bow and Bay Designer data
		ShowerImage3D = 10, // Image of Item from 3D point of view
		ShowerImageOutOfPlumb = 11, // Image of item displaying problem areas where the wall is out of plumb
		ShowerImageGlassSizeClearance = 12,
		ShowerImageJunction = 13, // Image of item display problem areas regarding junction collisions
		DXFCompressed = 14 // DXF stream that has been compressed
	}

	/// <summary>
	/// Types of Binaries that are being shared between different products
	/// </summary>
	[Flags]
	public enum BinaryFlagEnum : short
	{
		/// <summary>
		/// None is zero, so (value &amp; None) != 0 is always false; test for no flags with value
		/// == None instead.
		/// </summary>
		None = 0,
		/// <summary>
		/// Flags combine by OR: ProdReports | ColorThumbnail is 8 + 16 = 24, and on 24
		/// HasFlag(ProdReports) is true while HasFlag(OrderAck) is false.
		/// </summary>
		AltWizardProdReports = 1,
		OrderAck = 2, // A flag value indicating an option has alternate order acknowledgment formating 
		Tracking = 4, // A flag indicating an option has a alternate BOM used when in Tracking
		ProdReports = 8, // A value that indicates that an option has an alternate Production report format
		ColorThumbnail = 16, // A value that indicates that an option has an alternate color Thumbnail
		BWThumbnail = 32, // A value that indicates that an option has an alternate B/W Thumbnail
		GridProdReport = 64, // A flag indicating that an option has "different" report formats in the context of FENGRID
		GridOrderAckReport = 128 // A flag indicating that an option has "different" order acknowledgment report formats in the context of FENGRID
	}
}
