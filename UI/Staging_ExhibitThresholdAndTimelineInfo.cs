using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace UI
{
    #region Entities

    #region Staging_ExhibitView
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_ExhibitView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Staging_ExhibitView : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Staging_ExhibitView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="thresholdID">Initial value of the ThresholdID property.</param>
        /// <param name="regimeID">Initial value of the RegimeID property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        /// <param name="version_ExhibitID">Initial value of the Version_ExhibitID property.</param>
        /// <param name="exhibitViewID">Initial value of the ExhibitViewID property.</param>
        public static Staging_ExhibitView CreateStaging_ExhibitView(global::System.Guid id, global::System.String title, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.Int32 uniqueID, global::System.Guid version_ExhibitID, global::System.Guid exhibitViewID)
        {
            Staging_ExhibitView staging_ExhibitView = new Staging_ExhibitView();
            staging_ExhibitView.ID = id;
            staging_ExhibitView.Title = title;
            staging_ExhibitView.ThresholdID = thresholdID;
            staging_ExhibitView.RegimeID = regimeID;
            staging_ExhibitView.UniqueID = uniqueID;
            staging_ExhibitView.Version_ExhibitID = version_ExhibitID;
            staging_ExhibitView.ExhibitViewID = exhibitViewID;
            return staging_ExhibitView;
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
                this._ID = StructuralObject.SetValidValue(value);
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
                this._Title = StructuralObject.SetValidValue(value, false);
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
                this._ThresholdID = StructuralObject.SetValidValue(value);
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
                this._RegimeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegimeID");
                this.OnRegimeIDChanged();
            }
        }
        private global::System.Guid _RegimeID;
        partial void OnRegimeIDChanging(global::System.Guid value);
        partial void OnRegimeIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> ContentDate
        {
            get
            {
                return _ContentDate;
            }
            set
            {
                this.OnContentDateChanging(value);
                this.ReportPropertyChanging("ContentDate");
                this._ContentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContentDate");
                this.OnContentDateChanged();
            }
        }
        private Nullable<global::System.DateTimeOffset> _ContentDate;
        partial void OnContentDateChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnContentDateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ContentYear
        {
            get
            {
                return _ContentYear;
            }
            set
            {
                this.OnContentYearChanging(value);
                this.ReportPropertyChanging("ContentYear");
                this._ContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContentYear");
                this.OnContentYearChanged();
            }
        }
        private Nullable<global::System.Decimal> _ContentYear;
        partial void OnContentYearChanging(Nullable<global::System.Decimal> value);
        partial void OnContentYearChanged();
        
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
                this._CreatedOn = StructuralObject.SetValidValue(value);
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
                this._CreatedBy = StructuralObject.SetValidValue(value);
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
                this._ModifiedOn = StructuralObject.SetValidValue(value);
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
                this._ModifiedBy = StructuralObject.SetValidValue(value);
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
                this._IsVisible = StructuralObject.SetValidValue(value);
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
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TimeUnitID
        {
            get
            {
                return _TimeUnitID;
            }
            set
            {
                this.OnTimeUnitIDChanging(value);
                this.ReportPropertyChanging("TimeUnitID");
                this._TimeUnitID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimeUnitID");
                this.OnTimeUnitIDChanged();
            }
        }
        private Nullable<global::System.Guid> _TimeUnitID;
        partial void OnTimeUnitIDChanging(Nullable<global::System.Guid> value);
        partial void OnTimeUnitIDChanged();
        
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
                this._UniqueID = StructuralObject.SetValidValue(value);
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
                this._Sequence = StructuralObject.SetValidValue(value);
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
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
                this.OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Version_ExhibitID
        {
            get
            {
                return _Version_ExhibitID;
            }
            set
            {
                this.OnVersion_ExhibitIDChanging(value);
                this.ReportPropertyChanging("Version_ExhibitID");
                this._Version_ExhibitID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Version_ExhibitID");
                this.OnVersion_ExhibitIDChanged();
            }
        }
        private global::System.Guid _Version_ExhibitID;
        partial void OnVersion_ExhibitIDChanging(global::System.Guid value);
        partial void OnVersion_ExhibitIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitViewID
        {
            get
            {
                return _ExhibitViewID;
            }
            set
            {
                if (_ExhibitViewID != value)
                {
                    this.OnExhibitViewIDChanging(value);
                    this.ReportPropertyChanging("ExhibitViewID");
                    this._ExhibitViewID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ExhibitViewID");
                    this.OnExhibitViewIDChanged();
                }
            }
        }
        private global::System.Guid _ExhibitViewID;
        partial void OnExhibitViewIDChanging(global::System.Guid value);
        partial void OnExhibitViewIDChanged();
        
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
                this._IncludeInVersion = StructuralObject.SetValidValue(value);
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
    
    #region Staging_ThresholdView
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_ThresholdView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Staging_ThresholdView : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Staging_ThresholdView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="threshold">Initial value of the Threshold property.</param>
        /// <param name="timeunit">Initial value of the Timeunit property.</param>
        /// <param name="uRL">Initial value of the URL property.</param>
        /// <param name="thresholdViewID">Initial value of the ThresholdViewID property.</param>
        public static Staging_ThresholdView CreateStaging_ThresholdView(global::System.Guid id, global::System.String threshold, global::System.String timeunit, global::System.String uRL, global::System.Guid thresholdViewID)
        {
            Staging_ThresholdView staging_ThresholdView = new Staging_ThresholdView();
            staging_ThresholdView.ID = id;
            staging_ThresholdView.Threshold = threshold;
            staging_ThresholdView.Timeunit = timeunit;
            staging_ThresholdView.URL = uRL;
            staging_ThresholdView.ThresholdViewID = thresholdViewID;
            return staging_ThresholdView;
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
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
                this.OnIDChanged();
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Threshold
        {
            get
            {
                return _Threshold;
            }
            set
            {
                this.OnThresholdChanging(value);
                this.ReportPropertyChanging("Threshold");
                this._Threshold = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Threshold");
                this.OnThresholdChanged();
            }
        }
        private global::System.String _Threshold;
        partial void OnThresholdChanging(global::System.String value);
        partial void OnThresholdChanged();
        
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
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Timeunit
        {
            get
            {
                return _Timeunit;
            }
            set
            {
                this.OnTimeunitChanging(value);
                this.ReportPropertyChanging("Timeunit");
                this._Timeunit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Timeunit");
                this.OnTimeunitChanged();
            }
        }
        private global::System.String _Timeunit;
        partial void OnTimeunitChanging(global::System.String value);
        partial void OnTimeunitChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> ThresholdDate
        {
            get
            {
                return _ThresholdDate;
            }
            set
            {
                this.OnThresholdDateChanging(value);
                this.ReportPropertyChanging("ThresholdDate");
                this._ThresholdDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThresholdDate");
                this.OnThresholdDateChanged();
            }
        }
        private Nullable<global::System.DateTimeOffset> _ThresholdDate;
        partial void OnThresholdDateChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnThresholdDateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ThresholdYear
        {
            get
            {
                return _ThresholdYear;
            }
            set
            {
                this.OnThresholdYearChanging(value);
                this.ReportPropertyChanging("ThresholdYear");
                this._ThresholdYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThresholdYear");
                this.OnThresholdYearChanged();
            }
        }
        private Nullable<global::System.Decimal> _ThresholdYear;
        partial void OnThresholdYearChanging(Nullable<global::System.Decimal> value);
        partial void OnThresholdYearChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShortDescription
        {
            get
            {
                return _ShortDescription;
            }
            set
            {
                this.OnShortDescriptionChanging(value);
                this.ReportPropertyChanging("ShortDescription");
                this._ShortDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ShortDescription");
                this.OnShortDescriptionChanged();
            }
        }
        private global::System.String _ShortDescription;
        partial void OnShortDescriptionChanging(global::System.String value);
        partial void OnShortDescriptionChanged();
        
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
                this._URL = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("URL");
                this.OnURLChanged();
            }
        }
        private global::System.String _URL;
        partial void OnURLChanging(global::System.String value);
        partial void OnURLChanged();
        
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
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
                this.OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ThresholdViewID
        {
            get
            {
                return _ThresholdViewID;
            }
            set
            {
                if (_ThresholdViewID != value)
                {
                    this.OnThresholdViewIDChanging(value);
                    this.ReportPropertyChanging("ThresholdViewID");
                    this._ThresholdViewID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ThresholdViewID");
                    this.OnThresholdViewIDChanged();
                }
            }
        }
        private global::System.Guid _ThresholdViewID;
        partial void OnThresholdViewIDChanging(global::System.Guid value);
        partial void OnThresholdViewIDChanged();
        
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
                this._IncludeInVersion = StructuralObject.SetValidValue(value);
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
    
    #region Staging_TimelineInfo
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Staging_TimelineInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Staging_TimelineInfo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Staging_TimelineInfo object.
        /// </summary>
        /// <param name="timelineID">Initial value of the TimelineID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="threshold">Initial value of the Threshold property.</param>
        /// <param name="regime">Initial value of the Regime property.</param>
        /// <param name="fromTimeUnit">Initial value of the FromTimeUnit property.</param>
        /// <param name="toTimeUnit">Initial value of the ToTimeUnit property.</param>
        /// <param name="timelineUniqueID">Initial value of the TimelineUniqueID property.</param>
        /// <param name="timelineInfoID">Initial value of the TimelineInfoID property.</param>
        public static Staging_TimelineInfo CreateStaging_TimelineInfo(global::System.Guid timelineID, global::System.String title, global::System.String threshold, global::System.String regime, global::System.String fromTimeUnit, global::System.String toTimeUnit, global::System.Int32 timelineUniqueID, global::System.Guid timelineInfoID)
        {
            Staging_TimelineInfo staging_TimelineInfo = new Staging_TimelineInfo();
            staging_TimelineInfo.TimelineID = timelineID;
            staging_TimelineInfo.Title = title;
            staging_TimelineInfo.Threshold = threshold;
            staging_TimelineInfo.Regime = regime;
            staging_TimelineInfo.FromTimeUnit = fromTimeUnit;
            staging_TimelineInfo.ToTimeUnit = toTimeUnit;
            staging_TimelineInfo.TimelineUniqueID = timelineUniqueID;
            staging_TimelineInfo.TimelineInfoID = timelineInfoID;
            return staging_TimelineInfo;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TimelineID
        {
            get
            {
                return _TimelineID;
            }
            set
            {
                this.OnTimelineIDChanging(value);
                this.ReportPropertyChanging("TimelineID");
                this._TimelineID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimelineID");
                this.OnTimelineIDChanged();
            }
        }
        private global::System.Guid _TimelineID;
        partial void OnTimelineIDChanging(global::System.Guid value);
        partial void OnTimelineIDChanged();
        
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
                this._Title = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
                this.OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Threshold
        {
            get
            {
                return _Threshold;
            }
            set
            {
                this.OnThresholdChanging(value);
                this.ReportPropertyChanging("Threshold");
                this._Threshold = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Threshold");
                this.OnThresholdChanged();
            }
        }
        private global::System.String _Threshold;
        partial void OnThresholdChanging(global::System.String value);
        partial void OnThresholdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Regime
        {
            get
            {
                return _Regime;
            }
            set
            {
                this.OnRegimeChanging(value);
                this.ReportPropertyChanging("Regime");
                this._Regime = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Regime");
                this.OnRegimeChanged();
            }
        }
        private global::System.String _Regime;
        partial void OnRegimeChanging(global::System.String value);
        partial void OnRegimeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FromTimeUnit
        {
            get
            {
                return _FromTimeUnit;
            }
            set
            {
                this.OnFromTimeUnitChanging(value);
                this.ReportPropertyChanging("FromTimeUnit");
                this._FromTimeUnit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FromTimeUnit");
                this.OnFromTimeUnitChanged();
            }
        }
        private global::System.String _FromTimeUnit;
        partial void OnFromTimeUnitChanging(global::System.String value);
        partial void OnFromTimeUnitChanged();
        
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
                this._FromContentDate = StructuralObject.SetValidValue(value);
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
                this._FromContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromContentYear");
                this.OnFromContentYearChanged();
            }
        }
        private Nullable<global::System.Decimal> _FromContentYear;
        partial void OnFromContentYearChanging(Nullable<global::System.Decimal> value);
        partial void OnFromContentYearChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ToTimeUnit
        {
            get
            {
                return _ToTimeUnit;
            }
            set
            {
                this.OnToTimeUnitChanging(value);
                this.ReportPropertyChanging("ToTimeUnit");
                this._ToTimeUnit = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ToTimeUnit");
                this.OnToTimeUnitChanged();
            }
        }
        private global::System.String _ToTimeUnit;
        partial void OnToTimeUnitChanging(global::System.String value);
        partial void OnToTimeUnitChanged();
        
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
                this._ToContentDate = StructuralObject.SetValidValue(value);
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
                this._ToContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToContentYear");
                this.OnToContentYearChanged();
            }
        }
        private Nullable<global::System.Decimal> _ToContentYear;
        partial void OnToContentYearChanging(Nullable<global::System.Decimal> value);
        partial void OnToContentYearChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TimelineUniqueID
        {
            get
            {
                return _TimelineUniqueID;
            }
            set
            {
                this.OnTimelineUniqueIDChanging(value);
                this.ReportPropertyChanging("TimelineUniqueID");
                this._TimelineUniqueID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimelineUniqueID");
                this.OnTimelineUniqueIDChanged();
            }
        }
        private global::System.Int32 _TimelineUniqueID;
        partial void OnTimelineUniqueIDChanging(global::System.Int32 value);
        partial void OnTimelineUniqueIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TimelineSequence
        {
            get
            {
                return _TimelineSequence;
            }
            set
            {
                this.OnTimelineSequenceChanging(value);
                this.ReportPropertyChanging("TimelineSequence");
                this._TimelineSequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimelineSequence");
                this.OnTimelineSequenceChanged();
            }
        }
        private Nullable<global::System.Int32> _TimelineSequence;
        partial void OnTimelineSequenceChanging(Nullable<global::System.Int32> value);
        partial void OnTimelineSequenceChanged();
        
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
                this._Height = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Height");
                this.OnHeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _Height;
        partial void OnHeightChanging(Nullable<global::System.Decimal> value);
        partial void OnHeightChanged();
        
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
                this._ParentTimelineID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentTimelineID");
                this.OnParentTimelineIDChanged();
            }
        }
        private Nullable<global::System.Guid> _ParentTimelineID;
        partial void OnParentTimelineIDChanging(Nullable<global::System.Guid> value);
        partial void OnParentTimelineIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HasChildren
        {
            get
            {
                return _HasChildren;
            }
            set
            {
                this.OnHasChildrenChanging(value);
                this.ReportPropertyChanging("HasChildren");
                this._HasChildren = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasChildren");
                this.OnHasChildrenChanged();
            }
        }
        private Nullable<global::System.Int32> _HasChildren;
        partial void OnHasChildrenChanging(Nullable<global::System.Int32> value);
        partial void OnHasChildrenChanged();
        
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
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
                this.OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TimelineInfoID
        {
            get
            {
                return _TimelineInfoID;
            }
            set
            {
                if (_TimelineInfoID != value)
                {
                    this.OnTimelineInfoIDChanging(value);
                    this.ReportPropertyChanging("TimelineInfoID");
                    this._TimelineInfoID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TimelineInfoID");
                    this.OnTimelineInfoIDChanged();
                }
            }
        }
        private global::System.Guid _TimelineInfoID;
        partial void OnTimelineInfoIDChanging(global::System.Guid value);
        partial void OnTimelineInfoIDChanged();
        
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
                this._IncludeInVersion = StructuralObject.SetValidValue(value);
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

    #endregion
}
