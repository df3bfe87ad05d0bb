/*
 * Defines a tracked Entity Framework record for a tour bookmark view whose key combines Name, URL,
 * ID and TourID. It also carries an optional lapse time, a description, two separate deletion
 * flags and a version number. Each setter reports the pending change to the context, stores the
 * value through StructuralObject.SetValidValue, then reports completion; key setters do this only
 * when the value actually differs. The factory fills the four key properties and leaves the rest
 * null.
 */
namespace UI
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_TourBookmarkView")]
    [DataContractAttribute(IsReference=true)]
    public class Auth_TourBookmarkView : EntityObject
    {
        /// <summary>
        /// Create a new Auth_TourBookmarkView object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="uRL">Initial value of the URL property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tourID">Initial value of the TourID property.</param>
        public static Auth_TourBookmarkView CreateAuth_TourBookmarkView(string name, string uRL, global::System.Guid id, global::System.Guid tourID)
        {
            // The bookmark is created detached, so assigning key parts here does not run into the
            // context's refusal to change keys of tracked entities.
            Auth_TourBookmarkView auth_TourBookmarkView = new Auth_TourBookmarkView();
            // Both string key fields start null, so a null name or URL makes its setter's
            // inequality test false and skips the non-null check entirely; the bookmark then comes
            // back with that key part null.
            auth_TourBookmarkView.Name = name;
            auth_TourBookmarkView.URL = uRL;
            auth_TourBookmarkView.ID = id;
            auth_TourBookmarkView.TourID = tourID;
            return auth_TourBookmarkView;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Strings are compared by value with !=, so assigning an equal string built
                // elsewhere is treated as no change and reports nothing.
                if ((_Name != value))
                {
                    this.ReportPropertyChanging("Name");
                    // With false, SetValidValue throws a ConstraintException on null, so a
                    // bookmark that already has a name cannot be set back to null.
                    this._Name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Name");
                }
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> LapseTime
        {
            get
            {
                return _LapseTime;
            }
            set
            {
                // LapseTime is stored as given; no unit, sign or range is enforced, and null is
                // accepted.
                this.ReportPropertyChanging("LapseTime");
                this._LapseTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LapseTime");
            }
        }
        private Nullable<int> _LapseTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // Null is allowed here, so Description can be cleared, and every assignment is
                // reported as a change even when the text is the same.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string URL
        {
            get
            {
                return _URL;
            }
            set
            {
                if ((_URL != value))
                {
                    this.ReportPropertyChanging("URL");
                    // URL is kept as plain text; SetValidValue only rejects null and applies no
                    // format check.
                    this._URL = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("URL");
                }
            }
        }
        private string _URL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if ((_ID != value))
                {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> Bookmark_IsDeleted
        {
            get
            {
                return _Bookmark_IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("Bookmark_IsDeleted");
                // Bookmark_IsDeleted and TourBookmark_IsDeleted are independent: each is nullable,
                // and neither setter reads or updates the other, so a row can carry any
                // combination, including both null.
                this._Bookmark_IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bookmark_IsDeleted");
            }
        }
        private Nullable<bool> _Bookmark_IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> TourBookmark_IsDeleted
        {
            get
            {
                return _TourBookmark_IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("TourBookmark_IsDeleted");
                this._TourBookmark_IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TourBookmark_IsDeleted");
            }
        }
        private Nullable<bool> _TourBookmark_IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid TourID
        {
            get
            {
                return _TourID;
            }
            set
            {
                if ((_TourID != value))
                {
                    this.ReportPropertyChanging("TourID");
                    // TourID is part of the key, so moving a bookmark to another tour on a tracked
                    // instance is refused by the context; the guard only avoids a throw when the
                    // same tour is reassigned.
                    this._TourID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TourID");
                }
            }
        }
        private global::System.Guid _TourID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                this.ReportPropertyChanging("CurrVersion");
                // The version is reported on every assignment, even an unchanged one, and nothing
                // here increments it.
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<int> _CurrVersion;
    }
}
