/*
 * Defines three Entity Framework entity classes for timeline exhibits, their content items and
 * their references, each deriving from EntityObject. Every property setter calls
 * ReportPropertyChanging, passes the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged, so an attached object context can record original and new values. String
 * properties mapped as non-nullable reject null at the SetValidValue step. Each class has a static
 * factory that assigns exactly its non-nullable properties through those setters, including a Guid
 * entity key that is separate from the ordinary ID column. The key setters notify only when the
 * value differs, and the classes are marked for both binary and data-contract serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace UI { 
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_ExhibitContentItemInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Prod_ExhibitContentItemInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Prod_ExhibitContentItemInfo object.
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
        public static Prod_ExhibitContentItemInfo CreateProd_ExhibitContentItemInfo(global::System.Guid id, global::System.Guid exhibitID, global::System.String title, global::System.String caption, global::System.String threshold, global::System.String regime, global::System.String timeUnit, global::System.String mediaType, global::System.String mediaBlobURL, global::System.Int32 uniqueID, global::System.Guid exhibitContentItemInfoID)
        {
            // Fills the object through its public setters rather than the backing fields, so
            // construction runs the same change notifications and null checks as any later edit.
            // If title, caption, threshold, regime, timeUnit, mediaType or mediaBlobURL is null,
            // that setter throws a ConstraintException and the partly filled object is never
            // returned. ContentDate, ContentYear, MediaSource, Attribution, Order,
            // HasBibliography, CurrVersion and IncludeInVersion are not parameters and stay null.
            Prod_ExhibitContentItemInfo prod_ExhibitContentItemInfo = new Prod_ExhibitContentItemInfo();
            prod_ExhibitContentItemInfo.ID = id;
            prod_ExhibitContentItemInfo.ExhibitID = exhibitID;
            prod_ExhibitContentItemInfo.Title = title;
            prod_ExhibitContentItemInfo.Caption = caption;
            prod_ExhibitContentItemInfo.Threshold = threshold;
            prod_ExhibitContentItemInfo.Regime = regime;
            prod_ExhibitContentItemInfo.TimeUnit = timeUnit;
            prod_ExhibitContentItemInfo.MediaType = mediaType;
            prod_ExhibitContentItemInfo.MediaBlobURL = mediaBlobURL;
            prod_ExhibitContentItemInfo.UniqueID = uniqueID;
            // ExhibitContentItemInfoID, not ID, carries EntityKeyProperty=true, so this argument
            // is the identity the context uses for the record; ID is an ordinary column, and this
            // class does not check it for uniqueness.
            prod_ExhibitContentItemInfo.ExhibitContentItemInfoID = exhibitContentItemInfoID;
            return prod_ExhibitContentItemInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Changing is reported before the field is written so an attached context's change
                // tracker can capture the old value as the original; if the order were swapped,
                // the tracker would see the new value as the original and the edit would be lost.
                ReportPropertyChanging("ID");
                // For a Guid, SetValidValue returns the value as given; a value type cannot be
                // null, so there is nothing to reject.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Backing field for ID. Assigning it directly skips both notifications, so an attached
        /// context would not see the edit or save it.
        /// </summary>
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitID
        {
            get
            {
                return _ExhibitID;
            }
            set
            {
                // Any Guid is accepted. This class has no navigation property to Prod_ExhibitInfo
                // and does not check that an exhibit with this ID exists.
                ReportPropertyChanging("ExhibitID");
                _ExhibitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExhibitID");
            }
        }
        private global::System.Guid _ExhibitID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Title");
                // The false argument marks the column as non-nullable. For null, SetValidValue
                // throws a ConstraintException, and _Title keeps its old value.
                // ReportPropertyChanging has already run at that point, so listeners see a
                // Changing with no matching Changed. An empty string passes because only null is
                // checked.
                _Title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Caption
        {
            get
            {
                return _Caption;
            }
            set
            {
                ReportPropertyChanging("Caption");
                // This has the same null rule as Title. Because the factory routes through this
                // setter, a null caption makes CreateProd_ExhibitContentItemInfo throw.
                _Caption = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Caption");
            }
        }
        private global::System.String _Caption;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Threshold");
                // Threshold is stored as free text. The class neither parses nor validates its
                // format; the only rule enforced is that it is not null.
                _Threshold = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Threshold");
            }
        }
        private global::System.String _Threshold;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Regime");
                // Regime is a required string with the same rule as Threshold: null throws, and
                // any other text, including an empty string, is stored unchanged.
                _Regime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Regime");
            }
        }
        private global::System.String _Regime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TimeUnit
        {
            get
            {
                return _TimeUnit;
            }
            set
            {
                ReportPropertyChanging("TimeUnit");
                // TimeUnit is another required string with no format check. Nothing here ties it
                // to ContentYear or ContentDate, so a mismatched unit is stored without complaint.
                _TimeUnit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TimeUnit");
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
                // Null is a valid value for this nullable DateTimeOffset. The factory never
                // assigns it, so a new content item starts without a date until a caller sets one.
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
                // Decimal can hold values that ContentDate cannot, such as a fractional year like
                // 1969.5 or -13700000000, which is far outside the DateTimeOffset range of years 1
                // to 9999. Null is accepted and is the starting value from the factory.
                _ContentYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentYear");
            }
        }
        private Nullable<global::System.Decimal> _ContentYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MediaType
        {
            get
            {
                return _MediaType;
            }
            set
            {
                ReportPropertyChanging("MediaType");
                // MediaType is required text. No fixed set of media types is checked here, so any
                // non-null string is stored.
                _MediaType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MediaType");
            }
        }
        private global::System.String _MediaType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MediaBlobURL
        {
            get
            {
                return _MediaBlobURL;
            }
            set
            {
                ReportPropertyChanging("MediaBlobURL");
                // MediaBlobURL is required, but no URL format is checked. A malformed or relative
                // string is stored as long as it is not null.
                _MediaBlobURL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MediaBlobURL");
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
                // The true argument allows null, matching IsNullable=true on the attribute. The
                // factory does not take this value, so it stays null until assigned.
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
                // Attribution is optional text. Null is stored as null rather than being replaced
                // by an empty string.
                _Attribution = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Attribution");
            }
        }
        private global::System.String _Attribution;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("UniqueID");
                // UniqueID is a non-nullable Int32 that is separate from both ID and the entity
                // key. This class does not enforce uniqueness, and the value is 0 until it is
                // assigned.
                _UniqueID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueID");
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
                // Order is an Int16, so its range is -32768 to 32767. When a caller casts a larger
                // int without overflow checking, the value wraps; for example, (short)40000 gives
                // -25536 and would sort before 0.
                _Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
            }
        }
        private Nullable<global::System.Int16> _Order;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasBibliography
        {
            get
            {
                return _HasBibliography;
            }
            set
            {
                ReportPropertyChanging("HasBibliography");
                // A nullable bool has three states: true, false and null for unset. Nothing here
                // counts or looks up Prod_ExhibitReferenceInfo records, so this flag can disagree
                // with the references that actually exist.
                _HasBibliography = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasBibliography");
            }
        }
        private Nullable<global::System.Boolean> _HasBibliography;
    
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
                // The setter only stores the given version number. Nothing in this class
                // increments it or compares it with IncludeInVersion.
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitContentItemInfoID
        {
            get
            {
                return _ExhibitContentItemInfoID;
            }
            set
            {
                // The equality check skips both notifications when the current key is assigned
                // again. Entity Framework does not allow the key of an attached, already-saved
                // entity to change, so only a different value reaches the change-tracking path
                // where that rule applies.
                if (_ExhibitContentItemInfoID != value)
                {
                    ReportPropertyChanging("ExhibitContentItemInfoID");
                    _ExhibitContentItemInfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExhibitContentItemInfoID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. The class never generates a key value, so callers must
        /// supply one, for example through the factory's last argument.
        /// </summary>
        private global::System.Guid _ExhibitContentItemInfoID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // IncludeInVersion is nullable and independent of CurrVersion. The setter does not
                // compare the two, so any combination is stored as given, including one larger
                // than the other.
                ReportPropertyChanging("IncludeInVersion");
                _IncludeInVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncludeInVersion");
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_ExhibitInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Prod_ExhibitInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Prod_ExhibitInfo object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="timelineID">Initial value of the TimelineID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="threshold">Initial value of the Threshold property.</param>
        /// <param name="regime">Initial value of the Regime property.</param>
        /// <param name="timeUnit">Initial value of the TimeUnit property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        /// <param name="prod_ExhibitInfoID">Initial value of the Prod_ExhibitInfoID property.</param>
        public static Prod_ExhibitInfo CreateProd_ExhibitInfo(global::System.Guid id, global::System.Guid timelineID, global::System.String title, global::System.String threshold, global::System.String regime, global::System.String timeUnit, global::System.Int32 uniqueID, global::System.Guid prod_ExhibitInfoID)
        {
            // Assigns the eight non-nullable properties through their setters. A null title,
            // threshold, regime or timeUnit throws a ConstraintException before the object is
            // returned. ContentDate, ContentYear, Sequence, CurrVersion and IncludeInVersion
            // remain null.
            Prod_ExhibitInfo prod_ExhibitInfo = new Prod_ExhibitInfo();
            prod_ExhibitInfo.ID = id;
            prod_ExhibitInfo.TimelineID = timelineID;
            prod_ExhibitInfo.Title = title;
            prod_ExhibitInfo.Threshold = threshold;
            prod_ExhibitInfo.Regime = regime;
            prod_ExhibitInfo.TimeUnit = timeUnit;
            prod_ExhibitInfo.UniqueID = uniqueID;
            // Prod_ExhibitInfoID is this class's entity key; ID, assigned first, is an ordinary
            // column.
            prod_ExhibitInfo.Prod_ExhibitInfoID = prod_ExhibitInfoID;
            return prod_ExhibitInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ID");
                // This setter has no equality guard, unlike the key setter. Assigning the current
                // value still raises both the Changing and the Changed notification.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("TimelineID");
                // Exhibits carry a TimelineID where content items and references carry an
                // ExhibitID. Any Guid is accepted, and nothing here checks that the timeline
                // exists.
                _TimelineID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimelineID");
            }
        }
        private global::System.Guid _TimelineID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Title");
                // A null title throws a ConstraintException here, and the ID and TimelineID
                // assigned earlier by the factory stay set on the discarded object.
                _Title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Threshold");
                // Threshold, Regime and TimeUnit are required free-text strings, as on content
                // items. SetValidValue rejects only null, so empty or whitespace text is stored.
                _Threshold = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Threshold");
            }
        }
        private global::System.String _Threshold;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Regime");
                _Regime = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Regime");
            }
        }
        private global::System.String _Regime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TimeUnit
        {
            get
            {
                return _TimeUnit;
            }
            set
            {
                ReportPropertyChanging("TimeUnit");
                _TimeUnit = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TimeUnit");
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
                // Null means no date. The factory leaves it null, and the setter accepts any
                // DateTimeOffset without range checks beyond those of the type itself.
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
                // ContentYear is a nullable Decimal and is independent of ContentDate. The setter
                // does not keep the two consistent, so they can describe different times.
                _ContentYear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentYear");
            }
        }
        private Nullable<global::System.Decimal> _ContentYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("UniqueID");
                // UniqueID is a required Int32 that is neither the key nor checked for duplicates
                // by this class. It is 0 until assigned.
                _UniqueID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueID");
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
                // Sequence is an Int32, wider than the Int16 Order on content items, so values
                // such as 40000 fit without wrapping. Null and duplicate values are both accepted.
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
                // CurrVersion is stored exactly as assigned. Nothing here raises it when other
                // properties change.
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Prod_ExhibitInfoID
        {
            get
            {
                return _Prod_ExhibitInfoID;
            }
            set
            {
                // As with the content-item key, notifications run only when the Guid actually
                // changes, which keeps a re-assignment of the same key away from Entity
                // Framework's key-modification rule.
                if (_Prod_ExhibitInfoID != value)
                {
                    ReportPropertyChanging("Prod_ExhibitInfoID");
                    _Prod_ExhibitInfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Prod_ExhibitInfoID");
                }
            }
        }
        private global::System.Guid _Prod_ExhibitInfoID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("IncludeInVersion");
                // IncludeInVersion is nullable and is stored without reference to CurrVersion or
                // Sequence.
                _IncludeInVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncludeInVersion");
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Prod_ExhibitReferenceInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Prod_ExhibitReferenceInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Prod_ExhibitReferenceInfo object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="authors">Initial value of the Authors property.</param>
        /// <param name="source">Initial value of the Source property.</param>
        /// <param name="prod_ExhibitReferenceInfoID">Initial value of the Prod_ExhibitReferenceInfoID property.</param>
        public static Prod_ExhibitReferenceInfo CreateProd_ExhibitReferenceInfo(global::System.Guid id, global::System.Guid exhibitID, global::System.String title, global::System.String authors, global::System.String source, global::System.Guid prod_ExhibitReferenceInfoID)
        {
            // Only title, authors and source are required among the strings. BookChapters,
            // CitationType, PageNumbers, Publication, PublicationDates, CurrVersion and
            // IncludeInVersion are not parameters and stay null until set.
            Prod_ExhibitReferenceInfo prod_ExhibitReferenceInfo = new Prod_ExhibitReferenceInfo();
            prod_ExhibitReferenceInfo.ID = id;
            prod_ExhibitReferenceInfo.ExhibitID = exhibitID;
            prod_ExhibitReferenceInfo.Title = title;
            prod_ExhibitReferenceInfo.Authors = authors;
            prod_ExhibitReferenceInfo.Source = source;
            // Prod_ExhibitReferenceInfoID is the entity key. ID and ExhibitID are plain Guid
            // columns beside it.
            prod_ExhibitReferenceInfo.Prod_ExhibitReferenceInfoID = prod_ExhibitReferenceInfoID;
            return prod_ExhibitReferenceInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitID
        {
            get
            {
                return _ExhibitID;
            }
            set
            {
                ReportPropertyChanging("ExhibitID");
                // This is a plain Guid with no navigation property. A reference can point at any
                // exhibit ID, including one that no Prod_ExhibitInfo holds.
                _ExhibitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExhibitID");
            }
        }
        private global::System.Guid _ExhibitID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Authors
        {
            get
            {
                return _Authors;
            }
            set
            {
                ReportPropertyChanging("Authors");
                // Authors is required and stored as a single string. The class neither splits it
                // into names nor checks it for emptiness.
                _Authors = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Authors");
            }
        }
        private global::System.String _Authors;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BookChapters
        {
            get
            {
                return _BookChapters;
            }
            set
            {
                ReportPropertyChanging("BookChapters");
                // BookChapters is optional text, and null is kept as null.
                _BookChapters = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BookChapters");
            }
        }
        private global::System.String _BookChapters;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CitationType
        {
            get
            {
                return _CitationType;
            }
            set
            {
                ReportPropertyChanging("CitationType");
                // CitationType accepts null, and any text is stored. No list of permitted citation
                // types is checked.
                _CitationType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CitationType");
            }
        }
        private global::System.String _CitationType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PageNumbers
        {
            get
            {
                return _PageNumbers;
            }
            set
            {
                ReportPropertyChanging("PageNumbers");
                // PageNumbers is a string rather than a number, so a range such as 12-15 fits.
                // Nothing here parses or orders it.
                _PageNumbers = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PageNumbers");
            }
        }
        private global::System.String _PageNumbers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Publication
        {
            get
            {
                return _Publication;
            }
            set
            {
                ReportPropertyChanging("Publication");
                // Publication is optional. The true argument lets SetValidValue return null
                // unchanged instead of throwing.
                _Publication = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Publication");
            }
        }
        private global::System.String _Publication;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PublicationDates
        {
            get
            {
                return _PublicationDates;
            }
            set
            {
                ReportPropertyChanging("PublicationDates");
                // PublicationDates is free text, not a DateTimeOffset. Unlike ContentDate, it is
                // neither parsed nor limited to a date range.
                _PublicationDates = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PublicationDates");
            }
        }
        private global::System.String _PublicationDates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Source
        {
            get
            {
                return _Source;
            }
            set
            {
                ReportPropertyChanging("Source");
                // Source is required like Title and Authors. A null source makes both this setter
                // and CreateProd_ExhibitReferenceInfo throw a ConstraintException.
                _Source = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Source");
            }
        }
        private global::System.String _Source;
    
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
                // CurrVersion is nullable and changes only when a caller assigns it.
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Prod_ExhibitReferenceInfoID
        {
            get
            {
                return _Prod_ExhibitReferenceInfoID;
            }
            set
            {
                // The equality guard means only a different Guid triggers change tracking for this
                // key; assigning the same key again has no effect at all.
                if (_Prod_ExhibitReferenceInfoID != value)
                {
                    ReportPropertyChanging("Prod_ExhibitReferenceInfoID");
                    _Prod_ExhibitReferenceInfoID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Prod_ExhibitReferenceInfoID");
                }
            }
        }
        private global::System.Guid _Prod_ExhibitReferenceInfoID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("IncludeInVersion");
                // IncludeInVersion always notifies, even when the value is unchanged, because,
                // unlike the key setter, this setter has no equality check.
                _IncludeInVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncludeInVersion");
            }
        }
        private Nullable<global::System.Int32> _IncludeInVersion;

        #endregion
    }

    #endregion

}
