/*
 * Defines a tracked Entity Framework record for a timeline view. It holds a five-part key,
 * optional content range bounds given both as dates and as decimal years, a parent link, audit
 * stamps, visibility and deletion flags, time units, source text, ordering, height and a version
 * number. Every setter follows the same path: it tells the context the property is about to
 * change, stores the value through StructuralObject.SetValidValue, then tells the context it
 * changed, so the change tracker can keep the original value and mark the entity modified. Key
 * setters skip all of this when the new value equals the current one, while the other setters
 * report on every assignment.
 */
namespace UI {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_TimelineView")]
    [DataContractAttribute(IsReference=true)]
    public class Auth_TimelineView : EntityObject {
        /// <summary>
        /// Create a new Auth_TimelineView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="thresholdID">Initial value of the ThresholdID property.</param>
        /// <param name="regimeID">Initial value of the RegimeID property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        public static Auth_TimelineView CreateAuth_TimelineView(global::System.Guid id, string title, global::System.Guid thresholdID, global::System.Guid regimeID, int uniqueID) {
            // The instance starts detached from any context, so the key setters below are allowed
            // to run; on an attached entity that is not newly added, the context rejects changes
            // to key properties.
            Auth_TimelineView auth_TimelineView = new Auth_TimelineView();
            auth_TimelineView.ID = id;
            // Because _Title starts null, passing a null title makes the inequality test false, so
            // the setter body is skipped and no ConstraintException is thrown; the view is
            // returned with a null key part, whereas assigning null later over a non-null title
            // would throw.
            auth_TimelineView.Title = title;
            auth_TimelineView.ThresholdID = thresholdID;
            auth_TimelineView.RegimeID = regimeID;
            // With these five values set, the entity key is the combination of ID, Title,
            // ThresholdID, RegimeID and UniqueID. Two views with the same ID but different Titles
            // therefore count as different entities.
            auth_TimelineView.UniqueID = uniqueID;
            // Every optional property is left null and the object is not yet tracked, so the
            // caller must add or attach it before changes are recorded.
            return auth_TimelineView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID {
            get {
                return _ID;
            }
            set {
                // The equality guard makes writing back the current key value harmless.
                // ReportPropertyChanging on a key property of an attached, non-added entity
                // throws, so without the guard even re-assigning the same ID would fail.
                if ((_ID != value)) {
                    // Changing must come before the field write so the tracker can capture the old
                    // value; reporting Changed without a preceding Changing for the same property
                    // is rejected by the change tracker.
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Writing it directly instead of through ID bypasses both
        /// notifications, so the context would neither see nor save the change.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title {
            get {
                return _Title;
            }
            set {
                if ((_Title != value)) {
                    this.ReportPropertyChanging("Title");
                    // The false argument makes SetValidValue throw a ConstraintException when
                    // value is null, so a non-null Title cannot be cleared through this setter.
                    this._Title = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Title");
                }
            }
        }
        private string _Title;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ThresholdID {
            get {
                return _ThresholdID;
            }
            set {
                if ((_ThresholdID != value)) {
                    this.ReportPropertyChanging("ThresholdID");
                    this._ThresholdID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ThresholdID");
                }
            }
        }
        private global::System.Guid _ThresholdID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid RegimeID {
            get {
                return _RegimeID;
            }
            set {
                if ((_RegimeID != value)) {
                    this.ReportPropertyChanging("RegimeID");
                    this._RegimeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RegimeID");
                }
            }
        }
        private global::System.Guid _RegimeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> FromContentDate {
            get {
                return _FromContentDate;
            }
            set {
                // Unlike the key setters, there is no equality check here. Assigning the value the
                // property already holds still reports a change, and the property is marked
                // modified and sent in the next update.
                this.ReportPropertyChanging("FromContentDate");
                // Null is accepted. No rule ties this bound to ToContentDate or to
                // FromContentYear; each is stored exactly as assigned.
                this._FromContentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromContentDate");
            }
        }
        private Nullable<global::System.DateTimeOffset> _FromContentDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> FromContentYear {
            get {
                return _FromContentYear;
            }
            set {
                this.ReportPropertyChanging("FromContentYear");
                // Being a decimal, the year can hold fractional and negative values, all stored as
                // given; nothing keeps it consistent with FromContentDate.
                this._FromContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromContentYear");
            }
        }
        private Nullable<decimal> _FromContentYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTimeOffset> ToContentDate {
            get {
                return _ToContentDate;
            }
            set {
                this.ReportPropertyChanging("ToContentDate");
                // Nothing requires the end to follow the start: a ToContentDate earlier than
                // FromContentDate, or one bound set without the other, is stored unchanged.
                this._ToContentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToContentDate");
            }
        }
        private Nullable<global::System.DateTimeOffset> _ToContentDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> ToContentYear {
            get {
                return _ToContentYear;
            }
            set {
                this.ReportPropertyChanging("ToContentYear");
                // For example, FromContentYear 1900 with ToContentYear 1850 is accepted as is; any
                // ordering of the year bounds has to be enforced by callers.
                this._ToContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToContentYear");
            }
        }
        private Nullable<decimal> _ToContentYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ParentTimelineID {
            get {
                return _ParentTimelineID;
            }
            set {
                this.ReportPropertyChanging("ParentTimelineID");
                // Null is accepted, so a view can exist with no parent reference; the Guid is not
                // checked against any other record.
                this._ParentTimelineID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentTimelineID");
            }
        }
        private Nullable<global::System.Guid> _ParentTimelineID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                // The audit stamps use DateTime, while the content bounds use DateTimeOffset, so
                // these values carry no offset and keep whatever Kind the caller supplies.
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                // Audit fields are filled only by whoever assigns them; neither the factory nor
                // any setter stamps creator, modifier or times automatically.
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsVisible {
            get {
                return _IsVisible;
            }
            set {
                this.ReportPropertyChanging("IsVisible");
                // A nullable bool has three states, so readers must decide how to treat null,
                // which is neither visible nor hidden here.
                this._IsVisible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVisible");
            }
        }
        private Nullable<bool> _IsVisible;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsDeleted {
            get {
                return _IsDeleted;
            }
            set {
                this.ReportPropertyChanging("IsDeleted");
                // Setting IsDeleted removes nothing; it is saved as an ordinary property update,
                // and the record remains in place.
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
            }
        }
        private Nullable<bool> _IsDeleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FromTimeUnit {
            get {
                return _FromTimeUnit;
            }
            set {
                this.ReportPropertyChanging("FromTimeUnit");
                // FromTimeUnit and ToTimeUnit are bare nullable Guids, checked neither against
                // each other nor against the date or year bounds.
                this._FromTimeUnit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromTimeUnit");
            }
        }
        private Nullable<global::System.Guid> _FromTimeUnit;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ToTimeUnit {
            get {
                return _ToTimeUnit;
            }
            set {
                this.ReportPropertyChanging("ToTimeUnit");
                this._ToTimeUnit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToTimeUnit");
            }
        }
        private Nullable<global::System.Guid> _ToTimeUnit;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SourceURL {
            get {
                return _SourceURL;
            }
            set {
                this.ReportPropertyChanging("SourceURL");
                // The true argument lets SetValidValue accept null, so SourceURL and Attribution
                // can be cleared; the text is stored without any format check.
                this._SourceURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceURL");
            }
        }
        private string _SourceURL;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Attribution {
            get {
                return _Attribution;
            }
            set {
                this.ReportPropertyChanging("Attribution");
                this._Attribution = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Attribution");
            }
        }
        private string _Attribution;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int UniqueID {
            get {
                return _UniqueID;
            }
            set {
                // UniqueID is a key part, so it uses the same guard as ID: only a differing value
                // reaches ReportPropertyChanging.
                if ((_UniqueID != value)) {
                    this.ReportPropertyChanging("UniqueID");
                    this._UniqueID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UniqueID");
                }
            }
        }
        private int _UniqueID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Sequence {
            get {
                return _Sequence;
            }
            set {
                // No range check is applied: Sequence may be null, zero, negative or repeated
                // across views, so code that orders by it must handle ties and nulls.
                this.ReportPropertyChanging("Sequence");
                this._Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }
        private Nullable<int> _Sequence;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Height {
            get {
                return _Height;
            }
            set {
                this.ReportPropertyChanging("Height");
                // Height is stored as given, with no lower bound and null allowed.
                this._Height = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Height");
            }
        }
        private Nullable<decimal> _Height;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> CurrVersion {
            get {
                return _CurrVersion;
            }
            set {
                // CurrVersion is only stored, never incremented here. Raising it on each edit is
                // left to callers, and a null version is allowed.
                this.ReportPropertyChanging("CurrVersion");
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<int> _CurrVersion;
    }
}
