using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace UI
{
    #region Entities

    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_TimelineView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Staging_TimelineView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Staging_TimelineView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="thresholdID">Initial value of the ThresholdID property.</param>
        /// <param name="regimeID">Initial value of the RegimeID property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        /// <param name="version_TimelineID">Initial value of the Version_TimelineID property.</param>
        /// <param name="timelineView">Initial value of the TimelineView property.</param>
        public static Staging_TimelineView CreateStaging_TimelineView(global::System.Guid id, global::System.String title, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.Int32 uniqueID, global::System.Guid version_TimelineID, global::System.Guid timelineView)
        {
            Staging_TimelineView staging_TimelineView = new Staging_TimelineView();
            staging_TimelineView.ID = id;
            staging_TimelineView.Title = title;
            staging_TimelineView.ThresholdID = thresholdID;
            staging_TimelineView.RegimeID = regimeID;
            staging_TimelineView.UniqueID = uniqueID;
            staging_TimelineView.Version_TimelineID = version_TimelineID;
            staging_TimelineView.TimelineView = timelineView;
            return staging_TimelineView;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.OnIDChanging(value);
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.OnTitleChanging(value);
                this.ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
                this.OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ThresholdID
        {
            get
            {
                return _ThresholdID;
            }
            set
            {
                this.OnThresholdIDChanging(value);
                this.ReportPropertyChanging("ThresholdID");
                _ThresholdID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThresholdID");
                this.OnThresholdIDChanged();
            }
        }
        private global::System.Guid _ThresholdID;
        partial void OnThresholdIDChanging(global::System.Guid value);
        partial void OnThresholdIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RegimeID
        {
            get
            {
                return _RegimeID;
            }
            set
            {
                this.OnRegimeIDChanging(value);
                this.ReportPropertyChanging("RegimeID");
                _RegimeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegimeID");
                this.OnRegimeIDChanged();
            }
        }
        private global::System.Guid _RegimeID;
        partial void OnRegimeIDChanging(global::System.Guid value);
        partial void OnRegimeIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> FromContentDate
        {
            get
            {
                return _FromContentDate;
            }
            set
            {
                this.OnFromContentDateChanging(value);
                this.ReportPropertyChanging("FromContentDate");
                _FromContentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromContentDate");
                this.OnFromContentDateChanged();
            }
        }
        private Nullable<global::System.DateTimeOffset> _FromContentDate;
        partial void OnFromContentDateChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnFromContentDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FromContentYear
        {
            get
            {
                return _FromContentYear;
            }
            set
            {
                this.OnFromContentYearChanging(value);
                this.ReportPropertyChanging("FromContentYear");
                _FromContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromContentYear");
                this.OnFromContentYearChanged();
            }
        }
        private Nullable<global::System.Decimal> _FromContentYear;
        partial void OnFromContentYearChanging(Nullable<global::System.Decimal> value);
        partial void OnFromContentYearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> ToContentDate
        {
            get
            {
                return _ToContentDate;
            }
            set
            {
                this.OnToContentDateChanging(value);
                this.ReportPropertyChanging("ToContentDate");
                _ToContentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToContentDate");
                this.OnToContentDateChanged();
            }
        }
        private Nullable<global::System.DateTimeOffset> _ToContentDate;
        partial void OnToContentDateChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnToContentDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ToContentYear
        {
            get
            {
                return _ToContentYear;
            }
            set
            {
                this.OnToContentYearChanging(value);
                this.ReportPropertyChanging("ToContentYear");
                _ToContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToContentYear");
                this.OnToContentYearChanged();
            }
        }
        private Nullable<global::System.Decimal> _ToContentYear;
        partial void OnToContentYearChanging(Nullable<global::System.Decimal> value);
        partial void OnToContentYearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentTimelineID
        {
            get
            {
                return _ParentTimelineID;
            }
            set
            {
                this.OnParentTimelineIDChanging(value);
                this.ReportPropertyChanging("ParentTimelineID");
                _ParentTimelineID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentTimelineID");
                this.OnParentTimelineIDChanged();
            }
        }
        private Nullable<global::System.Guid> _ParentTimelineID;
        partial void OnParentTimelineIDChanging(Nullable<global::System.Guid> value);
        partial void OnParentTimelineIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.OnCreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
                this.OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        partial void OnCreatedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
                this.OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        partial void OnModifiedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                this.OnIsVisibleChanging(value);
                this.ReportPropertyChanging("IsVisible");
                _IsVisible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVisible");
                this.OnIsVisibleChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsVisible;
        partial void OnIsVisibleChanging(Nullable<global::System.Boolean> value);
        partial void OnIsVisibleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                this.OnIsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FromTimeUnit
        {
            get
            {
                return _FromTimeUnit;
            }
            set
            {
                this.OnFromTimeUnitChanging(value);
                this.ReportPropertyChanging("FromTimeUnit");
                _FromTimeUnit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromTimeUnit");
                this.OnFromTimeUnitChanged();
            }
        }
        private Nullable<global::System.Guid> _FromTimeUnit;
        partial void OnFromTimeUnitChanging(Nullable<global::System.Guid> value);
        partial void OnFromTimeUnitChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ToTimeUnit
        {
            get
            {
                return _ToTimeUnit;
            }
            set
            {
                this.OnToTimeUnitChanging(value);
                this.ReportPropertyChanging("ToTimeUnit");
                _ToTimeUnit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToTimeUnit");
                this.OnToTimeUnitChanged();
            }
        }
        private Nullable<global::System.Guid> _ToTimeUnit;
        partial void OnToTimeUnitChanging(Nullable<global::System.Guid> value);
        partial void OnToTimeUnitChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SourceURL
        {
            get
            {
                return _SourceURL;
            }
            set
            {
                this.OnSourceURLChanging(value);
                this.ReportPropertyChanging("SourceURL");
                _SourceURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceURL");
                this.OnSourceURLChanged();
            }
        }
        private global::System.String _SourceURL;
        partial void OnSourceURLChanging(global::System.String value);
        partial void OnSourceURLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Attribution
        {
            get
            {
                return _Attribution;
            }
            set
            {
                this.OnAttributionChanging(value);
                this.ReportPropertyChanging("Attribution");
                _Attribution = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Attribution");
                this.OnAttributionChanged();
            }
        }
        private global::System.String _Attribution;
        partial void OnAttributionChanging(global::System.String value);
        partial void OnAttributionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                this.OnUniqueIDChanging(value);
                this.ReportPropertyChanging("UniqueID");
                _UniqueID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueID");
                this.OnUniqueIDChanged();
            }
        }
        private global::System.Int32 _UniqueID;
        partial void OnUniqueIDChanging(global::System.Int32 value);
        partial void OnUniqueIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                this.OnSequenceChanging(value);
                this.ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
                this.OnSequenceChanged();
            }
        }
        private Nullable<global::System.Int32> _Sequence;
        partial void OnSequenceChanging(Nullable<global::System.Int32> value);
        partial void OnSequenceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                this.OnHeightChanging(value);
                this.ReportPropertyChanging("Height");
                _Height = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Height");
                this.OnHeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _Height;
        partial void OnHeightChanging(Nullable<global::System.Decimal> value);
        partial void OnHeightChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                this.OnCurrVersionChanging(value);
                this.ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
                this.OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Version_TimelineID
        {
            get
            {
                return _Version_TimelineID;
            }
            set
            {
                this.OnVersion_TimelineIDChanging(value);
                this.ReportPropertyChanging("Version_TimelineID");
                _Version_TimelineID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Version_TimelineID");
                this.OnVersion_TimelineIDChanged();
            }
        }
        private global::System.Guid _Version_TimelineID;
        partial void OnVersion_TimelineIDChanging(global::System.Guid value);
        partial void OnVersion_TimelineIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TimelineView
        {
            get
            {
                return _TimelineView;
            }
            set
            {
                if (_TimelineView != value)
                {
                    this.OnTimelineViewChanging(value);
                    this.ReportPropertyChanging("TimelineView");
                    _TimelineView = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TimelineView");
                    this.OnTimelineViewChanged();
                }
            }
        }
        private global::System.Guid _TimelineView;
        partial void OnTimelineViewChanging(global::System.Guid value);
        partial void OnTimelineViewChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IncludeInVersion
        {
            get
            {
                return _IncludeInVersion;
            }
            set
            {
                this.OnIncludeInVersionChanging(value);
                this.ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncludeInVersion");
                this.OnIncludeInVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;
        partial void OnIncludeInVersionChanging(Nullable<global::System.Int32> value);
        partial void OnIncludeInVersionChanged();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_TourBookmarkView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Staging_TourBookmarkView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Staging_TourBookmarkView object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="uRL">Initial value of the URL property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tourID">Initial value of the TourID property.</param>
        /// <param name="tourBookmarkViewID">Initial value of the TourBookmarkViewID property.</param>
        public static Staging_TourBookmarkView CreateStaging_TourBookmarkView(global::System.String name, global::System.String uRL, global::System.Guid id, global::System.Guid tourID, global::System.Guid tourBookmarkViewID)
        {
            Staging_TourBookmarkView staging_TourBookmarkView = new Staging_TourBookmarkView();
            staging_TourBookmarkView.Name = name;
            staging_TourBookmarkView.URL = uRL;
            staging_TourBookmarkView.ID = id;
            staging_TourBookmarkView.TourID = tourID;
            staging_TourBookmarkView.TourBookmarkViewID = tourBookmarkViewID;
            return staging_TourBookmarkView;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LapseTime
        {
            get
            {
                return _LapseTime;
            }
            set
            {
                this.OnLapseTimeChanging(value);
                this.ReportPropertyChanging("LapseTime");
                _LapseTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LapseTime");
                this.OnLapseTimeChanged();
            }
        }
        private Nullable<global::System.Int32> _LapseTime;
        partial void OnLapseTimeChanging(Nullable<global::System.Int32> value);
        partial void OnLapseTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String URL
        {
            get
            {
                return _URL;
            }
            set
            {
                this.OnURLChanging(value);
                this.ReportPropertyChanging("URL");
                _URL = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("URL");
                this.OnURLChanged();
            }
        }
        private global::System.String _URL;
        partial void OnURLChanging(global::System.String value);
        partial void OnURLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.OnIDChanging(value);
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bookmark_IsDeleted
        {
            get
            {
                return _Bookmark_IsDeleted;
            }
            set
            {
                this.OnBookmark_IsDeletedChanging(value);
                this.ReportPropertyChanging("Bookmark_IsDeleted");
                _Bookmark_IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bookmark_IsDeleted");
                this.OnBookmark_IsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _Bookmark_IsDeleted;
        partial void OnBookmark_IsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnBookmark_IsDeletedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TourBookmark_IsDeleted
        {
            get
            {
                return _TourBookmark_IsDeleted;
            }
            set
            {
                this.OnTourBookmark_IsDeletedChanging(value);
                this.ReportPropertyChanging("TourBookmark_IsDeleted");
                _TourBookmark_IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TourBookmark_IsDeleted");
                this.OnTourBookmark_IsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _TourBookmark_IsDeleted;
        partial void OnTourBookmark_IsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnTourBookmark_IsDeletedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TourID
        {
            get
            {
                return _TourID;
            }
            set
            {
                this.OnTourIDChanging(value);
                this.ReportPropertyChanging("TourID");
                _TourID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TourID");
                this.OnTourIDChanged();
            }
        }
        private global::System.Guid _TourID;
        partial void OnTourIDChanging(global::System.Guid value);
        partial void OnTourIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                this.OnCurrVersionChanging(value);
                this.ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
                this.OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TourBookmarkViewID
        {
            get
            {
                return _TourBookmarkViewID;
            }
            set
            {
                if (_TourBookmarkViewID != value)
                {
                    this.OnTourBookmarkViewIDChanging(value);
                    this.ReportPropertyChanging("TourBookmarkViewID");
                    _TourBookmarkViewID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TourBookmarkViewID");
                    this.OnTourBookmarkViewIDChanged();
                }
            }
        }
        private global::System.Guid _TourBookmarkViewID;
        partial void OnTourBookmarkViewIDChanging(global::System.Guid value);
        partial void OnTourBookmarkViewIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IncludeInVersion
        {
            get
            {
                return _IncludeInVersion;
            }
            set
            {
                this.OnIncludeInVersionChanging(value);
                this.ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncludeInVersion");
                this.OnIncludeInVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;
        partial void OnIncludeInVersionChanging(Nullable<global::System.Int32> value);
        partial void OnIncludeInVersionChanged();

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_TourView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Staging_TourView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Staging_TourView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        /// <param name="version_TourID">Initial value of the Version_TourID property.</param>
        /// <param name="tourViewID">Initial value of the TourViewID property.</param>
        public static Staging_TourView CreateStaging_TourView(global::System.Guid id, global::System.String name, global::System.Int32 uniqueID, global::System.Guid version_TourID, global::System.Guid tourViewID)
        {
            Staging_TourView staging_TourView = new Staging_TourView();
            staging_TourView.ID = id;
            staging_TourView.Name = name;
            staging_TourView.UniqueID = uniqueID;
            staging_TourView.Version_TourID = version_TourID;
            staging_TourView.TourViewID = tourViewID;
            return staging_TourView;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.OnIDChanging(value);
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.OnCreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
                this.OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        partial void OnCreatedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
                this.OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        partial void OnModifiedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                this.OnIsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                this.OnUniqueIDChanging(value);
                this.ReportPropertyChanging("UniqueID");
                _UniqueID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueID");
                this.OnUniqueIDChanged();
            }
        }
        private global::System.Int32 _UniqueID;
        partial void OnUniqueIDChanging(global::System.Int32 value);
        partial void OnUniqueIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AudioBlobUrl
        {
            get
            {
                return _AudioBlobUrl;
            }
            set
            {
                this.OnAudioBlobUrlChanging(value);
                this.ReportPropertyChanging("AudioBlobUrl");
                _AudioBlobUrl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AudioBlobUrl");
                this.OnAudioBlobUrlChanged();
            }
        }
        private global::System.String _AudioBlobUrl;
        partial void OnAudioBlobUrlChanging(global::System.String value);
        partial void OnAudioBlobUrlChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                this.OnCategoryChanging(value);
                this.ReportPropertyChanging("Category");
                _Category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
                this.OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                this.OnSequenceChanging(value);
                this.ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
                this.OnSequenceChanged();
            }
        }
        private Nullable<global::System.Int32> _Sequence;
        partial void OnSequenceChanging(Nullable<global::System.Int32> value);
        partial void OnSequenceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                this.OnCurrVersionChanging(value);
                this.ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
                this.OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Version_TourID
        {
            get
            {
                return _Version_TourID;
            }
            set
            {
                this.OnVersion_TourIDChanging(value);
                this.ReportPropertyChanging("Version_TourID");
                _Version_TourID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Version_TourID");
                this.OnVersion_TourIDChanged();
            }
        }
        private global::System.Guid _Version_TourID;
        partial void OnVersion_TourIDChanging(global::System.Guid value);
        partial void OnVersion_TourIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TourViewID
        {
            get
            {
                return _TourViewID;
            }
            set
            {
                if (_TourViewID != value)
                {
                    this.OnTourViewIDChanging(value);
                    this.ReportPropertyChanging("TourViewID");
                    _TourViewID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TourViewID");
                    this.OnTourViewIDChanged();
                }
            }
        }
        private global::System.Guid _TourViewID;
        partial void OnTourViewIDChanging(global::System.Guid value);
        partial void OnTourViewIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IncludeInVersion
        {
            get
            {
                return _IncludeInVersion;
            }
            set
            {
                this.OnIncludeInVersionChanging(value);
                this.ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncludeInVersion");
                this.OnIncludeInVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;
        partial void OnIncludeInVersionChanging(Nullable<global::System.Int32> value);
        partial void OnIncludeInVersionChanged();

        #endregion

    
    }

    #endregion

    
}
