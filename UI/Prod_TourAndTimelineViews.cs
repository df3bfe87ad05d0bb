using System;

namespace UI
{
    /// <summary>
    /// There are no comments for Prod_TourBookmarkView in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TourBookmarkViewID
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_TourBookmarkView")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Prod_TourBookmarkView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Prod_TourBookmarkView object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="uRL">Initial value of the URL property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tourID">Initial value of the TourID property.</param>
        /// <param name="tourBookmarkViewID">Initial value of the TourBookmarkViewID property.</param>
        public static Prod_TourBookmarkView CreateProd_TourBookmarkView(global::System.String name, global::System.String uRL, global::System.Guid id, global::System.Guid tourID, global::System.Guid tourBookmarkViewID)
        {
            Prod_TourBookmarkView prod_TourBookmarkView = new Prod_TourBookmarkView();
            prod_TourBookmarkView.Name = name;
            prod_TourBookmarkView.URL = uRL;
            prod_TourBookmarkView.ID = id;
            prod_TourBookmarkView.TourID = tourID;
            prod_TourBookmarkView.TourBookmarkViewID = tourBookmarkViewID;
            return prod_TourBookmarkView;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// There are no comments for Property LapseTime in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LapseTime
        {
            get
            {
                return _LapseTime;
            }
            set
            {
                this.ReportPropertyChanging("LapseTime");
                _LapseTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LapseTime");
            }
        }
        private Nullable<global::System.Int32> _LapseTime;
    
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// There are no comments for Property URL in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String URL
        {
            get
            {
                return _URL;
            }
            set
            {
                this.ReportPropertyChanging("URL");
                _URL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("URL");
            }
        }
        private global::System.String _URL;
    
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// There are no comments for Property Bookmark_IsDeleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Bookmark_IsDeleted
        {
            get
            {
                return _Bookmark_IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("Bookmark_IsDeleted");
                _Bookmark_IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bookmark_IsDeleted");
            }
        }
        private Nullable<global::System.Boolean> _Bookmark_IsDeleted;
    
        /// <summary>
        /// There are no comments for Property TourBookmark_IsDeleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> TourBookmark_IsDeleted
        {
            get
            {
                return _TourBookmark_IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("TourBookmark_IsDeleted");
                _TourBookmark_IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TourBookmark_IsDeleted");
            }
        }
        private Nullable<global::System.Boolean> _TourBookmark_IsDeleted;
    
        /// <summary>
        /// There are no comments for Property TourID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TourID
        {
            get
            {
                return _TourID;
            }
            set
            {
                this.ReportPropertyChanging("TourID");
                _TourID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TourID");
            }
        }
        private global::System.Guid _TourID;
    
        /// <summary>
        /// There are no comments for Property CurrVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                this.ReportPropertyChanging("CurrVersion");
                _CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// There are no comments for Property TourBookmarkViewID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("TourBookmarkViewID");
                    _TourBookmarkViewID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TourBookmarkViewID");
                }
            }
        }
        private global::System.Guid _TourBookmarkViewID;
    
        /// <summary>
        /// There are no comments for Property IncludeInVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IncludeInVersion
        {
            get
            {
                return _IncludeInVersion;
            }
            set
            {
                this.ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncludeInVersion");
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;

        #endregion
    }

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_TourView")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Prod_TourView : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Prod_TourView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        /// <param name="version_TourID">Initial value of the Version_TourID property.</param>
        /// <param name="tourViewID">Initial value of the TourViewID property.</param>
        public static Prod_TourView CreateProd_TourView(global::System.Guid id, global::System.String name, global::System.Int32 uniqueID, global::System.Guid version_TourID, global::System.Guid tourViewID)
        {
            Prod_TourView prod_TourView = new Prod_TourView();
            prod_TourView.ID = id;
            prod_TourView.Name = name;
            prod_TourView.UniqueID = uniqueID;
            prod_TourView.Version_TourID = version_TourID;
            prod_TourView.TourViewID = tourViewID;
            return prod_TourView;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
    
        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
    
        /// <summary>
        /// There are no comments for Property CreatedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// There are no comments for Property ModifiedOn in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// There are no comments for Property IsDeleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
    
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
                this.ReportPropertyChanging("UniqueID");
                _UniqueID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueID");
            }
        }
        private global::System.Int32 _UniqueID;
    
        /// <summary>
        /// There are no comments for Property AudioBlobUrl in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AudioBlobUrl
        {
            get
            {
                return _AudioBlobUrl;
            }
            set
            {
                this.ReportPropertyChanging("AudioBlobUrl");
                _AudioBlobUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AudioBlobUrl");
            }
        }
        private global::System.String _AudioBlobUrl;
    
        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                this.ReportPropertyChanging("Category");
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
            }
        }
        private global::System.String _Category;
    
        /// <summary>
        /// There are no comments for Property Sequence in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                this.ReportPropertyChanging("Sequence");
                _Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }
        private Nullable<global::System.Int32> _Sequence;
    
        /// <summary>
        /// There are no comments for Property CurrVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                this.ReportPropertyChanging("CurrVersion");
                _CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// There are no comments for Property Version_TourID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Version_TourID
        {
            get
            {
                return _Version_TourID;
            }
            set
            {
                this.ReportPropertyChanging("Version_TourID");
                _Version_TourID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Version_TourID");
            }
        }
        private global::System.Guid _Version_TourID;
    
        /// <summary>
        /// There are no comments for Property TourViewID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("TourViewID");
                    _TourViewID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TourViewID");
                }
            }
        }
        private global::System.Guid _TourViewID;
    
        /// <summary>
        /// There are no comments for Property IncludeInVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IncludeInVersion
        {
            get
            {
                return _IncludeInVersion;
            }
            set
            {
                this.ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncludeInVersion");
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;

        #endregion
    }

    //
    // There are no comments for Prod_TimelineView in the schema.
    //
                [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_TimelineView")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Prod_TimelineView : global::System.Data.Objects.DataClasses.EntityObject
    {
    /// <summary>
    /// Create a new Prod_TimelineView object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="title">Initial value of the Title property.</param>
    /// <param name="thresholdID">Initial value of the ThresholdID property.</param>
    /// <param name="regimeID">Initial value of the RegimeID property.</param>
    /// <param name="uniqueID">Initial value of the UniqueID property.</param>
    /// <param name="version_TimelineID">Initial value of the Version_TimelineID property.</param>
    /// <param name="timelineView">Initial value of the TimelineView property.</param>
    public static Prod_TimelineView CreateProd_TimelineView(global::System.Guid id, global::System.String title, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.Int32 uniqueID, global::System.Guid version_TimelineID, global::System.Guid timelineView)
    {
        Prod_TimelineView prod_TimelineView = new Prod_TimelineView();
        prod_TimelineView.ID = id;
        prod_TimelineView.Title = title;
        prod_TimelineView.ThresholdID = thresholdID;
        prod_TimelineView.RegimeID = regimeID;
        prod_TimelineView.UniqueID = uniqueID;
        prod_TimelineView.Version_TimelineID = version_TimelineID;
        prod_TimelineView.TimelineView = timelineView;
        return prod_TimelineView;
    }


    /// <summary>
    /// There are no comments for Property ID in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Guid ID
    {
        get
        {
            return _ID;
        }
        set
        {
            this.ReportPropertyChanging("ID");
            _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ID");
        }
    }
    private global::System.Guid _ID;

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
            this.ReportPropertyChanging("Title");
            _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("Title");
        }
    }
    private global::System.String _Title;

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
            this.ReportPropertyChanging("ThresholdID");
            _ThresholdID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ThresholdID");
        }
    }
    private global::System.Guid _ThresholdID;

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
            this.ReportPropertyChanging("RegimeID");
            _RegimeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("RegimeID");
        }
    }
    private global::System.Guid _RegimeID;

    /// <summary>
    /// There are no comments for Property FromContentDate in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTimeOffset> FromContentDate
    {
        get
        {
            return _FromContentDate;
        }
        set
        {
            this.ReportPropertyChanging("FromContentDate");
            _FromContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("FromContentDate");
        }
    }
    private Nullable<global::System.DateTimeOffset> _FromContentDate;

    /// <summary>
    /// There are no comments for Property FromContentYear in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Decimal> FromContentYear
    {
        get
        {
            return _FromContentYear;
        }
        set
        {
            this.ReportPropertyChanging("FromContentYear");
            _FromContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("FromContentYear");
        }
    }
    private Nullable<global::System.Decimal> _FromContentYear;

    /// <summary>
    /// There are no comments for Property ToContentDate in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTimeOffset> ToContentDate
    {
        get
        {
            return _ToContentDate;
        }
        set
        {
            this.ReportPropertyChanging("ToContentDate");
            _ToContentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ToContentDate");
        }
    }
    private Nullable<global::System.DateTimeOffset> _ToContentDate;

    /// <summary>
    /// There are no comments for Property ToContentYear in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Decimal> ToContentYear
    {
        get
        {
            return _ToContentYear;
        }
        set
        {
            this.ReportPropertyChanging("ToContentYear");
            _ToContentYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ToContentYear");
        }
    }
    private Nullable<global::System.Decimal> _ToContentYear;

    /// <summary>
    /// There are no comments for Property ParentTimelineID in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Guid> ParentTimelineID
    {
        get
        {
            return _ParentTimelineID;
        }
        set
        {
            this.ReportPropertyChanging("ParentTimelineID");
            _ParentTimelineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ParentTimelineID");
        }
    }
    private Nullable<global::System.Guid> _ParentTimelineID;

    /// <summary>
    /// There are no comments for Property CreatedOn in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> CreatedOn
    {
        get
        {
            return _CreatedOn;
        }
        set
        {
            this.ReportPropertyChanging("CreatedOn");
            _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CreatedOn");
        }
    }
    private Nullable<global::System.DateTime> _CreatedOn;

    /// <summary>
    /// There are no comments for Property CreatedBy in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Guid> CreatedBy
    {
        get
        {
            return _CreatedBy;
        }
        set
        {
            this.ReportPropertyChanging("CreatedBy");
            _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CreatedBy");
        }
    }
    private Nullable<global::System.Guid> _CreatedBy;

    /// <summary>
    /// There are no comments for Property ModifiedOn in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.DateTime> ModifiedOn
    {
        get
        {
            return _ModifiedOn;
        }
        set
        {
            this.ReportPropertyChanging("ModifiedOn");
            _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ModifiedOn");
        }
    }
    private Nullable<global::System.DateTime> _ModifiedOn;

    /// <summary>
    /// There are no comments for Property ModifiedBy in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Guid> ModifiedBy
    {
        get
        {
            return _ModifiedBy;
        }
        set
        {
            this.ReportPropertyChanging("ModifiedBy");
            _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ModifiedBy");
        }
    }
    private Nullable<global::System.Guid> _ModifiedBy;

    /// <summary>
    /// There are no comments for Property IsVisible in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Boolean> IsVisible
    {
        get
        {
            return _IsVisible;
        }
        set
        {
            this.ReportPropertyChanging("IsVisible");
            _IsVisible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("IsVisible");
        }
    }
    private Nullable<global::System.Boolean> _IsVisible;

    /// <summary>
    /// There are no comments for Property IsDeleted in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Boolean> IsDeleted
    {
        get
        {
            return _IsDeleted;
        }
        set
        {
            this.ReportPropertyChanging("IsDeleted");
            _IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("IsDeleted");
        }
    }
    private Nullable<global::System.Boolean> _IsDeleted;

    /// <summary>
    /// There are no comments for Property FromTimeUnit in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Guid> FromTimeUnit
    {
        get
        {
            return _FromTimeUnit;
        }
        set
        {
            this.ReportPropertyChanging("FromTimeUnit");
            _FromTimeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("FromTimeUnit");
        }
    }
    private Nullable<global::System.Guid> _FromTimeUnit;

    /// <summary>
    /// There are no comments for Property ToTimeUnit in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Guid> ToTimeUnit
    {
        get
        {
            return _ToTimeUnit;
        }
        set
        {
            this.ReportPropertyChanging("ToTimeUnit");
            _ToTimeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ToTimeUnit");
        }
    }
    private Nullable<global::System.Guid> _ToTimeUnit;

    /// <summary>
    /// There are no comments for Property SourceURL in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String SourceURL
    {
        get
        {
            return _SourceURL;
        }
        set
        {
            this.ReportPropertyChanging("SourceURL");
            _SourceURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("SourceURL");
        }
    }
    private global::System.String _SourceURL;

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
            this.ReportPropertyChanging("Attribution");
            _Attribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("Attribution");
        }
    }
    private global::System.String _Attribution;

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
            this.ReportPropertyChanging("UniqueID");
            _UniqueID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("UniqueID");
        }
    }
    private global::System.Int32 _UniqueID;

    /// <summary>
    /// There are no comments for Property Sequence in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> Sequence
    {
        get
        {
            return _Sequence;
        }
        set
        {
            this.ReportPropertyChanging("Sequence");
            _Sequence = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Sequence");
        }
    }
    private Nullable<global::System.Int32> _Sequence;

    /// <summary>
    /// There are no comments for Property Height in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Decimal> Height
    {
        get
        {
            return _Height;
        }
        set
        {
            this.ReportPropertyChanging("Height");
            _Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Height");
        }
    }
    private Nullable<global::System.Decimal> _Height;

    /// <summary>
    /// There are no comments for Property CurrVersion in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> CurrVersion
    {
        get
        {
            return _CurrVersion;
        }
        set
        {
            this.ReportPropertyChanging("CurrVersion");
            _CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("CurrVersion");
        }
    }
    private Nullable<global::System.Int32> _CurrVersion;

    /// <summary>
    /// There are no comments for Property Version_TimelineID in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Guid Version_TimelineID
    {
        get
        {
            return _Version_TimelineID;
        }
        set
        {
            this.ReportPropertyChanging("Version_TimelineID");
            _Version_TimelineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Version_TimelineID");
        }
    }
    private global::System.Guid _Version_TimelineID;

    /// <summary>
    /// There are no comments for Property TimelineView in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                this.ReportPropertyChanging("TimelineView");
                _TimelineView = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimelineView");
            }
        }
    }
    private global::System.Guid _TimelineView;

    /// <summary>
    /// There are no comments for Property IncludeInVersion in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public Nullable<global::System.Int32> IncludeInVersion
    {
        get
        {
            return _IncludeInVersion;
        }
        set
        {
            this.ReportPropertyChanging("IncludeInVersion");
            _IncludeInVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("IncludeInVersion");
        }
    }
    private Nullable<global::System.Int32> _IncludeInVersion;
        }
}
