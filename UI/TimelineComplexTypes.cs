#pragma warning disable 1591

namespace UI
{
	/// <summary>
	/// There are no comments for UI.TimelineInfo in the schema.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ChronoZoomModel", Name="TimelineInfo")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class TimelineInfo : global::System.Data.Objects.DataClasses.ComplexObject
	{
		/// <summary>
		/// Create a new TimelineInfo object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="title">Initial value of the Title property.</param>
		/// <param name="thresholdID">Initial value of the ThresholdID property.</param>
		/// <param name="regimeID">Initial value of the RegimeID property.</param>
		/// <param name="uniqueID">Initial value of the UniqueID property.</param>
		public static TimelineInfo CreateTimelineInfo(global::System.Guid id, global::System.String title, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.Int32 uniqueID)
		{
			TimelineInfo timelineInfo = new TimelineInfo();
			timelineInfo.ID = id;
			timelineInfo.Title = title;
			timelineInfo.ThresholdID = thresholdID;
			timelineInfo.RegimeID = regimeID;
			timelineInfo.UniqueID = uniqueID;
			return timelineInfo;
		}
		#region Primitive Properties
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this.OnIDChanging(value);
				this.ReportPropertyChanging("ID");
				this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ID");
				this.OnIDChanged();
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				this.OnTitleChanging(value);
				this.ReportPropertyChanging("Title");
				this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Title");
				this.OnTitleChanged();
			}
		}
		private global::System.String _Title;
		partial void OnTitleChanging(global::System.String value);
		partial void OnTitleChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ThresholdID
		{
			get
			{
				return this._ThresholdID;
			}
			set
			{
				this.OnThresholdIDChanging(value);
				this.ReportPropertyChanging("ThresholdID");
				this._ThresholdID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ThresholdID");
				this.OnThresholdIDChanged();
			}
		}
		private global::System.Guid _ThresholdID;
		partial void OnThresholdIDChanging(global::System.Guid value);
		partial void OnThresholdIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid RegimeID
		{
			get
			{
				return this._RegimeID;
			}
			set
			{
				this.OnRegimeIDChanging(value);
				this.ReportPropertyChanging("RegimeID");
				this._RegimeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RegimeID");
				this.OnRegimeIDChanged();
			}
		}
		private global::System.Guid _RegimeID;
		partial void OnRegimeIDChanging(global::System.Guid value);
		partial void OnRegimeIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTimeOffset> FromContentDate
		{
			get
			{
				return this._FromContentDate;
			}
			set
			{
				this.OnFromContentDateChanging(value);
				this.ReportPropertyChanging("FromContentDate");
				this._FromContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FromContentDate");
				this.OnFromContentDateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTimeOffset> _FromContentDate;
		partial void OnFromContentDateChanging(global::System.Nullable<global::System.DateTimeOffset> value);
		partial void OnFromContentDateChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> FromContentYear
		{
			get
			{
				return this._FromContentYear;
			}
			set
			{
				this.OnFromContentYearChanging(value);
				this.ReportPropertyChanging("FromContentYear");
				this._FromContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FromContentYear");
				this.OnFromContentYearChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _FromContentYear;
		partial void OnFromContentYearChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnFromContentYearChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTimeOffset> ToContentDate
		{
			get
			{
				return this._ToContentDate;
			}
			set
			{
				this.OnToContentDateChanging(value);
				this.ReportPropertyChanging("ToContentDate");
				this._ToContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ToContentDate");
				this.OnToContentDateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTimeOffset> _ToContentDate;
		partial void OnToContentDateChanging(global::System.Nullable<global::System.DateTimeOffset> value);
		partial void OnToContentDateChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> ToContentYear
		{
			get
			{
				return this._ToContentYear;
			}
			set
			{
				this.OnToContentYearChanging(value);
				this.ReportPropertyChanging("ToContentYear");
				this._ToContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ToContentYear");
				this.OnToContentYearChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _ToContentYear;
		partial void OnToContentYearChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnToContentYearChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ParentTimelineID
		{
			get
			{
				return this._ParentTimelineID;
			}
			set
			{
				this.OnParentTimelineIDChanging(value);
				this.ReportPropertyChanging("ParentTimelineID");
				this._ParentTimelineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ParentTimelineID");
				this.OnParentTimelineIDChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ParentTimelineID;
		partial void OnParentTimelineIDChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnParentTimelineIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> CreatedOn
		{
			get
			{
				return this._CreatedOn;
			}
			set
			{
				this.OnCreatedOnChanging(value);
				this.ReportPropertyChanging("CreatedOn");
				this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedOn");
				this.OnCreatedOnChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _CreatedOn;
		partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnCreatedOnChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				this.OnCreatedByChanging(value);
				this.ReportPropertyChanging("CreatedBy");
				this._CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedBy");
				this.OnCreatedByChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _CreatedBy;
		partial void OnCreatedByChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnCreatedByChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return this._ModifiedOn;
			}
			set
			{
				this.OnModifiedOnChanging(value);
				this.ReportPropertyChanging("ModifiedOn");
				this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedOn");
				this.OnModifiedOnChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedOn;
		partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnModifiedOnChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				this.OnModifiedByChanging(value);
				this.ReportPropertyChanging("ModifiedBy");
				this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedBy");
				this.OnModifiedByChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ModifiedBy;
		partial void OnModifiedByChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnModifiedByChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				this.OnIsVisibleChanging(value);
				this.ReportPropertyChanging("IsVisible");
				this._IsVisible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsVisible");
				this.OnIsVisibleChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _IsVisible;
		partial void OnIsVisibleChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnIsVisibleChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> IsDeleted
		{
			get
			{
				return this._IsDeleted;
			}
			set
			{
				this.OnIsDeletedChanging(value);
				this.ReportPropertyChanging("IsDeleted");
				this._IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsDeleted");
				this.OnIsDeletedChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _IsDeleted;
		partial void OnIsDeletedChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnIsDeletedChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> FromTimeUnit
		{
			get
			{
				return this._FromTimeUnit;
			}
			set
			{
				this.OnFromTimeUnitChanging(value);
				this.ReportPropertyChanging("FromTimeUnit");
				this._FromTimeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FromTimeUnit");
				this.OnFromTimeUnitChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _FromTimeUnit;
		partial void OnFromTimeUnitChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnFromTimeUnitChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ToTimeUnit
		{
			get
			{
				return this._ToTimeUnit;
			}
			set
			{
				this.OnToTimeUnitChanging(value);
				this.ReportPropertyChanging("ToTimeUnit");
				this._ToTimeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ToTimeUnit");
				this.OnToTimeUnitChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ToTimeUnit;
		partial void OnToTimeUnitChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnToTimeUnitChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String SourceURL
		{
			get
			{
				return this._SourceURL;
			}
			set
			{
				this.OnSourceURLChanging(value);
				this.ReportPropertyChanging("SourceURL");
				this._SourceURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SourceURL");
				this.OnSourceURLChanged();
			}
		}
		private global::System.String _SourceURL;
		partial void OnSourceURLChanging(global::System.String value);
		partial void OnSourceURLChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Attribution
		{
			get
			{
				return this._Attribution;
			}
			set
			{
				this.OnAttributionChanging(value);
				this.ReportPropertyChanging("Attribution");
				this._Attribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Attribution");
				this.OnAttributionChanged();
			}
		}
		private global::System.String _Attribution;
		partial void OnAttributionChanging(global::System.String value);
		partial void OnAttributionChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				this.OnUniqueIDChanging(value);
				this.ReportPropertyChanging("UniqueID");
				this._UniqueID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UniqueID");
				this.OnUniqueIDChanged();
			}
		}
		private global::System.Int32 _UniqueID;
		partial void OnUniqueIDChanging(global::System.Int32 value);
		partial void OnUniqueIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				this.OnSequenceChanging(value);
				this.ReportPropertyChanging("Sequence");
				this._Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Sequence");
				this.OnSequenceChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _Sequence;
		partial void OnSequenceChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnSequenceChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				this.OnHeightChanging(value);
				this.ReportPropertyChanging("Height");
				this._Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Height");
				this.OnHeightChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _Height;
		partial void OnHeightChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnHeightChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CurrVersion
		{
			get
			{
				return this._CurrVersion;
			}
			set
			{
				this.OnCurrVersionChanging(value);
				this.ReportPropertyChanging("CurrVersion");
				this._CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CurrVersion");
				this.OnCurrVersionChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _CurrVersion;
		partial void OnCurrVersionChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnCurrVersionChanged();

		#endregion
	
	}
	
	/// <summary>
	/// There are no comments for UI.TimelineView in the schema.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="ChronoZoomModel", Name="TimelineView")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class TimelineView : global::System.Data.Objects.DataClasses.ComplexObject
	{
		/// <summary>
		/// Create a new TimelineView object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="title">Initial value of the Title property.</param>
		/// <param name="thresholdID">Initial value of the ThresholdID property.</param>
		/// <param name="regimeID">Initial value of the RegimeID property.</param>
		/// <param name="uniqueID">Initial value of the UniqueID property.</param>
		public static TimelineView CreateTimelineView(global::System.Guid id, global::System.String title, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.Int32 uniqueID)
		{
			TimelineView timelineView = new TimelineView();
			timelineView.ID = id;
			timelineView.Title = title;
			timelineView.ThresholdID = thresholdID;
			timelineView.RegimeID = regimeID;
			timelineView.UniqueID = uniqueID;
			return timelineView;
		}
		#region Primitive Properties
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this.OnIDChanging(value);
				this.ReportPropertyChanging("ID");
				this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ID");
				this.OnIDChanged();
			}
		}
		private global::System.Guid _ID;
		partial void OnIDChanging(global::System.Guid value);
		partial void OnIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				this.OnTitleChanging(value);
				this.ReportPropertyChanging("Title");
				this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Title");
				this.OnTitleChanged();
			}
		}
		private global::System.String _Title;
		partial void OnTitleChanging(global::System.String value);
		partial void OnTitleChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ThresholdID
		{
			get
			{
				return this._ThresholdID;
			}
			set
			{
				this.OnThresholdIDChanging(value);
				this.ReportPropertyChanging("ThresholdID");
				this._ThresholdID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ThresholdID");
				this.OnThresholdIDChanged();
			}
		}
		private global::System.Guid _ThresholdID;
		partial void OnThresholdIDChanging(global::System.Guid value);
		partial void OnThresholdIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid RegimeID
		{
			get
			{
				return this._RegimeID;
			}
			set
			{
				this.OnRegimeIDChanging(value);
				this.ReportPropertyChanging("RegimeID");
				this._RegimeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RegimeID");
				this.OnRegimeIDChanged();
			}
		}
		private global::System.Guid _RegimeID;
		partial void OnRegimeIDChanging(global::System.Guid value);
		partial void OnRegimeIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTimeOffset> FromContentDate
		{
			get
			{
				return this._FromContentDate;
			}
			set
			{
				this.OnFromContentDateChanging(value);
				this.ReportPropertyChanging("FromContentDate");
				this._FromContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FromContentDate");
				this.OnFromContentDateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTimeOffset> _FromContentDate;
		partial void OnFromContentDateChanging(global::System.Nullable<global::System.DateTimeOffset> value);
		partial void OnFromContentDateChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> FromContentYear
		{
			get
			{
				return this._FromContentYear;
			}
			set
			{
				this.OnFromContentYearChanging(value);
				this.ReportPropertyChanging("FromContentYear");
				this._FromContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FromContentYear");
				this.OnFromContentYearChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _FromContentYear;
		partial void OnFromContentYearChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnFromContentYearChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTimeOffset> ToContentDate
		{
			get
			{
				return this._ToContentDate;
			}
			set
			{
				this.OnToContentDateChanging(value);
				this.ReportPropertyChanging("ToContentDate");
				this._ToContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ToContentDate");
				this.OnToContentDateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTimeOffset> _ToContentDate;
		partial void OnToContentDateChanging(global::System.Nullable<global::System.DateTimeOffset> value);
		partial void OnToContentDateChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> ToContentYear
		{
			get
			{
				return this._ToContentYear;
			}
			set
			{
				this.OnToContentYearChanging(value);
				this.ReportPropertyChanging("ToContentYear");
				this._ToContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ToContentYear");
				this.OnToContentYearChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _ToContentYear;
		partial void OnToContentYearChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnToContentYearChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ParentTimelineID
		{
			get
			{
				return this._ParentTimelineID;
			}
			set
			{
				this.OnParentTimelineIDChanging(value);
				this.ReportPropertyChanging("ParentTimelineID");
				this._ParentTimelineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ParentTimelineID");
				this.OnParentTimelineIDChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ParentTimelineID;
		partial void OnParentTimelineIDChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnParentTimelineIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> CreatedOn
		{
			get
			{
				return this._CreatedOn;
			}
			set
			{
				this.OnCreatedOnChanging(value);
				this.ReportPropertyChanging("CreatedOn");
				this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedOn");
				this.OnCreatedOnChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _CreatedOn;
		partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnCreatedOnChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				this.OnCreatedByChanging(value);
				this.ReportPropertyChanging("CreatedBy");
				this._CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedBy");
				this.OnCreatedByChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _CreatedBy;
		partial void OnCreatedByChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnCreatedByChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return this._ModifiedOn;
			}
			set
			{
				this.OnModifiedOnChanging(value);
				this.ReportPropertyChanging("ModifiedOn");
				this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedOn");
				this.OnModifiedOnChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _ModifiedOn;
		partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnModifiedOnChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				this.OnModifiedByChanging(value);
				this.ReportPropertyChanging("ModifiedBy");
				this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedBy");
				this.OnModifiedByChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ModifiedBy;
		partial void OnModifiedByChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnModifiedByChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				this.OnIsVisibleChanging(value);
				this.ReportPropertyChanging("IsVisible");
				this._IsVisible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsVisible");
				this.OnIsVisibleChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _IsVisible;
		partial void OnIsVisibleChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnIsVisibleChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> IsDeleted
		{
			get
			{
				return this._IsDeleted;
			}
			set
			{
				this.OnIsDeletedChanging(value);
				this.ReportPropertyChanging("IsDeleted");
				this._IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IsDeleted");
				this.OnIsDeletedChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _IsDeleted;
		partial void OnIsDeletedChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnIsDeletedChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> FromTimeUnit
		{
			get
			{
				return this._FromTimeUnit;
			}
			set
			{
				this.OnFromTimeUnitChanging(value);
				this.ReportPropertyChanging("FromTimeUnit");
				this._FromTimeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FromTimeUnit");
				this.OnFromTimeUnitChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _FromTimeUnit;
		partial void OnFromTimeUnitChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnFromTimeUnitChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ToTimeUnit
		{
			get
			{
				return this._ToTimeUnit;
			}
			set
			{
				this.OnToTimeUnitChanging(value);
				this.ReportPropertyChanging("ToTimeUnit");
				this._ToTimeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ToTimeUnit");
				this.OnToTimeUnitChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ToTimeUnit;
		partial void OnToTimeUnitChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnToTimeUnitChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String SourceURL
		{
			get
			{
				return this._SourceURL;
			}
			set
			{
				this.OnSourceURLChanging(value);
				this.ReportPropertyChanging("SourceURL");
				this._SourceURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SourceURL");
				this.OnSourceURLChanged();
			}
		}
		private global::System.String _SourceURL;
		partial void OnSourceURLChanging(global::System.String value);
		partial void OnSourceURLChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Attribution
		{
			get
			{
				return this._Attribution;
			}
			set
			{
				this.OnAttributionChanging(value);
				this.ReportPropertyChanging("Attribution");
				this._Attribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Attribution");
				this.OnAttributionChanged();
			}
		}
		private global::System.String _Attribution;
		partial void OnAttributionChanging(global::System.String value);
		partial void OnAttributionChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				this.OnUniqueIDChanging(value);
				this.ReportPropertyChanging("UniqueID");
				this._UniqueID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UniqueID");
				this.OnUniqueIDChanged();
			}
		}
		private global::System.Int32 _UniqueID;
		partial void OnUniqueIDChanging(global::System.Int32 value);
		partial void OnUniqueIDChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				this.OnSequenceChanging(value);
				this.ReportPropertyChanging("Sequence");
				this._Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Sequence");
				this.OnSequenceChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _Sequence;
		partial void OnSequenceChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnSequenceChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				this.OnHeightChanging(value);
				this.ReportPropertyChanging("Height");
				this._Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Height");
				this.OnHeightChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _Height;
		partial void OnHeightChanging(global::System.Nullable<global::System.Decimal> value);
		partial void OnHeightChanged();
	
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CurrVersion
		{
			get
			{
				return this._CurrVersion;
			}
			set
			{
				this.OnCurrVersionChanging(value);
				this.ReportPropertyChanging("CurrVersion");
				this._CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CurrVersion");
				this.OnCurrVersionChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _CurrVersion;
		partial void OnCurrVersionChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnCurrVersionChanged();

		#endregion
	
	}
}

#pragma warning restore 1591
