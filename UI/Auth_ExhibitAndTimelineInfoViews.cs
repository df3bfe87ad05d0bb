/*
 * Maps four entity types of the ChronoZoomModel conceptual model onto classes derived from
 * EntityObject, so Entity Framework can fill them from rows, track edits to them and serialize
 * them with DataContractSerializer or binary serialization. Each class keeps its values in private
 * fields behind public properties. Every setter wraps the field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the data layer is told about the old value
 * before the write and the new value after it. In every class the properties marked as entity key
 * parts are exactly the non-nullable ones. Their setters do nothing when the new value equals the
 * stored one, while nullable setters always report. Each class also has a static factory that sets
 * every key property through those same setters.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace UI
{
    /// <summary>
    /// Binds the class to the Auth_ExhibitReferenceInfoView type in the ChronoZoomModel namespace.
    /// IsReference=true makes DataContractSerializer write each instance once and emit references
    /// for repeats, so an object reached twice in a graph keeps one identity after deserialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_ExhibitReferenceInfoView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Auth_ExhibitReferenceInfoView : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// First of six entity key parts: ID, ExhibitID, Title, Authors, CitationType and Source
        /// together identify a record. Two records that share an ID but differ in Title therefore
        /// count as different entities. The factory below takes exactly these six values.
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
                // Equality guard, used only by key setters. Assigning the value already held, such
                // as the same Guid twice, returns without any notification, so the data layer sees
                // no change.
                if (_ID != value)
                {
                    // Changing is reported before the field is written so the data layer can see
                    // the old value, and Changed follows the write. Dropping either call, or
                    // swapping their order, breaks that pairing.
                    ReportPropertyChanging("ID");
                    // A Guid has no null case, so SetValidValue hands the value back as given.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing fields start at their defaults: Guid.Empty for Guids and null for strings. The
        /// getters return the fields directly, so a record built with new and never set reports
        /// those defaults.
        /// </summary>
        private global::System.Guid _ID;
        private global::System.Guid _ExhibitID;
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
        private string _Title;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // String != compares contents, and on a new object the field is null. Assigning
                // null to a fresh instance therefore matches, skips the rest of the setter
                // including the null check below, and leaves the field null with no exception.
                // Assigning null over a non-null value does reach the check.
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    // The false argument marks the value as non-nullable, so SetValidValue throws
                    // a ConstraintException for null. By then ReportPropertyChanging has already
                    // run: the field keeps its old value, and the data layer has received only the
                    // first half of the pair.
                    _Title = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Title");
                }
            }
        }
        /// <summary>
        /// Authors is one key string, not a list. The class does no splitting or joining, so
        /// however a caller writes several names, they stay one value in one field.
        /// </summary>
        private string _Authors;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Authors
        {
            get
            {
                return _Authors;
            }
            set
            {
                if (_Authors != value)
                {
                    ReportPropertyChanging("Authors");
                    _Authors = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Authors");
                }
            }
        }
        private string _BookChapters;
        /// <summary>
        /// Nullable and not part of the key, so its setter has no equality guard. Writing the same
        /// text again, such as "x" over "x", still sends both notifications to the data layer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BookChapters
        {
            get
            {
                return _BookChapters;
            }
            set
            {
                ReportPropertyChanging("BookChapters");
                // The true argument permits null, so clearing the field with null passes
                // SetValidValue without an exception, unlike the key strings above.
                _BookChapters = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BookChapters");
            }
        }
        private string _CitationType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CitationType
        {
            get
            {
                return _CitationType;
            }
            set
            {
                if (_CitationType != value)
                {
                    ReportPropertyChanging("CitationType");
                    _CitationType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CitationType");
                }
            }
        }
        private string _PageNumbers;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PageNumbers
        {
            get
            {
                return _PageNumbers;
            }
            set
            {
                ReportPropertyChanging("PageNumbers");
                _PageNumbers = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PageNumbers");
            }
        }
        private string _Publication;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Publication
        {
            get
            {
                return _Publication;
            }
            set
            {
                ReportPropertyChanging("Publication");
                _Publication = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Publication");
            }
        }
        private string _PublicationDates;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PublicationDates
        {
            get
            {
                return _PublicationDates;
            }
            set
            {
                ReportPropertyChanging("PublicationDates");
                _PublicationDates = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PublicationDates");
            }
        }
        private string _Source;
        /// <summary>
        /// Source is the last key part. Because the key includes free text such as Title and
        /// Authors, editing any of those strings changes the values that form the record's key, not
        /// just a column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Source
        {
            get
            {
                return _Source;
            }
            set
            {
                if (_Source != value)
                {
                    ReportPropertyChanging("Source");
                    _Source = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Source");
                }
            }
        }
        /// <summary>
        /// CurrVersion is a nullable int outside the key, and null is a valid value. Nothing in
        /// this class compares it, increments it or checks it against other records.
        /// </summary>
        private Nullable<global::System.Int32> _CurrVersion;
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

        #endregion


        #region Factory Method
    
        /// <summary>
        /// Create a new Auth_ExhibitReferenceInfoView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="authors">Initial value of the Authors property.</param>
        /// <param name="citationType">Initial value of the CitationType property.</param>
        /// <param name="source">Initial value of the Source property.</param>
        public static Auth_ExhibitReferenceInfoView CreateAuth_ExhibitReferenceInfoView(global::System.Guid id, global::System.Guid exhibitID, global::System.String title, global::System.String authors, global::System.String citationType, global::System.String source)
        {
            // Starts from a default instance, so ID and ExhibitID hold Guid.Empty and the four
            // strings hold null before the assignments below.
            Auth_ExhibitReferenceInfoView auth_ExhibitReferenceInfoView = new Auth_ExhibitReferenceInfoView();
            // Each value goes through its property setter rather than the field, so the guards,
            // notifications and null checks all apply. For example, passing Guid.Empty for id
            // equals the default, so no notification fires and ID stays Guid.Empty. Passing null
            // for title likewise equals the null default, so no ConstraintException is raised and
            // Title stays null.
            auth_ExhibitReferenceInfoView.ID = id;
            auth_ExhibitReferenceInfoView.ExhibitID = exhibitID;
            auth_ExhibitReferenceInfoView.Title = title;
            auth_ExhibitReferenceInfoView.Authors = authors;
            auth_ExhibitReferenceInfoView.CitationType = citationType;
            auth_ExhibitReferenceInfoView.Source = source;
            // The new object is not added to any context here. BookChapters, PageNumbers,
            // Publication, PublicationDates and CurrVersion are left null for the caller to set.
            return auth_ExhibitReferenceInfoView;
        }
    
        #endregion
    }
    
    /// <summary>
    /// Exhibit record with a five-part key: ID, Title, ThresholdID, RegimeID and UniqueID, each
    /// non-nullable and guarded. All other properties are nullable and report on every assignment.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_ExhibitView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Auth_ExhibitView : EntityObject
    {
        #region Primitive Properties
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
        private string _Title;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title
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
        private global::System.Guid _ThresholdID;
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
        /// <summary>
        /// RegimeID and ThresholdID are plain Guids. The class has no navigation properties, so any
        /// link to another record exists only as these values.
        /// </summary>
        private global::System.Guid _RegimeID;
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
        /// <summary>
        /// ContentDate and ContentYear are separate nullable fields of different types,
        /// DateTimeOffset and decimal. Neither setter reads or updates the other, so keeping them
        /// consistent is left to the caller.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _ContentDate;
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
        private Nullable<global::System.Decimal> _ContentYear;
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
        /// <summary>
        /// CreatedOn, CreatedBy, ModifiedOn and ModifiedBy are only stored. No setter here fills
        /// them from the clock or another source, and assigning CreatedOn leaves ModifiedOn as it
        /// was. Unlike ContentDate, CreatedOn is a DateTime, so it carries a Kind rather than an
        /// offset.
        /// </summary>
        private Nullable<global::System.DateTime> _CreatedOn;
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
        private Nullable<global::System.Guid> _CreatedBy;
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
        private Nullable<global::System.DateTime> _ModifiedOn;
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
        private Nullable<global::System.Guid> _ModifiedBy;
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
        /// <summary>
        /// IsVisible and IsDeleted each have three states: true, false or null. The class gives
        /// null no meaning of its own, so code that tests these values must handle HasValue.
        /// </summary>
        private Nullable<global::System.Boolean> _IsVisible;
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
        private Nullable<global::System.Boolean> _IsDeleted;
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
        /// <summary>
        /// A nullable Guid outside the key, so an exhibit can hold no time unit at all.
        /// Auth_ThresholdView, by contrast, stores Timeunit as a non-nullable key string.
        /// </summary>
        private Nullable<global::System.Guid> _TimeUnitID;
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
                ReportPropertyChanging("TimeUnitID");
                _TimeUnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUnitID");
            }
        }
        /// <summary>
        /// UniqueID is the int key part. Its field starts at 0, so setting 0 on a new object skips
        /// both notifications, just as Guid.Empty does for the Guid keys.
        /// </summary>
        private global::System.Int32 _UniqueID;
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
        /// <summary>
        /// Sequence is nullable, and nothing in this class orders records by it or keeps it unique
        /// among exhibits.
        /// </summary>
        private Nullable<global::System.Int32> _Sequence;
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
        private Nullable<global::System.Int32> _CurrVersion;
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

        #endregion


        #region Factory Method
    
        /// <summary>
        /// Create a new Auth_ExhibitView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="thresholdID">Initial value of the ThresholdID property.</param>
        /// <param name="regimeID">Initial value of the RegimeID property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        public static Auth_ExhibitView CreateAuth_ExhibitView(global::System.Guid id, global::System.String title, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.Int32 uniqueID)
        {
            // All five key values are written through the setters. For example, with uniqueID 7,
            // UniqueID changes from 0 to 7 and both notifications fire, while uniqueID 0 leaves
            // the field untouched and sends no notification.
            Auth_ExhibitView auth_ExhibitView = new Auth_ExhibitView();
            auth_ExhibitView.ID = id;
            auth_ExhibitView.Title = title;
            auth_ExhibitView.ThresholdID = thresholdID;
            auth_ExhibitView.RegimeID = regimeID;
            auth_ExhibitView.UniqueID = uniqueID;
            // Every nullable member, from ContentDate through CurrVersion, is still null on the
            // returned object.
            return auth_ExhibitView;
        }
    
        #endregion
    }

    /// <summary>
    /// Threshold record with a four-part key: ID, Threshold, Timeunit and URL. IsDeleted,
    /// ThresholdDate, ThresholdYear, ShortDescription and CurrVersion are nullable and outside the
    /// key.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_ThresholdView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Auth_ThresholdView : EntityObject
    {
        #region Primitive Properties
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
        /// Threshold is held as text here, while Auth_ExhibitView carries a ThresholdID Guid.
        /// Nothing in these classes maps one to the other.
        /// </summary>
        private string _Threshold;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Threshold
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
        private Nullable<global::System.Boolean> _IsDeleted;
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
        /// <summary>
        /// Timeunit is free text and a key part. The setter applies only the equality guard and the
        /// non-null check, so any non-null string is accepted.
        /// </summary>
        private string _Timeunit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Timeunit
        {
            get
            {
                return _Timeunit;
            }
            set
            {
                if (_Timeunit != value)
                {
                    ReportPropertyChanging("Timeunit");
                    _Timeunit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Timeunit");
                }
            }
        }
        /// <summary>
        /// ThresholdDate and ThresholdYear are independent nullable fields, like ContentDate and
        /// ContentYear on exhibits. Setting one leaves the other as it was.
        /// </summary>
        private Nullable<global::System.DateTimeOffset> _ThresholdDate;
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
                ReportPropertyChanging("ThresholdDate");
                _ThresholdDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThresholdDate");
            }
        }
        private Nullable<global::System.Decimal> _ThresholdYear;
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
                ReportPropertyChanging("ThresholdYear");
                _ThresholdYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThresholdYear");
            }
        }
        /// <summary>
        /// Nullable text outside the key, so null clears it without error. Every assignment
        /// reports, even one that repeats the stored description.
        /// </summary>
        private string _ShortDescription;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ShortDescription
        {
            get
            {
                return _ShortDescription;
            }
            set
            {
                ReportPropertyChanging("ShortDescription");
                _ShortDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortDescription");
            }
        }
        /// <summary>
        /// URL is a key part held as plain text. SetValidValue checks only for null, so the form of
        /// the string is not validated here.
        /// </summary>
        private string _URL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string URL
        {
            get
            {
                return _URL;
            }
            set
            {
                if (_URL != value)
                {
                    ReportPropertyChanging("URL");
                    _URL = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("URL");
                }
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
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

        #endregion


        #region Factory Method
    
        /// <summary>
        /// Create a new Auth_ThresholdView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="threshold">Initial value of the Threshold property.</param>
        /// <param name="timeunit">Initial value of the Timeunit property.</param>
        /// <param name="uRL">Initial value of the URL property.</param>
        public static Auth_ThresholdView CreateAuth_ThresholdView(global::System.Guid id, global::System.String threshold, global::System.String timeunit, global::System.String uRL)
        {
            // As in the other factories, a null threshold, timeunit or uRL matches the null field
            // on this fresh object. The guard skips it, and the object is returned with that key
            // part still null instead of failing.
            Auth_ThresholdView auth_ThresholdView = new Auth_ThresholdView();
            auth_ThresholdView.ID = id;
            auth_ThresholdView.Threshold = threshold;
            auth_ThresholdView.Timeunit = timeunit;
            // On return, ThresholdDate, ThresholdYear, ShortDescription, IsDeleted and CurrVersion
            // are still null.
            auth_ThresholdView.URL = uRL;
            return auth_ThresholdView;
        }
    
        #endregion
    }
    
    /// <summary>
    /// Timeline record with a seven-part key: TimelineID, Title, Threshold, Regime, FromTimeUnit,
    /// ToTimeUnit and TimelineUniqueID. Unlike the other three classes, its Guid key is named
    /// TimelineID rather than ID.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_TimelineInfoView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Auth_TimelineInfoView : EntityObject
    {
        #region Primitive Properties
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
                // Same guard as the other key setters: assigning the Guid already stored sends no
                // notification.
                if (_TimelineID != value)
                {
                    ReportPropertyChanging("TimelineID");
                    _TimelineID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimelineID");
                }
            }
        }
        private global::System.Guid _TimelineID;
        private string _Title;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title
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
        private string _Threshold;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Threshold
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
        private string _Regime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Regime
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
        /// <summary>
        /// The From and To members mirror each other, each group being a key time-unit string plus
        /// a nullable date and a nullable year. No setter compares a From value with its To
        /// counterpart, so any pairing is accepted.
        /// </summary>
        private string _FromTimeUnit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FromTimeUnit
        {
            get
            {
                return _FromTimeUnit;
            }
            set
            {
                if (_FromTimeUnit != value)
                {
                    ReportPropertyChanging("FromTimeUnit");
                    _FromTimeUnit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FromTimeUnit");
                }
            }
        }
        private Nullable<global::System.DateTimeOffset> _FromContentDate;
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
                ReportPropertyChanging("FromContentDate");
                _FromContentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromContentDate");
            }
        }
        private Nullable<global::System.Decimal> _FromContentYear;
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
                ReportPropertyChanging("FromContentYear");
                _FromContentYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromContentYear");
            }
        }
        private string _ToTimeUnit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ToTimeUnit
        {
            get
            {
                return _ToTimeUnit;
            }
            set
            {
                if (_ToTimeUnit != value)
                {
                    ReportPropertyChanging("ToTimeUnit");
                    _ToTimeUnit = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ToTimeUnit");
                }
            }
        }
        private Nullable<global::System.DateTimeOffset> _ToContentDate;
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
                ReportPropertyChanging("ToContentDate");
                _ToContentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToContentDate");
            }
        }
        private Nullable<global::System.Decimal> _ToContentYear;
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
                ReportPropertyChanging("ToContentYear");
                _ToContentYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToContentYear");
            }
        }
        /// <summary>
        /// TimelineUniqueID is the int key part and starts at 0, so a factory call that passes 0
        /// triggers no notification for it.
        /// </summary>
        private global::System.Int32 _TimelineUniqueID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TimelineUniqueID
        {
            get
            {
                return _TimelineUniqueID;
            }
            set
            {
                if (_TimelineUniqueID != value)
                {
                    ReportPropertyChanging("TimelineUniqueID");
                    _TimelineUniqueID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TimelineUniqueID");
                }
            }
        }
        private Nullable<global::System.Int32> _TimelineSequence;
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
                ReportPropertyChanging("TimelineSequence");
                _TimelineSequence = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimelineSequence");
            }
        }
        /// <summary>
        /// Height is a nullable decimal. The class sets no unit, range or sign for it, so zero or
        /// negative values are stored as given.
        /// </summary>
        private Nullable<global::System.Decimal> _Height;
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
                ReportPropertyChanging("Height");
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
            }
        }
        /// <summary>
        /// ParentTimelineID is a nullable Guid outside the key. Nothing here checks it against any
        /// TimelineID, including this record's own.
        /// </summary>
        private Nullable<global::System.Guid> _ParentTimelineID;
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
                ReportPropertyChanging("ParentTimelineID");
                _ParentTimelineID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentTimelineID");
            }
        }
        /// <summary>
        /// HasChildren is stored as a nullable int, not a bool. This setter does not derive it from
        /// any other value, so whatever the data layer or caller supplies is kept as is.
        /// </summary>
        private Nullable<global::System.Int32> _HasChildren;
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
                ReportPropertyChanging("HasChildren");
                _HasChildren = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasChildren");
            }
        }
        /// <summary>
        /// CurrVersion uses the same unguarded setter pattern as in the other three classes.
        /// Setting it never touches any key part.
        /// </summary>
        private Nullable<global::System.Int32> _CurrVersion;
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

        #endregion


        #region Factory Method
    
        /// <summary>
        /// Create a new Auth_TimelineInfoView object.
        /// </summary>
        /// <param name="timelineID">Initial value of the TimelineID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="threshold">Initial value of the Threshold property.</param>
        /// <param name="regime">Initial value of the Regime property.</param>
        /// <param name="fromTimeUnit">Initial value of the FromTimeUnit property.</param>
        /// <param name="toTimeUnit">Initial value of the ToTimeUnit property.</param>
        /// <param name="timelineUniqueID">Initial value of the TimelineUniqueID property.</param>
        public static Auth_TimelineInfoView CreateAuth_TimelineInfoView(global::System.Guid timelineID, global::System.String title, global::System.String threshold, global::System.String regime, global::System.String fromTimeUnit, global::System.String toTimeUnit, global::System.Int32 timelineUniqueID)
        {
            // Sets all seven key parts through their setters. The From and To dates and years,
            // TimelineSequence, Height, ParentTimelineID, HasChildren and CurrVersion stay null.
            Auth_TimelineInfoView auth_TimelineInfoView = new Auth_TimelineInfoView();
            auth_TimelineInfoView.TimelineID = timelineID;
            auth_TimelineInfoView.Title = title;
            auth_TimelineInfoView.Threshold = threshold;
            auth_TimelineInfoView.Regime = regime;
            // fromTimeUnit and toTimeUnit go to separate fields, so passing the same string for
            // both is allowed and gives two equal key parts.
            auth_TimelineInfoView.FromTimeUnit = fromTimeUnit;
            auth_TimelineInfoView.ToTimeUnit = toTimeUnit;
            auth_TimelineInfoView.TimelineUniqueID = timelineUniqueID;
            return auth_TimelineInfoView;
        }
    
        #endregion

    }
}
