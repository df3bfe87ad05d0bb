#pragma warning disable 1591

namespace Authoring.WebRole.Models
{
    #region Entities
    #region EntityBase
    /// <summary>
    /// There are no comments for ChronozoomModel.ContentItem in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="ContentItem")]
    public partial class ContentItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ContentItem object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="title">Initial value of Title.</param>
        /// <param name="caption">Initial value of Caption.</param>
        /// <param name="topic">Initial value of Topic.</param>
        /// <param name="mediaTypeID">Initial value of MediaTypeID.</param>
        /// <param name="thresholdID">Initial value of ThresholdID.</param>
        /// <param name="regimeID">Initial value of RegimeID.</param>
        /// <param name="mediaBlobURL">Initial value of MediaBlobURL.</param>
        /// <param name="timeUnitID">Initial value of TimeUnitID.</param>
        /// <param name="licenseTypeID">Initial value of LicenseTypeID.</param>
        /// <param name="uniqueID">Initial value of UniqueID.</param>
        public static global::Authoring.WebRole.Models.ContentItem CreateContentItem(global::System.Guid id, global::System.String title, global::System.String caption, global::System.String topic, global::System.Guid mediaTypeID, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.String mediaBlobURL, global::System.Guid timeUnitID, global::System.Guid licenseTypeID, global::System.Int32 uniqueID)
        {
            global::Authoring.WebRole.Models.ContentItem contentItem = new global::Authoring.WebRole.Models.ContentItem();
            contentItem.ID = id;
            contentItem.Title = title;
            contentItem.Caption = caption;
            contentItem.Topic = topic;
            contentItem.MediaTypeID = mediaTypeID;
            contentItem.ThresholdID = thresholdID;
            contentItem.RegimeID = regimeID;
            contentItem.MediaBlobURL = mediaBlobURL;
            contentItem.TimeUnitID = timeUnitID;
            contentItem.LicenseTypeID = licenseTypeID;
            contentItem.UniqueID = uniqueID;
            return contentItem;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// There are no comments for Property Caption in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
                OnCaptionChanging(value);
                ReportPropertyChanging("Caption");
                _Caption = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Caption");
                OnCaptionChanged();
            }
        }
        private global::System.String _Caption;
        partial void OnCaptionChanging(global::System.String value);
        partial void OnCaptionChanged();
    
        /// <summary>
        /// There are no comments for Property Topic in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Topic
        {
            get
            {
                return _Topic;
            }
            set
            {
                OnTopicChanging(value);
                ReportPropertyChanging("Topic");
                _Topic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Topic");
                OnTopicChanged();
            }
        }
        private global::System.String _Topic;
        partial void OnTopicChanging(global::System.String value);
        partial void OnTopicChanged();
    
        /// <summary>
        /// There are no comments for Property MediaTypeID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid MediaTypeID
        {
            get
            {
                return _MediaTypeID;
            }
            set
            {
                OnMediaTypeIDChanging(value);
                ReportPropertyChanging("MediaTypeID");
                _MediaTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MediaTypeID");
                OnMediaTypeIDChanged();
            }
        }
        private global::System.Guid _MediaTypeID;
        partial void OnMediaTypeIDChanging(global::System.Guid value);
        partial void OnMediaTypeIDChanged();
    
        /// <summary>
        /// There are no comments for Property ThresholdID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ThresholdID
        {
            get
            {
                return _ThresholdID;
            }
            set
            {
                OnThresholdIDChanging(value);
                ReportPropertyChanging("ThresholdID");
                _ThresholdID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThresholdID");
                OnThresholdIDChanged();
            }
        }
        private global::System.Guid _ThresholdID;
        partial void OnThresholdIDChanging(global::System.Guid value);
        partial void OnThresholdIDChanged();
    
        /// <summary>
        /// There are no comments for Property RegimeID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RegimeID
        {
            get
            {
                return _RegimeID;
            }
            set
            {
                OnRegimeIDChanging(value);
                ReportPropertyChanging("RegimeID");
                _RegimeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegimeID");
                OnRegimeIDChanged();
            }
        }
        private global::System.Guid _RegimeID;
        partial void OnRegimeIDChanging(global::System.Guid value);
        partial void OnRegimeIDChanged();
    
        /// <summary>
        /// There are no comments for Property MediaBlobURL in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MediaBlobURL
        {
            get
            {
                return _MediaBlobURL;
            }
            set
            {
                OnMediaBlobURLChanging(value);
                ReportPropertyChanging("MediaBlobURL");
                _MediaBlobURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MediaBlobURL");
                OnMediaBlobURLChanged();
            }
        }
        private global::System.String _MediaBlobURL;
        partial void OnMediaBlobURLChanging(global::System.String value);
        partial void OnMediaBlobURLChanged();
    
        /// <summary>
        /// There are no comments for Property TimeUnitID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid TimeUnitID
        {
            get
            {
                return _TimeUnitID;
            }
            set
            {
                OnTimeUnitIDChanging(value);
                ReportPropertyChanging("TimeUnitID");
                _TimeUnitID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUnitID");
                OnTimeUnitIDChanged();
            }
        }
        private global::System.Guid _TimeUnitID;
        partial void OnTimeUnitIDChanging(global::System.Guid value);
        partial void OnTimeUnitIDChanged();
    
        /// <summary>
        /// There are no comments for Property ContentDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> ContentDate
        {
            get
            {
                return _ContentDate;
            }
            set
            {
                OnContentDateChanging(value);
                ReportPropertyChanging("ContentDate");
                _ContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentDate");
                OnContentDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _ContentDate;
        partial void OnContentDateChanging(global::System.Nullable<global::System.DateTimeOffset> value);
        partial void OnContentDateChanged();
    
        /// <summary>
        /// There are no comments for Property ContentYear in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ContentYear
        {
            get
            {
                return _ContentYear;
            }
            set
            {
                OnContentYearChanging(value);
                ReportPropertyChanging("ContentYear");
                _ContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentYear");
                OnContentYearChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ContentYear;
        partial void OnContentYearChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnContentYearChanged();
    
        /// <summary>
        /// There are no comments for Property MediaSource in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MediaSource
        {
            get
            {
                return _MediaSource;
            }
            set
            {
                OnMediaSourceChanging(value);
                ReportPropertyChanging("MediaSource");
                _MediaSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MediaSource");
                OnMediaSourceChanged();
            }
        }
        private global::System.String _MediaSource;
        partial void OnMediaSourceChanging(global::System.String value);
        partial void OnMediaSourceChanged();
    
        /// <summary>
        /// There are no comments for Property Attribution in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Attribution
        {
            get
            {
                return _Attribution;
            }
            set
            {
                OnAttributionChanging(value);
                ReportPropertyChanging("Attribution");
                _Attribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Attribution");
                OnAttributionChanged();
            }
        }
        private global::System.String _Attribution;
        partial void OnAttributionChanging(global::System.String value);
        partial void OnAttributionChanged();
    
        /// <summary>
        /// There are no comments for Property LicenseTypeID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid LicenseTypeID
        {
            get
            {
                return _LicenseTypeID;
            }
            set
            {
                OnLicenseTypeIDChanging(value);
                ReportPropertyChanging("LicenseTypeID");
                _LicenseTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LicenseTypeID");
                OnLicenseTypeIDChanged();
            }
        }
        private global::System.Guid _LicenseTypeID;
        partial void OnLicenseTypeIDChanging(global::System.Guid value);
        partial void OnLicenseTypeIDChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CreatedBy;
        partial void OnCreatedByChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// There are no comments for Property ModifiedOn in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ModifiedBy;
        partial void OnModifiedByChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// There are no comments for Property IsVisible in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                OnIsVisibleChanging(value);
                ReportPropertyChanging("IsVisible");
                _IsVisible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsVisible");
                OnIsVisibleChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsVisible;
        partial void OnIsVisibleChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsVisibleChanged();
    
        /// <summary>
        /// There are no comments for Property IsDeleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
    
        /// <summary>
        /// There are no comments for Property UniqueID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                OnUniqueIDChanging(value);
                ReportPropertyChanging("UniqueID");
                _UniqueID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueID");
                OnUniqueIDChanged();
            }
        }
        private global::System.Int32 _UniqueID;
        partial void OnUniqueIDChanging(global::System.Int32 value);
        partial void OnUniqueIDChanged();
    
        /// <summary>
        /// There are no comments for Property CurrVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// There are no comments for LicenseType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_LicenseType", "LicenseType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Authoring.WebRole.Models.LicenseType LicenseType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for LicenseType in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Authoring.WebRole.Models.LicenseType> LicenseTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for MediaType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_MediaType", "MediaType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Authoring.WebRole.Models.MediaType MediaType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for MediaType in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Authoring.WebRole.Models.MediaType> MediaTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Regime in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_Regime", "Regime")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Authoring.WebRole.Models.Regime Regime
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Regime in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Authoring.WebRole.Models.Regime> RegimeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Threshold in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_Threshold", "Threshold")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Authoring.WebRole.Models.Threshold Threshold
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Threshold in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Authoring.WebRole.Models.Threshold> ThresholdReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for TimeUnit in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_TimeUnit", "TimeUnit")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Authoring.WebRole.Models.TimeUnit TimeUnit
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for TimeUnit in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Authoring.WebRole.Models.TimeUnit> TimeUnitReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_User", "User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Authoring.WebRole.Models.User User
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User", "User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Authoring.WebRole.Models.User> UserReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User", "User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for User1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_User1", "User")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::Authoring.WebRole.Models.User User1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User1", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for User1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Authoring.WebRole.Models.User> User1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ContentItem_User1", "User", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ContentKeywords in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_ContentItem", "ContentKeyword")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Authoring.WebRole.Models.ContentKeyword> ContentKeywords
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Authoring.WebRole.Models.ContentKeyword>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Authoring.WebRole.Models.ContentKeyword>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentKeyword", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ExhibitContentItems in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_ContentItem", "ExhibitContentItem")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Authoring.WebRole.Models.ExhibitContentItem> ExhibitContentItems
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Authoring.WebRole.Models.ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ExhibitContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Authoring.WebRole.Models.ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ExhibitContentItem", value);
                }
            }
        }
        #endregion
    }

    #endregion

    #endregion
}
