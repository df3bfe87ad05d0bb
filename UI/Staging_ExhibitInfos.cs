namespace UI {
	using System;
	using System.Data.EntityClient;
	using System.Data.Metadata.Edm;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// There are no comments for ChronozoomModel.Staging_ExhibitContentItemInfo in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_ExhibitContentItemInfo")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Staging_ExhibitContentItemInfo : EntityObject {
		#region Factory Method
		
		/// <summary>
		/// Create a new Staging_ExhibitContentItemInfo object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="exhibitID">Initial value of the ExhibitID property.</param>
		/// <param name="title">Initial value of the Title property.</param>
		/// <param name="caption">Initial value of the Caption property.</param>
		/// <param name="threshold">Initial value of the Threshold property.</param>
		/// <param name="regime">Initial value of the Regime property.</param>
		/// <param name="timeUnit">Initial value of the TimeUnit property.</param>
		/// <param name="mediaType">Initial value of the MediaType property.</param>
		/// <param name="mediaBlobURL">Initial value of the MediaBlobURL property.</param>
		/// <param name="uniqueID">Initial value of the UniqueID property.</param>
		/// <param name="exhibitContentItemInfoID">Initial value of the ExhibitContentItemInfoID property.</param>
		public static Staging_ExhibitContentItemInfo CreateStaging_ExhibitContentItemInfo(global::System.Guid id, global::System.Guid exhibitID, global::System.String title, global::System.String caption, global::System.String threshold, global::System.String regime, global::System.String timeUnit, global::System.String mediaType, global::System.String mediaBlobURL, global::System.Int32 uniqueID, global::System.Guid exhibitContentItemInfoID) {
			Staging_ExhibitContentItemInfo staging_ExhibitContentItemInfo = new Staging_ExhibitContentItemInfo();
			staging_ExhibitContentItemInfo.ID = id;
			staging_ExhibitContentItemInfo.ExhibitID = exhibitID;
			staging_ExhibitContentItemInfo.Title = title;
			staging_ExhibitContentItemInfo.Caption = caption;
			staging_ExhibitContentItemInfo.Threshold = threshold;
			staging_ExhibitContentItemInfo.Regime = regime;
			staging_ExhibitContentItemInfo.TimeUnit = timeUnit;
			staging_ExhibitContentItemInfo.MediaType = mediaType;
			staging_ExhibitContentItemInfo.MediaBlobURL = mediaBlobURL;
			staging_ExhibitContentItemInfo.UniqueID = uniqueID;
			staging_ExhibitContentItemInfo.ExhibitContentItemInfoID = exhibitContentItemInfoID;
			return staging_ExhibitContentItemInfo;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for ID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid ID {
			get {
				return _ID;
			}
			set {
				OnIDChanging(value);
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
				OnIDChanged();
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
		
		/// <summary>
		/// There are no comments for ExhibitID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid ExhibitID {
			get {
				return _ExhibitID;
			}
			set {
				OnExhibitIDChanging(value);
				ReportPropertyChanging("ExhibitID");
				_ExhibitID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExhibitID");
				OnExhibitIDChanged();
			}
		}
		private global::System.Guid _ExhibitID;
		partial void OnExhibitIDChanging(global::System.Guid value);
		partial void OnExhibitIDChanged();
		
		/// <summary>
		/// There are no comments for Title in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Title {
			get {
				return _Title;
			}
			set {
				OnTitleChanging(value);
				ReportPropertyChanging("Title");
				_Title = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Title");
				OnTitleChanged();
			}
		}
		private global::System.String _Title;
		partial void OnTitleChanging(global::System.String value);
		partial void OnTitleChanged();
		
		/// <summary>
		/// There are no comments for Caption in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Caption {
			get {
				return _Caption;
			}
			set {
				OnCaptionChanging(value);
				ReportPropertyChanging("Caption");
				_Caption = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Caption");
				OnCaptionChanged();
			}
		}
		private global::System.String _Caption;
		partial void OnCaptionChanging(global::System.String value);
		partial void OnCaptionChanged();
		
		/// <summary>
		/// There are no comments for Threshold in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Threshold {
			get {
				return _Threshold;
			}
			set {
				OnThresholdChanging(value);
				ReportPropertyChanging("Threshold");
				_Threshold = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Threshold");
				OnThresholdChanged();
			}
		}
		private global::System.String _Threshold;
		partial void OnThresholdChanging(global::System.String value);
		partial void OnThresholdChanged();
		
		/// <summary>
		/// There are no comments for Regime in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Regime {
			get {
				return _Regime;
			}
			set {
				OnRegimeChanging(value);
				ReportPropertyChanging("Regime");
				_Regime = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Regime");
				OnRegimeChanged();
			}
		}
		private global::System.String _Regime;
		partial void OnRegimeChanging(global::System.String value);
		partial void OnRegimeChanged();
		
		/// <summary>
		/// There are no comments for TimeUnit in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String TimeUnit {
			get {
				return _TimeUnit;
			}
			set {
				OnTimeUnitChanging(value);
				ReportPropertyChanging("TimeUnit");
				_TimeUnit = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TimeUnit");
				OnTimeUnitChanged();
			}
		}
		private global::System.String _TimeUnit;
		partial void OnTimeUnitChanging(global::System.String value);
		partial void OnTimeUnitChanged();
		
		/// <summary>
		/// There are no comments for ContentDate in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTimeOffset> ContentDate {
			get {
				return _ContentDate;
			}
			set {
				OnContentDateChanging(value);
				ReportPropertyChanging("ContentDate");
				_ContentDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ContentDate");
				OnContentDateChanged();
			}
		}
		private Nullable<global::System.DateTimeOffset> _ContentDate;
		partial void OnContentDateChanging(Nullable<global::System.DateTimeOffset> value);
		partial void OnContentDateChanged();
		
		/// <summary>
		/// There are no comments for ContentYear in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> ContentYear {
			get {
				return _ContentYear;
			}
			set {
				OnContentYearChanging(value);
				ReportPropertyChanging("ContentYear");
				_ContentYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ContentYear");
				OnContentYearChanged();
			}
		}
		private Nullable<global::System.Decimal> _ContentYear;
		partial void OnContentYearChanging(Nullable<global::System.Decimal> value);
		partial void OnContentYearChanged();
		
		/// <summary>
		/// There are no comments for MediaType in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String MediaType {
			get {
				return _MediaType;
			}
			set {
				OnMediaTypeChanging(value);
				ReportPropertyChanging("MediaType");
				_MediaType = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("MediaType");
				OnMediaTypeChanged();
			}
		}
		private global::System.String _MediaType;
		partial void OnMediaTypeChanging(global::System.String value);
		partial void OnMediaTypeChanged();
		
		/// <summary>
		/// There are no comments for MediaBlobURL in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String MediaBlobURL {
			get {
				return _MediaBlobURL;
			}
			set {
				OnMediaBlobURLChanging(value);
				ReportPropertyChanging("MediaBlobURL");
				_MediaBlobURL = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("MediaBlobURL");
				OnMediaBlobURLChanged();
			}
		}
		private global::System.String _MediaBlobURL;
		partial void OnMediaBlobURLChanging(global::System.String value);
		partial void OnMediaBlobURLChanged();
		
		/// <summary>
		/// There are no comments for MediaSource in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String MediaSource {
			get {
				return _MediaSource;
			}
			set {
				OnMediaSourceChanging(value);
				ReportPropertyChanging("MediaSource");
				_MediaSource = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MediaSource");
				OnMediaSourceChanged();
			}
		}
		private global::System.String _MediaSource;
		partial void OnMediaSourceChanging(global::System.String value);
		partial void OnMediaSourceChanged();
		
		/// <summary>
		/// There are no comments for Attribution in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Attribution {
			get {
				return _Attribution;
			}
			set {
				OnAttributionChanging(value);
				ReportPropertyChanging("Attribution");
				_Attribution = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Attribution");
				OnAttributionChanged();
			}
		}
		private global::System.String _Attribution;
		partial void OnAttributionChanging(global::System.String value);
		partial void OnAttributionChanged();
		
		/// <summary>
		/// There are no comments for UniqueID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 UniqueID {
			get {
				return _UniqueID;
			}
			set {
				OnUniqueIDChanging(value);
				ReportPropertyChanging("UniqueID");
				_UniqueID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UniqueID");
				OnUniqueIDChanged();
			}
		}
		private global::System.Int32 _UniqueID;
		partial void OnUniqueIDChanging(global::System.Int32 value);
		partial void OnUniqueIDChanged();
		
		/// <summary>
		/// There are no comments for Order in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int16> Order {
			get {
				return _Order;
			}
			set {
				OnOrderChanging(value);
				ReportPropertyChanging("Order");
				_Order = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Order");
				OnOrderChanged();
			}
		}
		private Nullable<global::System.Int16> _Order;
		partial void OnOrderChanging(Nullable<global::System.Int16> value);
		partial void OnOrderChanged();
		
		/// <summary>
		/// There are no comments for HasBibliography in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Boolean> HasBibliography {
			get {
				return _HasBibliography;
			}
			set {
				OnHasBibliographyChanging(value);
				ReportPropertyChanging("HasBibliography");
				_HasBibliography = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HasBibliography");
				OnHasBibliographyChanged();
			}
		}
		private Nullable<global::System.Boolean> _HasBibliography;
		partial void OnHasBibliographyChanging(Nullable<global::System.Boolean> value);
		partial void OnHasBibliographyChanged();
		
		/// <summary>
		/// There are no comments for CurrVersion in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> CurrVersion {
			get {
				return _CurrVersion;
			}
			set {
				OnCurrVersionChanging(value);
				ReportPropertyChanging("CurrVersion");
				_CurrVersion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CurrVersion");
				OnCurrVersionChanged();
			}
		}
		private Nullable<global::System.Int32> _CurrVersion;
		partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
		partial void OnCurrVersionChanged();
		
		/// <summary>
		/// There are no comments for ExhibitContentItemInfoID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid ExhibitContentItemInfoID {
			get {
				return _ExhibitContentItemInfoID;
			}
			set {
				if (_ExhibitContentItemInfoID != value) {
					OnExhibitContentItemInfoIDChanging(value);
					ReportPropertyChanging("ExhibitContentItemInfoID");
					_ExhibitContentItemInfoID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ExhibitContentItemInfoID");
					OnExhibitContentItemInfoIDChanged();
				}
			}
		}
		private global::System.Guid _ExhibitContentItemInfoID;
		partial void OnExhibitContentItemInfoIDChanging(global::System.Guid value);
		partial void OnExhibitContentItemInfoIDChanged();
		
		/// <summary>
		/// There are no comments for IncludeInVersion in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> IncludeInVersion {
			get {
				return _IncludeInVersion;
			}
			set {
				OnIncludeInVersionChanging(value);
				ReportPropertyChanging("IncludeInVersion");
				_IncludeInVersion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IncludeInVersion");
				OnIncludeInVersionChanged();
			}
		}
		private Nullable<global::System.Int32> _IncludeInVersion;
		partial void OnIncludeInVersionChanging(Nullable<global::System.Int32> value);
		partial void OnIncludeInVersionChanged();

		#endregion
	}

	/// <summary>
	/// There are no comments for ChronozoomModel.Staging_ExhibitInfo in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_ExhibitInfo")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Staging_ExhibitInfo : EntityObject {
		#region Factory Method
		
		/// <summary>
		/// Create a new Staging_ExhibitInfo object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="timelineID">Initial value of the TimelineID property.</param>
		/// <param name="title">Initial value of the Title property.</param>
		/// <param name="threshold">Initial value of the Threshold property.</param>
		/// <param name="regime">Initial value of the Regime property.</param>
		/// <param name="timeUnit">Initial value of the TimeUnit property.</param>
		/// <param name="uniqueID">Initial value of the UniqueID property.</param>
		/// <param name="exhibitInfoID">Initial value of the ExhibitInfoID property.</param>
		public static Staging_ExhibitInfo CreateStaging_ExhibitInfo(global::System.Guid id, global::System.Guid timelineID, global::System.String title, global::System.String threshold, global::System.String regime, global::System.String timeUnit, global::System.Int32 uniqueID, global::System.Guid exhibitInfoID) {
			Staging_ExhibitInfo staging_ExhibitInfo = new Staging_ExhibitInfo();
			staging_ExhibitInfo.ID = id;
			staging_ExhibitInfo.TimelineID = timelineID;
			staging_ExhibitInfo.Title = title;
			staging_ExhibitInfo.Threshold = threshold;
			staging_ExhibitInfo.Regime = regime;
			staging_ExhibitInfo.TimeUnit = timeUnit;
			staging_ExhibitInfo.UniqueID = uniqueID;
			staging_ExhibitInfo.ExhibitInfoID = exhibitInfoID;
			return staging_ExhibitInfo;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for ID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid ID {
			get {
				return _ID;
			}
			set {
				OnIDChanging(value);
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
				OnIDChanged();
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
		
		/// <summary>
		/// There are no comments for TimelineID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid TimelineID {
			get {
				return _TimelineID;
			}
			set {
				OnTimelineIDChanging(value);
				ReportPropertyChanging("TimelineID");
				_TimelineID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TimelineID");
				OnTimelineIDChanged();
			}
		}
		private global::System.Guid _TimelineID;
		partial void OnTimelineIDChanging(global::System.Guid value);
		partial void OnTimelineIDChanged();
		
		/// <summary>
		/// There are no comments for Title in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Title {
			get {
				return _Title;
			}
			set {
				OnTitleChanging(value);
				ReportPropertyChanging("Title");
				_Title = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Title");
				OnTitleChanged();
			}
		}
		private global::System.String _Title;
		partial void OnTitleChanging(global::System.String value);
		partial void OnTitleChanged();
		
		/// <summary>
		/// There are no comments for Threshold in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Threshold {
			get {
				return _Threshold;
			}
			set {
				OnThresholdChanging(value);
				ReportPropertyChanging("Threshold");
				_Threshold = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Threshold");
				OnThresholdChanged();
			}
		}
		private global::System.String _Threshold;
		partial void OnThresholdChanging(global::System.String value);
		partial void OnThresholdChanged();
		
		/// <summary>
		/// There are no comments for Regime in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Regime {
			get {
				return _Regime;
			}
			set {
				OnRegimeChanging(value);
				ReportPropertyChanging("Regime");
				_Regime = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Regime");
				OnRegimeChanged();
			}
		}
		private global::System.String _Regime;
		partial void OnRegimeChanging(global::System.String value);
		partial void OnRegimeChanged();
		
		/// <summary>
		/// There are no comments for TimeUnit in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String TimeUnit {
			get {
				return _TimeUnit;
			}
			set {
				OnTimeUnitChanging(value);
				ReportPropertyChanging("TimeUnit");
				_TimeUnit = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TimeUnit");
				OnTimeUnitChanged();
			}
		}
		private global::System.String _TimeUnit;
		partial void OnTimeUnitChanging(global::System.String value);
		partial void OnTimeUnitChanged();
		
		/// <summary>
		/// There are no comments for ContentDate in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTimeOffset> ContentDate {
			get {
				return _ContentDate;
			}
			set {
				OnContentDateChanging(value);
				ReportPropertyChanging("ContentDate");
				_ContentDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ContentDate");
				OnContentDateChanged();
			}
		}
		private Nullable<global::System.DateTimeOffset> _ContentDate;
		partial void OnContentDateChanging(Nullable<global::System.DateTimeOffset> value);
		partial void OnContentDateChanged();
		
		/// <summary>
		/// There are no comments for ContentYear in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> ContentYear {
			get {
				return _ContentYear;
			}
			set {
				OnContentYearChanging(value);
				ReportPropertyChanging("ContentYear");
				_ContentYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ContentYear");
				OnContentYearChanged();
			}
		}
		private Nullable<global::System.Decimal> _ContentYear;
		partial void OnContentYearChanging(Nullable<global::System.Decimal> value);
		partial void OnContentYearChanged();
		
		/// <summary>
		/// There are no comments for UniqueID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 UniqueID {
			get {
				return _UniqueID;
			}
			set {
				OnUniqueIDChanging(value);
				ReportPropertyChanging("UniqueID");
				_UniqueID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UniqueID");
				OnUniqueIDChanged();
			}
		}
		private global::System.Int32 _UniqueID;
		partial void OnUniqueIDChanging(global::System.Int32 value);
		partial void OnUniqueIDChanged();
		
		/// <summary>
		/// There are no comments for Sequence in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> Sequence {
			get {
				return _Sequence;
			}
			set {
				OnSequenceChanging(value);
				ReportPropertyChanging("Sequence");
				_Sequence = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Sequence");
				OnSequenceChanged();
			}
		}
		private Nullable<global::System.Int32> _Sequence;
		partial void OnSequenceChanging(Nullable<global::System.Int32> value);
		partial void OnSequenceChanged();
		
		/// <summary>
		/// There are no comments for CurrVersion in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> CurrVersion {
			get {
				return _CurrVersion;
			}
			set {
				OnCurrVersionChanging(value);
				ReportPropertyChanging("CurrVersion");
				_CurrVersion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CurrVersion");
				OnCurrVersionChanged();
			}
		}
		private Nullable<global::System.Int32> _CurrVersion;
		partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
		partial void OnCurrVersionChanged();
		
		/// <summary>
		/// There are no comments for ExhibitInfoID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid ExhibitInfoID {
			get {
				return _ExhibitInfoID;
			}
			set {
				if (_ExhibitInfoID != value) {
					OnExhibitInfoIDChanging(value);
					ReportPropertyChanging("ExhibitInfoID");
					_ExhibitInfoID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ExhibitInfoID");
					OnExhibitInfoIDChanged();
				}
			}
		}
		private global::System.Guid _ExhibitInfoID;
		partial void OnExhibitInfoIDChanging(global::System.Guid value);
		partial void OnExhibitInfoIDChanged();
		
		/// <summary>
		/// There are no comments for IncludeInVersion in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> IncludeInVersion {
			get {
				return _IncludeInVersion;
			}
			set {
				OnIncludeInVersionChanging(value);
				ReportPropertyChanging("IncludeInVersion");
				_IncludeInVersion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IncludeInVersion");
				OnIncludeInVersionChanged();
			}
		}
		private Nullable<global::System.Int32> _IncludeInVersion;
		partial void OnIncludeInVersionChanging(Nullable<global::System.Int32> value);
		partial void OnIncludeInVersionChanged();

		#endregion
	}

	/// <summary>
	/// There are no comments for ChronozoomModel.Staging_ExhibitReferenceInfo in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_ExhibitReferenceInfo")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Staging_ExhibitReferenceInfo : EntityObject {
		#region Factory Method
		
		/// <summary>
		/// Create a new Staging_ExhibitReferenceInfo object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="exhibitID">Initial value of the ExhibitID property.</param>
		/// <param name="title">Initial value of the Title property.</param>
		/// <param name="authors">Initial value of the Authors property.</param>
		/// <param name="source">Initial value of the Source property.</param>
		/// <param name="exhibitReferenceInfoID">Initial value of the ExhibitReferenceInfoID property.</param>
		public static Staging_ExhibitReferenceInfo CreateStaging_ExhibitReferenceInfo(global::System.Guid id, global::System.Guid exhibitID, global::System.String title, global::System.String authors, global::System.String source, global::System.Guid exhibitReferenceInfoID) {
			Staging_ExhibitReferenceInfo staging_ExhibitReferenceInfo = new Staging_ExhibitReferenceInfo();
			staging_ExhibitReferenceInfo.ID = id;
			staging_ExhibitReferenceInfo.ExhibitID = exhibitID;
			staging_ExhibitReferenceInfo.Title = title;
			staging_ExhibitReferenceInfo.Authors = authors;
			staging_ExhibitReferenceInfo.Source = source;
			staging_ExhibitReferenceInfo.ExhibitReferenceInfoID = exhibitReferenceInfoID;
			return staging_ExhibitReferenceInfo;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for ID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid ID {
			get {
				return _ID;
			}
			set {
				OnIDChanging(value);
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
				OnIDChanged();
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
		
		/// <summary>
		/// There are no comments for ExhibitID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid ExhibitID {
			get {
				return _ExhibitID;
			}
			set {
				OnExhibitIDChanging(value);
				ReportPropertyChanging("ExhibitID");
				_ExhibitID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExhibitID");
				OnExhibitIDChanged();
			}
		}
		private global::System.Guid _ExhibitID;
		partial void OnExhibitIDChanging(global::System.Guid value);
		partial void OnExhibitIDChanged();
		
		/// <summary>
		/// There are no comments for Title in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Title {
			get {
				return _Title;
			}
			set {
				OnTitleChanging(value);
				ReportPropertyChanging("Title");
				_Title = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Title");
				OnTitleChanged();
			}
		}
		private global::System.String _Title;
		partial void OnTitleChanging(global::System.String value);
		partial void OnTitleChanged();
		
		/// <summary>
		/// There are no comments for Authors in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Authors {
			get {
				return _Authors;
			}
			set {
				OnAuthorsChanging(value);
				ReportPropertyChanging("Authors");
				_Authors = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Authors");
				OnAuthorsChanged();
			}
		}
		private global::System.String _Authors;
		partial void OnAuthorsChanging(global::System.String value);
		partial void OnAuthorsChanged();
		
		/// <summary>
		/// There are no comments for BookChapters in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String BookChapters {
			get {
				return _BookChapters;
			}
			set {
				OnBookChaptersChanging(value);
				ReportPropertyChanging("BookChapters");
				_BookChapters = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BookChapters");
				OnBookChaptersChanged();
			}
		}
		private global::System.String _BookChapters;
		partial void OnBookChaptersChanging(global::System.String value);
		partial void OnBookChaptersChanged();
		
		/// <summary>
		/// There are no comments for CitationType in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CitationType {
			get {
				return _CitationType;
			}
			set {
				OnCitationTypeChanging(value);
				ReportPropertyChanging("CitationType");
				_CitationType = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CitationType");
				OnCitationTypeChanged();
			}
		}
		private global::System.String _CitationType;
		partial void OnCitationTypeChanging(global::System.String value);
		partial void OnCitationTypeChanged();
		
		/// <summary>
		/// There are no comments for PageNumbers in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String PageNumbers {
			get {
				return _PageNumbers;
			}
			set {
				OnPageNumbersChanging(value);
				ReportPropertyChanging("PageNumbers");
				_PageNumbers = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PageNumbers");
				OnPageNumbersChanged();
			}
		}
		private global::System.String _PageNumbers;
		partial void OnPageNumbersChanging(global::System.String value);
		partial void OnPageNumbersChanged();
		
		/// <summary>
		/// There are no comments for Publication in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Publication {
			get {
				return _Publication;
			}
			set {
				OnPublicationChanging(value);
				ReportPropertyChanging("Publication");
				_Publication = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Publication");
				OnPublicationChanged();
			}
		}
		private global::System.String _Publication;
		partial void OnPublicationChanging(global::System.String value);
		partial void OnPublicationChanged();
		
		/// <summary>
		/// There are no comments for PublicationDates in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String PublicationDates {
			get {
				return _PublicationDates;
			}
			set {
				OnPublicationDatesChanging(value);
				ReportPropertyChanging("PublicationDates");
				_PublicationDates = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PublicationDates");
				OnPublicationDatesChanged();
			}
		}
		private global::System.String _PublicationDates;
		partial void OnPublicationDatesChanging(global::System.String value);
		partial void OnPublicationDatesChanged();
		
		/// <summary>
		/// There are no comments for Source in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Source {
			get {
				return _Source;
			}
			set {
				OnSourceChanging(value);
				ReportPropertyChanging("Source");
				_Source = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Source");
				OnSourceChanged();
			}
		}
		private global::System.String _Source;
		partial void OnSourceChanging(global::System.String value);
		partial void OnSourceChanged();
		
		/// <summary>
		/// There are no comments for CurrVersion in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> CurrVersion {
			get {
				return _CurrVersion;
			}
			set {
				OnCurrVersionChanging(value);
				ReportPropertyChanging("CurrVersion");
				_CurrVersion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CurrVersion");
				OnCurrVersionChanged();
			}
		}
		private Nullable<global::System.Int32> _CurrVersion;
		partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
		partial void OnCurrVersionChanged();
		
		/// <summary>
		/// There are no comments for ExhibitReferenceInfoID in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Guid ExhibitReferenceInfoID {
			get {
				return _ExhibitReferenceInfoID;
			}
			set {
				if (_ExhibitReferenceInfoID != value) {
					OnExhibitReferenceInfoIDChanging(value);
					ReportPropertyChanging("ExhibitReferenceInfoID");
					_ExhibitReferenceInfoID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ExhibitReferenceInfoID");
					OnExhibitReferenceInfoIDChanged();
				}
			}
		}
		private global::System.Guid _ExhibitReferenceInfoID;
		partial void OnExhibitReferenceInfoIDChanging(global::System.Guid value);
		partial void OnExhibitReferenceInfoIDChanged();
		
		/// <summary>
		/// There are no comments for IncludeInVersion in the schema.
		/// </summary>
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> IncludeInVersion {
			get {
				return _IncludeInVersion;
			}
			set {
				OnIncludeInVersionChanging(value);
				ReportPropertyChanging("IncludeInVersion");
				_IncludeInVersion = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IncludeInVersion");
				OnIncludeInVersionChanged();
			}
		}
		private Nullable<global::System.Int32> _IncludeInVersion;
		partial void OnIncludeInVersionChanging(Nullable<global::System.Int32> value);
		partial void OnIncludeInVersionChanged();

		#endregion
	}
}
