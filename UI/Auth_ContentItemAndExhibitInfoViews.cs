using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace UI
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_ContentItemsView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Auth_ContentItemsView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Auth_ContentItemsView object.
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
        public static Auth_ContentItemsView CreateAuth_ContentItemsView(global::System.Guid id, global::System.String title, global::System.String caption, global::System.String topic, global::System.Guid mediaTypeID, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.String mediaBlobURL, global::System.Guid timeUnitID, global::System.Guid licenseTypeID, global::System.Int32 uniqueID)
        {
            Auth_ContentItemsView auth_ContentItemsView = new Auth_ContentItemsView();
            auth_ContentItemsView.ID = id;
            auth_ContentItemsView.Title = title;
            auth_ContentItemsView.Caption = caption;
            auth_ContentItemsView.Topic = topic;
            auth_ContentItemsView.MediaTypeID = mediaTypeID;
            auth_ContentItemsView.ThresholdID = thresholdID;
            auth_ContentItemsView.RegimeID = regimeID;
            auth_ContentItemsView.MediaBlobURL = mediaBlobURL;
            auth_ContentItemsView.TimeUnitID = timeUnitID;
            auth_ContentItemsView.LicenseTypeID = licenseTypeID;
            auth_ContentItemsView.UniqueID = uniqueID;
            return auth_ContentItemsView;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    _Title = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
                if (_Caption != value)
                {
                    ReportPropertyChanging("Caption");
                    _Caption = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Caption");
                }
            }
        }
        private global::System.String _Caption;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Topic
        {
            get
            {
                return _Topic;
            }
            set
            {
                if (_Topic != value)
                {
                    ReportPropertyChanging("Topic");
                    _Topic = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Topic");
                }
            }
        }
        private global::System.String _Topic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MediaTypeID
        {
            get
            {
                return _MediaTypeID;
            }
            set
            {
                if (_MediaTypeID != value)
                {
                    ReportPropertyChanging("MediaTypeID");
                    _MediaTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MediaTypeID");
                }
            }
        }
        private global::System.Guid _MediaTypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ThresholdID
        {
            get
            {
                return _ThresholdID;
            }
            set
            {
                if (_ThresholdID != value)
                {
                    ReportPropertyChanging("ThresholdID");
                    _ThresholdID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ThresholdID");
                }
            }
        }
        private global::System.Guid _ThresholdID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RegimeID
        {
            get
            {
                return _RegimeID;
            }
            set
            {
                if (_RegimeID != value)
                {
                    ReportPropertyChanging("RegimeID");
                    _RegimeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RegimeID");
                }
            }
        }
        private global::System.Guid _RegimeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MediaBlobURL
        {
            get
            {
                return _MediaBlobURL;
            }
            set
            {
                if (_MediaBlobURL != value)
                {
                    ReportPropertyChanging("MediaBlobURL");
                    _MediaBlobURL = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MediaBlobURL");
                }
            }
        }
        private global::System.String _MediaBlobURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TimeUnitID
        {
            get
            {
                return _TimeUnitID;
            }
            set
            {
                if (_TimeUnitID != value)
                {
                    ReportPropertyChanging("TimeUnitID");
                    _TimeUnitID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimeUnitID");
                }
            }
        }
        private global::System.Guid _TimeUnitID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ContentDate");
                _ContentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentDate");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ContentDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ContentYear");
                _ContentYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentYear");
            }
        }
        private Nullable<global::System.Decimal> _ContentYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MediaSource
        {
            get
            {
                return _MediaSource;
            }
            set
            {
                ReportPropertyChanging("MediaSource");
                _MediaSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MediaSource");
            }
        }
        private global::System.String _MediaSource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Attribution");
                _Attribution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Attribution");
            }
        }
        private global::System.String _Attribution;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid LicenseTypeID
        {
            get
            {
                return _LicenseTypeID;
            }
            set
            {
                if (_LicenseTypeID != value)
                {
                    ReportPropertyChanging("LicenseTypeID");
                    _LicenseTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LicenseTypeID");
                }
            }
        }
        private global::System.Guid _LicenseTypeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("IsVisible");
                _IsVisible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsVisible");
            }
        }
        private Nullable<global::System.Boolean> _IsVisible;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                if (_UniqueID != value)
                {
                    ReportPropertyChanging("UniqueID");
                    _UniqueID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UniqueID");
                }
            }
        }
        private global::System.Int32 _UniqueID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_ExhibitContentItemInfoView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Auth_ExhibitContentItemInfoView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Auth_ExhibitContentItemInfoView object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="exhibitID">Initial value of ExhibitID.</param>
        /// <param name="title">Initial value of Title.</param>
        /// <param name="caption">Initial value of Caption.</param>
        /// <param name="threshold">Initial value of Threshold.</param>
        /// <param name="regime">Initial value of Regime.</param>
        /// <param name="timeUnit">Initial value of TimeUnit.</param>
        /// <param name="mediaType">Initial value of MediaType.</param>
        /// <param name="mediaBlobURL">Initial value of MediaBlobURL.</param>
        /// <param name="uniqueID">Initial value of UniqueID.</param>
        /// <param name="hasBibliography">Initial value of HasBibliography.</param>
        public static Auth_ExhibitContentItemInfoView CreateAuth_ExhibitContentItemInfoView(global::System.Guid id, global::System.Guid exhibitID, global::System.String title, global::System.String caption, global::System.String threshold, global::System.String regime, global::System.String timeUnit, global::System.String mediaType, global::System.String mediaBlobURL, global::System.Int32 uniqueID, global::System.Int32 hasBibliography)
        {
            Auth_ExhibitContentItemInfoView auth_ExhibitContentItemInfoView = new Auth_ExhibitContentItemInfoView();
            auth_ExhibitContentItemInfoView.ID = id;
            auth_ExhibitContentItemInfoView.ExhibitID = exhibitID;
            auth_ExhibitContentItemInfoView.Title = title;
            auth_ExhibitContentItemInfoView.Caption = caption;
            auth_ExhibitContentItemInfoView.Threshold = threshold;
            auth_ExhibitContentItemInfoView.Regime = regime;
            auth_ExhibitContentItemInfoView.TimeUnit = timeUnit;
            auth_ExhibitContentItemInfoView.MediaType = mediaType;
            auth_ExhibitContentItemInfoView.MediaBlobURL = mediaBlobURL;
            auth_ExhibitContentItemInfoView.UniqueID = uniqueID;
            auth_ExhibitContentItemInfoView.HasBibliography = hasBibliography;
            return auth_ExhibitContentItemInfoView;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitID
        {
            get
            {
                return _ExhibitID;
            }
            set
            {
                if (_ExhibitID != value)
                {
                    ReportPropertyChanging("ExhibitID");
                    _ExhibitID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExhibitID");
                }
            }
        }
        private global::System.Guid _ExhibitID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    _Title = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
                if (_Caption != value)
                {
                    ReportPropertyChanging("Caption");
                    _Caption = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Caption");
                }
            }
        }
        private global::System.String _Caption;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Threshold
        {
            get
            {
                return _Threshold;
            }
            set
            {
                if (_Threshold != value)
                {
                    ReportPropertyChanging("Threshold");
                    _Threshold = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Threshold");
                }
            }
        }
        private global::System.String _Threshold;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Regime
        {
            get
            {
                return _Regime;
            }
            set
            {
                if (_Regime != value)
                {
                    ReportPropertyChanging("Regime");
                    _Regime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Regime");
                }
            }
        }
        private global::System.String _Regime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TimeUnit
        {
            get
            {
                return _TimeUnit;
            }
            set
            {
                if (_TimeUnit != value)
                {
                    ReportPropertyChanging("TimeUnit");
                    _TimeUnit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TimeUnit");
                }
            }
        }
        private global::System.String _TimeUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ContentDate");
                _ContentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentDate");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ContentDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ContentYear");
                _ContentYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentYear");
            }
        }
        private Nullable<global::System.Decimal> _ContentYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MediaType
        {
            get
            {
                return _MediaType;
            }
            set
            {
                if (_MediaType != value)
                {
                    ReportPropertyChanging("MediaType");
                    _MediaType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MediaType");
                }
            }
        }
        private global::System.String _MediaType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MediaBlobURL
        {
            get
            {
                return _MediaBlobURL;
            }
            set
            {
                if (_MediaBlobURL != value)
                {
                    ReportPropertyChanging("MediaBlobURL");
                    _MediaBlobURL = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MediaBlobURL");
                }
            }
        }
        private global::System.String _MediaBlobURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MediaSource
        {
            get
            {
                return _MediaSource;
            }
            set
            {
                ReportPropertyChanging("MediaSource");
                _MediaSource = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MediaSource");
            }
        }
        private global::System.String _MediaSource;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Attribution");
                _Attribution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Attribution");
            }
        }
        private global::System.String _Attribution;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                if (_UniqueID != value)
                {
                    ReportPropertyChanging("UniqueID");
                    _UniqueID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UniqueID");
                }
            }
        }
        private global::System.Int32 _UniqueID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Order
        {
            get
            {
                return _Order;
            }
            set
            {
                ReportPropertyChanging("Order");
                _Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
            }
        }
        private Nullable<global::System.Int16> _Order;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HasBibliography
        {
            get
            {
                return _HasBibliography;
            }
            set
            {
                if (_HasBibliography != value)
                {
                    ReportPropertyChanging("HasBibliography");
                    _HasBibliography = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HasBibliography");
                }
            }
        }
        private global::System.Int32 _HasBibliography;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_ExhibitInfoView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Auth_ExhibitInfoView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Auth_ExhibitInfoView object.
        /// </summary>
        /// <param name="id">Initial value of ID.</param>
        /// <param name="timelineID">Initial value of TimelineID.</param>
        /// <param name="title">Initial value of Title.</param>
        /// <param name="threshold">Initial value of Threshold.</param>
        /// <param name="regime">Initial value of Regime.</param>
        /// <param name="timeUnit">Initial value of TimeUnit.</param>
        /// <param name="uniqueID">Initial value of UniqueID.</param>
        public static Auth_ExhibitInfoView CreateAuth_ExhibitInfoView(global::System.Guid id, global::System.Guid timelineID, global::System.String title, global::System.String threshold, global::System.String regime, global::System.String timeUnit, global::System.Int32 uniqueID)
        {
            Auth_ExhibitInfoView auth_ExhibitInfoView = new Auth_ExhibitInfoView();
            auth_ExhibitInfoView.ID = id;
            auth_ExhibitInfoView.TimelineID = timelineID;
            auth_ExhibitInfoView.Title = title;
            auth_ExhibitInfoView.Threshold = threshold;
            auth_ExhibitInfoView.Regime = regime;
            auth_ExhibitInfoView.TimeUnit = timeUnit;
            auth_ExhibitInfoView.UniqueID = uniqueID;
            return auth_ExhibitInfoView;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TimelineID
        {
            get
            {
                return _TimelineID;
            }
            set
            {
                if (_TimelineID != value)
                {
                    ReportPropertyChanging("TimelineID");
                    _TimelineID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimelineID");
                }
            }
        }
        private global::System.Guid _TimelineID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    _Title = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Threshold
        {
            get
            {
                return _Threshold;
            }
            set
            {
                if (_Threshold != value)
                {
                    ReportPropertyChanging("Threshold");
                    _Threshold = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Threshold");
                }
            }
        }
        private global::System.String _Threshold;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Regime
        {
            get
            {
                return _Regime;
            }
            set
            {
                if (_Regime != value)
                {
                    ReportPropertyChanging("Regime");
                    _Regime = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Regime");
                }
            }
        }
        private global::System.String _Regime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TimeUnit
        {
            get
            {
                return _TimeUnit;
            }
            set
            {
                if (_TimeUnit != value)
                {
                    ReportPropertyChanging("TimeUnit");
                    _TimeUnit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TimeUnit");
                }
            }
        }
        private global::System.String _TimeUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ContentDate");
                _ContentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentDate");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ContentDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ContentYear");
                _ContentYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentYear");
            }
        }
        private Nullable<global::System.Decimal> _ContentYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                if (_UniqueID != value)
                {
                    ReportPropertyChanging("UniqueID");
                    _UniqueID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UniqueID");
                }
            }
        }
        private global::System.Int32 _UniqueID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sequence");
            }
        }
        private Nullable<global::System.Int32> _Sequence;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;

        #endregion
    }

    #endregion
}
