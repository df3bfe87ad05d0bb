namespace UI {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_BibliographyView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Prod_BibliographyView : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Prod_BibliographyView object.
        /// </summary>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="authors">Initial value of the Authors property.</param>
        /// <param name="bookChapters">Initial value of the BookChapters property.</param>
        /// <param name="citationType">Initial value of the CitationType property.</param>
        /// <param name="pageNumbers">Initial value of the PageNumbers property.</param>
        /// <param name="publication">Initial value of the Publication property.</param>
        /// <param name="publicationDates">Initial value of the PublicationDates property.</param>
        /// <param name="source">Initial value of the Source property.</param>
        /// <param name="bibliographyView">Initial value of the BibliographyView property.</param>
        public static Prod_BibliographyView CreateProd_BibliographyView(global::System.Guid exhibitID, global::System.Guid id, global::System.String title, global::System.String authors, global::System.String bookChapters, global::System.String citationType, global::System.String pageNumbers, global::System.String publication, global::System.String publicationDates, global::System.String source, global::System.Guid bibliographyView) {
            Prod_BibliographyView prod_BibliographyView = new Prod_BibliographyView();
            prod_BibliographyView.ExhibitID = exhibitID;
            prod_BibliographyView.ID = id;
            prod_BibliographyView.Title = title;
            prod_BibliographyView.Authors = authors;
            prod_BibliographyView.BookChapters = bookChapters;
            prod_BibliographyView.CitationType = citationType;
            prod_BibliographyView.PageNumbers = pageNumbers;
            prod_BibliographyView.Publication = publication;
            prod_BibliographyView.PublicationDates = publicationDates;
            prod_BibliographyView.Source = source;
            prod_BibliographyView.BibliographyView = bibliographyView;
            return prod_BibliographyView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ExhibitID {
            get {
                return _ExhibitID;
            }
            set {
                OnExhibitIDChanging(value);
                ReportPropertyChanging("ExhibitID");
                _ExhibitID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExhibitID");
                OnExhibitIDChanged();
            }
        }
        private global::System.Guid _ExhibitID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDeleted {
            get {
                return _IsDeleted;
            }
            set {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDeleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Title {
            get {
                return _Title;
            }
            set {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Authors {
            get {
                return _Authors;
            }
            set {
                OnAuthorsChanging(value);
                ReportPropertyChanging("Authors");
                _Authors = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Authors");
                OnAuthorsChanged();
            }
        }
        private global::System.String _Authors;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String BookChapters {
            get {
                return _BookChapters;
            }
            set {
                OnBookChaptersChanging(value);
                ReportPropertyChanging("BookChapters");
                _BookChapters = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BookChapters");
                OnBookChaptersChanged();
            }
        }
        private global::System.String _BookChapters;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CitationType {
            get {
                return _CitationType;
            }
            set {
                OnCitationTypeChanging(value);
                ReportPropertyChanging("CitationType");
                _CitationType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CitationType");
                OnCitationTypeChanged();
            }
        }
        private global::System.String _CitationType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PageNumbers {
            get {
                return _PageNumbers;
            }
            set {
                OnPageNumbersChanging(value);
                ReportPropertyChanging("PageNumbers");
                _PageNumbers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageNumbers");
                OnPageNumbersChanged();
            }
        }
        private global::System.String _PageNumbers;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Publication {
            get {
                return _Publication;
            }
            set {
                OnPublicationChanging(value);
                ReportPropertyChanging("Publication");
                _Publication = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Publication");
                OnPublicationChanged();
            }
        }
        private global::System.String _Publication;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PublicationDates {
            get {
                return _PublicationDates;
            }
            set {
                OnPublicationDatesChanging(value);
                ReportPropertyChanging("PublicationDates");
                _PublicationDates = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PublicationDates");
                OnPublicationDatesChanged();
            }
        }
        private global::System.String _PublicationDates;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Source {
            get {
                return _Source;
            }
            set {
                OnSourceChanging(value);
                ReportPropertyChanging("Source");
                _Source = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Source");
                OnSourceChanged();
            }
        }
        private global::System.String _Source;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CurrVersion {
            get {
                return _CurrVersion;
            }
            set {
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CurrVersion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid BibliographyView {
            get {
                return _BibliographyView;
            }
            set {
                if ((_BibliographyView != value)) {
                    OnBibliographyViewChanging(value);
                    ReportPropertyChanging("BibliographyView");
                    _BibliographyView = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BibliographyView");
                    OnBibliographyViewChanged();
                }
            }
        }
        private global::System.Guid _BibliographyView;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IncludeInVersion {
            get {
                return _IncludeInVersion;
            }
            set {
                OnIncludeInVersionChanging(value);
                ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncludeInVersion");
                OnIncludeInVersionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _IncludeInVersion;
        #region Extensibility Method Definitions
        /// <summary>
        /// This method is called when the value for the ExhibitID property is changing.
        /// </summary>
        partial void OnExhibitIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the ExhibitID property has been changed.
        /// </summary>
        partial void OnExhibitIDChanged();

        /// <summary>
        /// This method is called when the value for the IsDeleted property is changing.
        /// </summary>
        partial void OnIsDeletedChanging(global::System.Nullable<global::System.Boolean> value);

        /// <summary>
        /// This method is called when the value for the IsDeleted property has been changed.
        /// </summary>
        partial void OnIsDeletedChanged();

        /// <summary>
        /// This method is called when the value for the ID property is changing.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the ID property has been changed.
        /// </summary>
        partial void OnIDChanged();

        /// <summary>
        /// This method is called when the value for the Title property is changing.
        /// </summary>
        partial void OnTitleChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Title property has been changed.
        /// </summary>
        partial void OnTitleChanged();

        /// <summary>
        /// This method is called when the value for the Authors property is changing.
        /// </summary>
        partial void OnAuthorsChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Authors property has been changed.
        /// </summary>
        partial void OnAuthorsChanged();

        /// <summary>
        /// This method is called when the value for the BookChapters property is changing.
        /// </summary>
        partial void OnBookChaptersChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the BookChapters property has been changed.
        /// </summary>
        partial void OnBookChaptersChanged();

        /// <summary>
        /// This method is called when the value for the CitationType property is changing.
        /// </summary>
        partial void OnCitationTypeChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the CitationType property has been changed.
        /// </summary>
        partial void OnCitationTypeChanged();

        /// <summary>
        /// This method is called when the value for the PageNumbers property is changing.
        /// </summary>
        partial void OnPageNumbersChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the PageNumbers property has been changed.
        /// </summary>
        partial void OnPageNumbersChanged();

        /// <summary>
        /// This method is called when the value for the Publication property is changing.
        /// </summary>
        partial void OnPublicationChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Publication property has been changed.
        /// </summary>
        partial void OnPublicationChanged();

        /// <summary>
        /// This method is called when the value for the PublicationDates property is changing.
        /// </summary>
        partial void OnPublicationDatesChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the PublicationDates property has been changed.
        /// </summary>
        partial void OnPublicationDatesChanged();

        /// <summary>
        /// This method is called when the value for the Source property is changing.
        /// </summary>
        partial void OnSourceChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Source property has been changed.
        /// </summary>
        partial void OnSourceChanged();

        /// <summary>
        /// This method is called when the value for the CurrVersion property is changing.
        /// </summary>
        partial void OnCurrVersionChanging(global::System.Nullable<global::System.Int32> value);

        /// <summary>
        /// This method is called when the value for the CurrVersion property has been changed.
        /// </summary>
        partial void OnCurrVersionChanged();

        /// <summary>
        /// This method is called when the value for the BibliographyView property is changing.
        /// </summary>
        partial void OnBibliographyViewChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the BibliographyView property has been changed.
        /// </summary>
        partial void OnBibliographyViewChanged();

        /// <summary>
        /// This method is called when the value for the IncludeInVersion property is changing.
        /// </summary>
        partial void OnIncludeInVersionChanging(global::System.Nullable<global::System.Int32> value);

        /// <summary>
        /// This method is called when the value for the IncludeInVersion property has been changed.
        /// </summary>
        partial void OnIncludeInVersionChanged();
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_ContentItemView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Prod_ContentItemView : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Prod_ContentItemView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="caption">Initial value of the Caption property.</param>
        /// <param name="topic">Initial value of the Topic property.</param>
        /// <param name="mediaTypeID">Initial value of the MediaTypeID property.</param>
        /// <param name="thresholdID">Initial value of the ThresholdID property.</param>
        /// <param name="regimeID">Initial value of the RegimeID property.</param>
        /// <param name="mediaBlobURL">Initial value of the MediaBlobURL property.</param>
        /// <param name="timeUnitID">Initial value of the TimeUnitID property.</param>
        /// <param name="licenseTypeID">Initial value of the LicenseTypeID property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        /// <param name="version_ContentItemID">Initial value of the Version_ContentItemID property.</param>
        /// <param name="contentItemViewID">Initial value of the ContentItemViewID property.</param>
        public static Prod_ContentItemView CreateProd_ContentItemView(global::System.Guid id, global::System.String title, global::System.String caption, global::System.String topic, global::System.Guid mediaTypeID, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.String mediaBlobURL, global::System.Guid timeUnitID, global::System.Guid licenseTypeID, global::System.Int32 uniqueID, global::System.Guid version_ContentItemID, global::System.Guid contentItemViewID) {
            Prod_ContentItemView prod_ContentItemView = new Prod_ContentItemView();
            prod_ContentItemView.ID = id;
            prod_ContentItemView.Title = title;
            prod_ContentItemView.Caption = caption;
            prod_ContentItemView.Topic = topic;
            prod_ContentItemView.MediaTypeID = mediaTypeID;
            prod_ContentItemView.ThresholdID = thresholdID;
            prod_ContentItemView.RegimeID = regimeID;
            prod_ContentItemView.MediaBlobURL = mediaBlobURL;
            prod_ContentItemView.TimeUnitID = timeUnitID;
            prod_ContentItemView.LicenseTypeID = licenseTypeID;
            prod_ContentItemView.UniqueID = uniqueID;
            prod_ContentItemView.Version_ContentItemID = version_ContentItemID;
            prod_ContentItemView.ContentItemViewID = contentItemViewID;
            return prod_ContentItemView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title {
            get {
                return _Title;
            }
            set {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Caption {
            get {
                return _Caption;
            }
            set {
                OnCaptionChanging(value);
                ReportPropertyChanging("Caption");
                _Caption = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Caption");
                OnCaptionChanged();
            }
        }
        private global::System.String _Caption;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Topic {
            get {
                return _Topic;
            }
            set {
                OnTopicChanging(value);
                ReportPropertyChanging("Topic");
                _Topic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Topic");
                OnTopicChanged();
            }
        }
        private global::System.String _Topic;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MediaTypeID {
            get {
                return _MediaTypeID;
            }
            set {
                OnMediaTypeIDChanging(value);
                ReportPropertyChanging("MediaTypeID");
                _MediaTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MediaTypeID");
                OnMediaTypeIDChanged();
            }
        }
        private global::System.Guid _MediaTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ThresholdID {
            get {
                return _ThresholdID;
            }
            set {
                OnThresholdIDChanging(value);
                ReportPropertyChanging("ThresholdID");
                _ThresholdID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThresholdID");
                OnThresholdIDChanged();
            }
        }
        private global::System.Guid _ThresholdID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RegimeID {
            get {
                return _RegimeID;
            }
            set {
                OnRegimeIDChanging(value);
                ReportPropertyChanging("RegimeID");
                _RegimeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegimeID");
                OnRegimeIDChanged();
            }
        }
        private global::System.Guid _RegimeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MediaBlobURL {
            get {
                return _MediaBlobURL;
            }
            set {
                OnMediaBlobURLChanging(value);
                ReportPropertyChanging("MediaBlobURL");
                _MediaBlobURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MediaBlobURL");
                OnMediaBlobURLChanged();
            }
        }
        private global::System.String _MediaBlobURL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TimeUnitID {
            get {
                return _TimeUnitID;
            }
            set {
                OnTimeUnitIDChanging(value);
                ReportPropertyChanging("TimeUnitID");
                _TimeUnitID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUnitID");
                OnTimeUnitIDChanged();
            }
        }
        private global::System.Guid _TimeUnitID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTimeOffset> ContentDate {
            get {
                return _ContentDate;
            }
            set {
                OnContentDateChanging(value);
                ReportPropertyChanging("ContentDate");
                _ContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentDate");
                OnContentDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _ContentDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ContentYear {
            get {
                return _ContentYear;
            }
            set {
                OnContentYearChanging(value);
                ReportPropertyChanging("ContentYear");
                _ContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentYear");
                OnContentYearChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ContentYear;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MediaSource {
            get {
                return _MediaSource;
            }
            set {
                OnMediaSourceChanging(value);
                ReportPropertyChanging("MediaSource");
                _MediaSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MediaSource");
                OnMediaSourceChanged();
            }
        }
        private global::System.String _MediaSource;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Attribution {
            get {
                return _Attribution;
            }
            set {
                OnAttributionChanging(value);
                ReportPropertyChanging("Attribution");
                _Attribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Attribution");
                OnAttributionChanged();
            }
        }
        private global::System.String _Attribution;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid LicenseTypeID {
            get {
                return _LicenseTypeID;
            }
            set {
                OnLicenseTypeIDChanging(value);
                ReportPropertyChanging("LicenseTypeID");
                _LicenseTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LicenseTypeID");
                OnLicenseTypeIDChanged();
            }
        }
        private global::System.Guid _LicenseTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CreatedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsVisible {
            get {
                return _IsVisible;
            }
            set {
                OnIsVisibleChanging(value);
                ReportPropertyChanging("IsVisible");
                _IsVisible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsVisible");
                OnIsVisibleChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsVisible;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDeleted {
            get {
                return _IsDeleted;
            }
            set {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDeleted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UniqueID {
            get {
                return _UniqueID;
            }
            set {
                OnUniqueIDChanging(value);
                ReportPropertyChanging("UniqueID");
                _UniqueID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueID");
                OnUniqueIDChanged();
            }
        }
        private global::System.Int32 _UniqueID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> CurrVersion {
            get {
                return _CurrVersion;
            }
            set {
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CurrVersion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Version_ContentItemID {
            get {
                return _Version_ContentItemID;
            }
            set {
                OnVersion_ContentItemIDChanging(value);
                ReportPropertyChanging("Version_ContentItemID");
                _Version_ContentItemID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Version_ContentItemID");
                OnVersion_ContentItemIDChanged();
            }
        }
        private global::System.Guid _Version_ContentItemID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ContentItemViewID {
            get {
                return _ContentItemViewID;
            }
            set {
                if ((_ContentItemViewID != value)) {
                    OnContentItemViewIDChanging(value);
                    ReportPropertyChanging("ContentItemViewID");
                    _ContentItemViewID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ContentItemViewID");
                    OnContentItemViewIDChanged();
                }
            }
        }
        private global::System.Guid _ContentItemViewID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IncludeInVersion {
            get {
                return _IncludeInVersion;
            }
            set {
                OnIncludeInVersionChanging(value);
                ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncludeInVersion");
                OnIncludeInVersionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _IncludeInVersion;
        #region Extensibility Method Definitions
        /// <summary>
        /// This method is called when the value for the ID property is changing.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the ID property has been changed.
        /// </summary>
        partial void OnIDChanged();

        /// <summary>
        /// This method is called when the value for the Title property is changing.
        /// </summary>
        partial void OnTitleChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Title property has been changed.
        /// </summary>
        partial void OnTitleChanged();

        /// <summary>
        /// This method is called when the value for the Caption property is changing.
        /// </summary>
        partial void OnCaptionChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Caption property has been changed.
        /// </summary>
        partial void OnCaptionChanged();

        /// <summary>
        /// This method is called when the value for the Topic property is changing.
        /// </summary>
        partial void OnTopicChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Topic property has been changed.
        /// </summary>
        partial void OnTopicChanged();

        /// <summary>
        /// This method is called when the value for the MediaTypeID property is changing.
        /// </summary>
        partial void OnMediaTypeIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the MediaTypeID property has been changed.
        /// </summary>
        partial void OnMediaTypeIDChanged();

        /// <summary>
        /// This method is called when the value for the ThresholdID property is changing.
        /// </summary>
        partial void OnThresholdIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the ThresholdID property has been changed.
        /// </summary>
        partial void OnThresholdIDChanged();

        /// <summary>
        /// This method is called when the value for the RegimeID property is changing.
        /// </summary>
        partial void OnRegimeIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the RegimeID property has been changed.
        /// </summary>
        partial void OnRegimeIDChanged();

        /// <summary>
        /// This method is called when the value for the MediaBlobURL property is changing.
        /// </summary>
        partial void OnMediaBlobURLChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the MediaBlobURL property has been changed.
        /// </summary>
        partial void OnMediaBlobURLChanged();

        /// <summary>
        /// This method is called when the value for the TimeUnitID property is changing.
        /// </summary>
        partial void OnTimeUnitIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the TimeUnitID property has been changed.
        /// </summary>
        partial void OnTimeUnitIDChanged();

        /// <summary>
        /// This method is called when the value for the ContentDate property is changing.
        /// </summary>
        partial void OnContentDateChanging(global::System.Nullable<global::System.DateTimeOffset> value);

        /// <summary>
        /// This method is called when the value for the ContentDate property has been changed.
        /// </summary>
        partial void OnContentDateChanged();

        /// <summary>
        /// This method is called when the value for the ContentYear property is changing.
        /// </summary>
        partial void OnContentYearChanging(global::System.Nullable<global::System.Decimal> value);

        /// <summary>
        /// This method is called when the value for the ContentYear property has been changed.
        /// </summary>
        partial void OnContentYearChanged();

        /// <summary>
        /// This method is called when the value for the MediaSource property is changing.
        /// </summary>
        partial void OnMediaSourceChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the MediaSource property has been changed.
        /// </summary>
        partial void OnMediaSourceChanged();

        /// <summary>
        /// This method is called when the value for the Attribution property is changing.
        /// </summary>
        partial void OnAttributionChanging(global::System.String value);

        /// <summary>
        /// This method is called when the value for the Attribution property has been changed.
        /// </summary>
        partial void OnAttributionChanged();

        /// <summary>
        /// This method is called when the value for the LicenseTypeID property is changing.
        /// </summary>
        partial void OnLicenseTypeIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the LicenseTypeID property has been changed.
        /// </summary>
        partial void OnLicenseTypeIDChanged();

        /// <summary>
        /// This method is called when the value for the CreatedOn property is changing.
        /// </summary>
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);

        /// <summary>
        /// This method is called when the value for the CreatedOn property has been changed.
        /// </summary>
        partial void OnCreatedOnChanged();

        /// <summary>
        /// This method is called when the value for the CreatedBy property is changing.
        /// </summary>
        partial void OnCreatedByChanging(global::System.Nullable<global::System.Guid> value);

        /// <summary>
        /// This method is called when the value for the CreatedBy property has been changed.
        /// </summary>
        partial void OnCreatedByChanged();

        /// <summary>
        /// This method is called when the value for the ModifiedOn property is changing.
        /// </summary>
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);

        /// <summary>
        /// This method is called when the value for the ModifiedOn property has been changed.
        /// </summary>
        partial void OnModifiedOnChanged();

        /// <summary>
        /// This method is called when the value for the ModifiedBy property is changing.
        /// </summary>
        partial void OnModifiedByChanging(global::System.Nullable<global::System.Guid> value);

        /// <summary>
        /// This method is called when the value for the ModifiedBy property has been changed.
        /// </summary>
        partial void OnModifiedByChanged();

        /// <summary>
        /// This method is called when the value for the IsVisible property is changing.
        /// </summary>
        partial void OnIsVisibleChanging(global::System.Nullable<global::System.Boolean> value);

        /// <summary>
        /// This method is called when the value for the IsVisible property has been changed.
        /// </summary>
        partial void OnIsVisibleChanged();

        /// <summary>
        /// This method is called when the value for the IsDeleted property is changing.
        /// </summary>
        partial void OnIsDeletedChanging(global::System.Nullable<global::System.Boolean> value);

        /// <summary>
        /// This method is called when the value for the IsDeleted property has been changed.
        /// </summary>
        partial void OnIsDeletedChanged();

        /// <summary>
        /// This method is called when the value for the UniqueID property is changing.
        /// </summary>
        partial void OnUniqueIDChanging(global::System.Int32 value);

        /// <summary>
        /// This method is called when the value for the UniqueID property has been changed.
        /// </summary>
        partial void OnUniqueIDChanged();

        /// <summary>
        /// This method is called when the value for the CurrVersion property is changing.
        /// </summary>
        partial void OnCurrVersionChanging(global::System.Nullable<global::System.Int32> value);

        /// <summary>
        /// This method is called when the value for the CurrVersion property has been changed.
        /// </summary>
        partial void OnCurrVersionChanged();

        /// <summary>
        /// This method is called when the value for the Version_ContentItemID property is changing.
        /// </summary>
        partial void OnVersion_ContentItemIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the Version_ContentItemID property has been changed.
        /// </summary>
        partial void OnVersion_ContentItemIDChanged();

        /// <summary>
        /// This method is called when the value for the ContentItemViewID property is changing.
        /// </summary>
        partial void OnContentItemViewIDChanging(global::System.Guid value);

        /// <summary>
        /// This method is called when the value for the ContentItemViewID property has been changed.
        /// </summary>
        partial void OnContentItemViewIDChanged();

        /// <summary>
        /// This method is called when the value for the IncludeInVersion property is changing.
        /// </summary>
        partial void OnIncludeInVersionChanging(global::System.Nullable<global::System.Int32> value);

        /// <summary>
        /// This method is called when the value for the IncludeInVersion property has been changed.
        /// </summary>
        partial void OnIncludeInVersionChanged();
        #endregion
    }
    #endregion
    
}
