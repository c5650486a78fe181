/*
 * Defines the product record and two helper types: per-page product data kept as strings, and a
 * named filter built from a comma-separated range. Product is mostly public fields. Its two
 * derived integers are filled only when ReadingLevel or ProductOrder is set, by taking the first
 * run of digits in the string. The constructor sets the sizes and the download percentage to -1
 * and starts the filter list empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using evranex.com.magic.enums;

namespace evranex.com.magic.vo
{
	public class Product
	{
		public string ID;
		public string Name;
		public string Author;
		public string Description;
		public string ListImagePath;
		public string GridImagePath;
		public string ProductServerPath;
		public string ISBN10;
		public string ISBN13;
		public string UDID;
		public string RenderMetadata;
		public string ModifiedDate;
		public string Key;
		public int ThumbnailHeight;
		public int ThumbnailWidth;
		public int DownloadedPercentage;
		public double DownloadedSize;
		public double TotalSize;
		public bool IsPreProcessing;
		public bool IsDownloaded;
		public bool IsDownloading;
		public bool IsPaused;
		public bool IsReaderThemeDownloading;
		public bool IsArchivable;
		public bool Selected;
		public bool ShowReadingLevelInfo;
		public bool ManageSessionData;
		public bool CollectionChangable;
		public string SysDate;
		public string SubStartDate;
		public string SubExpiryDate;
		public string ExpirtyPeriod;
		public bool ExpirtyPeriodVisibility;

		public ProductType Type;
		public string LaunchToolId;
		public string LaunchToolType;
		public bool PssUpdatePswdVisibility;
		public Visibility Visible;
		public bool ShowAnimation;
		public bool ProductMenuVisibility;
		public bool BookInfoAnalyticsVisbility;

		public string ProductPath;
		public bool IsProductExtracted;

		public bool IsArchived;
		public bool IsRedownloaded;
		public bool OptionalUpdate;
		public bool ForceUpdate;

		public string Version;
		public bool Archiving;
		public ContentUpdateType UpdateType;

		public string KeyWords;
		public string ReaderThemeID;
		public string ReaderThemeVersion;
		public ResourceType ResourceType;

		public string ThumbnailVersion;

		public bool CancelLocalFileDownload;
		public string PreProcessingMsg;
		public bool Folder;
		public string Parent;
		public bool Favourite;
		public bool Assigned;

		public string Genre;
		public string LexileLevel;
		public string DraReadingLevel;
		public string GuidedReadingLevel;
		public string Language;
		public string GradeFrom;
		public string GradeTo;
		public string GradeLevel;
		public string BookType;
		public string Publisher;
		public string ReadingEarly;
		public string DRAROVOReadingLevel;
		public string Subject;
		public string Subject2;
		public string AgeFrom;
		public string AgeTo;

		private string _strReadingLevel = string.Empty;
		/// <summary>
		/// Holds -1 until ReadingLevel is given a string that contains digits.
		/// </summary>
		private int _iReadingLevelAsInteger = -1;

		private string _strProductOrder = string.Empty;
		/// <summary>
		/// short.MaxValue, so an ascending sort places products without an order after any lower
		/// order value.
		/// </summary>
		private int _iProductOrderAsInteger = short.MaxValue;

		public Product()
		{
			// Setting these to -1 keeps a new product's sizes and percentage distinct from a real
			// reading of 0.
			TotalSize = -1;
			DownloadedSize = -1;
			DownloadedPercentage = -1;
			// The list starts empty, so ListProductFilters is non-null on a new Product. The
			// setter below can still replace it with null.
			_lstProductFilters = new List<ProductFilters>();
		}

		public string ReadingLevel
		{
			get 
			{
				return _strReadingLevel;
			}
			set 
			{
				// The raw string is kept exactly as given, including null; only the integer copy
				// is derived from it.
				_strReadingLevel = value;
				if (value != null)
				{
					// Takes the first run of digits anywhere in the string. For example, "Level
					// 12B" gives 12, and "K" has no digits, so the previous integer stays in
					// place.
					var regex = new Regex(@"\d+");
					var match = regex.Match(value);
					var numbers = match.Value;
					// If the digits overflow an int, TryParse fails and writes 0 into the field.
					// So "99999999999" ends as 0 rather than keeping the old value.
					if(!string.IsNullOrEmpty(numbers))
						int.TryParse(numbers, out _iReadingLevelAsInteger);
				}
			}
		}

		/// <summary>
		/// This value is read-only and changes only through the ReadingLevel setter. For example,
		/// setting ReadingLevel to "640L" makes this return 640.
		/// </summary>
		public int ReadingLevelAsInteger
		{
			get 
			{
				return _iReadingLevelAsInteger;
			}
		}

		public string ProductOrder
		{
			get
			{
				return _strProductOrder;
			}
			set
			{
				// Uses the same digit extraction as ReadingLevel. The difference is the integer's
				// starting value, which is short.MaxValue instead of -1.
				_strProductOrder = value;
				if (value != null)
				{
					// For example, "Order 3" gives 3. Setting null or a string with no digits
					// keeps the previous value, which on a new Product is short.MaxValue.
					var regex = new Regex(@"\d+");
					var match = regex.Match(value);
					var numbers = match.Value;
					if (!string.IsNullOrEmpty(numbers))
						int.TryParse(numbers, out _iProductOrderAsInteger);
				}
			}
		}

		/// <summary>
		/// Read-only; it changes only through the ProductOrder setter.
		/// </summary>
		public int ProductOrderAsInteger
		{
			get
			{
				return _iProductOrderAsInteger;
			}
		}

		#region ProductFilters
		private List<ProductFilters> _lstProductFilters;

		public List<ProductFilters> ListProductFilters
		{
			get
			{
				return _lstProductFilters;
			}
			// Stores the given list reference itself and accepts null.
			set
			{
					_lstProductFilters = value;
			}
		}

		
		#endregion
	}

	/// <summary>
	/// Keeps every value as a string, including the page number, the dirty flag and the dates, so
	/// readers must parse them.
	/// </summary>
	public class ProductData
	{
		public string TransactionID { get; set; }
		public string LoginID { get; set; }
		public string ProductID { get; set; }
		public string PageNum { get; set; }
		public string DataType { get; set; }
		public string Data { get; set; }
		public string CreatedData { get; set; }
		public string LastModifiedDate { get; set; }
		public string Action { get; set; }
		public string IsDirty { get; set; }
		public string ResponseFunction { get; set; }
	}

	/// <summary>
	/// Pairs a filter name with its raw range string and that range split into a list.
	/// </summary>
	public class ProductFilters
	{
		public string Name;
		public string Range;
		public List<string> ListRange;

		/// <summary>
		/// Gives empty strings and an empty list, so neither field is null.
		/// </summary>
		public ProductFilters()
		{
			Name = string.Empty;
			Range = string.Empty;
			ListRange = new List<string>();
		}

		public ProductFilters(string strName, string strRange)
		{
			Name = strName;
			Range = strRange;
			// Splits on commas without trimming, so "1, 2" gives "1" and " 2". An empty range
			// gives a list holding one empty string, and a null range throws at Split.
			ListRange = Range.Split(',').ToList();
		}
	}
}
