/*
 * Defines a tracked Entity Framework record for a tour view keyed by ID, Name and UniqueID. It
 * also holds audit stamps, a deletion flag, an audio link, a category, an ordering number, a
 * version and a visibility flag. Setters notify the context before and after storing each value so
 * it can keep original values and mark modified properties, and key setters skip both
 * notifications when the value is unchanged. The factory sets only the three key properties.
 */
namespace UI {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_TourView")]
    public class Auth_TourView : EntityObject {
        /// <summary>
        /// Create a new Auth_TourView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="uniqueID">Initial value of the UniqueID property.</param>
        public static Auth_TourView CreateAuth_TourView(global::System.Guid id, string name, int uniqueID) {
            // The new tour is not attached to any context, so the key assignments that follow are
            // allowed; tracking starts only once the caller adds or attaches it.
            Auth_TourView auth_TourView = new Auth_TourView();
            auth_TourView.ID = id;
            // Because _Name begins null, calling CreateAuth_TourView with a null name never enters
            // the Name setter's body. The tour is returned with a null Name and no
            // ConstraintException, unlike a later null assignment over a real name.
            auth_TourView.Name = name;
            auth_TourView.UniqueID = uniqueID;
            return auth_TourView;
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
                // Only a differing ID reaches the notifications; on a tracked tour that is not
                // newly added, the context rejects any actual change to a key property.
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                // Name is a key part, so renaming a tracked tour through this setter is refused by
                // the context; the guard only makes re-assigning the same name harmless.
                if ((_Name != value)) {
                    this.ReportPropertyChanging("Name");
                    this._Name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Name");
                }
            }
        }
        private string _Name;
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
                // CreatedBy and ModifiedBy are stored as given; nothing in the factory or the
                // setters fills them automatically.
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
        public Nullable<global::System.DateTime> CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                // These stamps are DateTime values without an offset, and no check requires
                // ModifiedOn to be later than CreatedOn.
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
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
        public Nullable<bool> IsDeleted {
            get {
                return _IsDeleted;
            }
            set {
                // IsDeleted has three states, with null distinct from false. Setting it to true is
                // saved as an ordinary update and does not remove the record.
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
            }
        }
        private Nullable<bool> _IsDeleted;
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
                // UniqueID is a key part and uses the same guard as ID, so only a new number
                // triggers notifications.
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AudioBlobUrl {
            get {
                return _AudioBlobUrl;
            }
            set {
                this.ReportPropertyChanging("AudioBlobUrl");
                // Null is accepted, and the audio link is stored as plain text with no check of
                // its form.
                this._AudioBlobUrl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AudioBlobUrl");
            }
        }
        private string _AudioBlobUrl;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Category {
            get {
                return _Category;
            }
            set {
                this.ReportPropertyChanging("Category");
                // Category is free text with null allowed; no fixed set of categories is checked.
                this._Category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
            }
        }
        private string _Category;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Sequence {
            get {
                return _Sequence;
            }
            set {
                // Sequence may be null, negative or shared by several tours, so anything ordering
                // tours by it must handle ties and nulls.
                this.ReportPropertyChanging("Sequence");
                this._Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }
        private Nullable<int> _Sequence;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CurrVersion {
            get {
                return _CurrVersion;
            }
            set {
                // CurrVersion is not incremented here, and each assignment is reported as a change
                // even when the value is unchanged.
                this.ReportPropertyChanging("CurrVersion");
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<int> _CurrVersion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> IsVisible {
            get {
                return _IsVisible;
            }
            set {
                // IsVisible is separate from IsDeleted: both are nullable and can be set in any
                // combination, and no rule links them.
                this.ReportPropertyChanging("IsVisible");
                this._IsVisible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVisible");
            }
        }
        private Nullable<bool> _IsVisible;
    }
}
