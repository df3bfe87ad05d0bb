// The model's schema and its relationships, read from the navigation properties of the entity
// classes, and the entity classes that those properties name and no other file holds.
using System;
using System.ComponentModel;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_LicenseType", "LicenseType", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.LicenseType), "ContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_MediaType", "MediaType", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.MediaType), "ContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_Regime", "Regime", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Regime), "ContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_Threshold", "Threshold", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Threshold), "ContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_TimeUnit", "TimeUnit", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.TimeUnit), "ContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentItem_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_ContentItem", "ContentItem", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.ContentItem), "ContentKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_Keyword", "Keyword", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Keyword), "ContentKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ContentKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ContentKeyword_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ContentKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ContentKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_ContentItem", "ContentItem", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.ContentItem), "ExhibitContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_Exhibit", "Exhibit", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "ExhibitContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitContentItem_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitContentItem", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitContentItem))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_Exhibit", "Exhibit", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "ExhibitKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_Keyword", "Keyword", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Keyword), "ExhibitKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitKeyword_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ExhibitKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitReference_Exhibit", "Exhibit", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "ExhibitReference", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitReferenceEntity))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ExhibitReference_Reference", "Reference", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Reference), "ExhibitReference", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ExhibitReferenceEntity))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_Regime", "Regime", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Regime), "Exhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_Threshold", "Threshold", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Threshold), "Exhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_TimeUnit", "TimeUnit", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.TimeUnit), "Exhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Exhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Exhibit_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Exhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Exhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_LicenseType_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "LicenseType", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.LicenseType))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_LicenseType_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "LicenseType", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.LicenseType))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_MediaType_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "MediaType", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.MediaType))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_MediaType_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "MediaType", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.MediaType))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Permission_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Permission", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Permission))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Permission_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Permission", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Permission))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_Keyword", "Keyword", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Keyword), "ReferenceKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_Reference", "Reference", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Reference), "ReferenceKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ReferenceKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_ReferenceKeyword_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "ReferenceKeyword", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.ReferenceKeyword))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Reference_CitationType", "CitationType", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.CitationType), "Reference", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Reference))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Reference_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Reference", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Reference))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Reference_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Reference", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Reference))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_Bookmark", "BookMark", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.BookMark), "Threshold", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_FromTimeUnit", "TimeUnit", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.TimeUnit), "Threshold", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Threshold", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Threshold_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Threshold", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Threshold))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimeUnit_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimeUnit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimeUnit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimeUnit_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimeUnit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimeUnit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_Exhibit", "Exhibit", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Exhibit), "TimelineExhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_Timeline", "Timeline", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Timeline), "TimelineExhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimelineExhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TimelineExhibit_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TimelineExhibit", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TimelineExhibit))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_FromTimeUnit", "TimeUnit", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.TimeUnit), "Timeline", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_Regime", "Regime", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Regime), "Timeline", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_Threshold", "Threshold", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Threshold), "Timeline", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_Timeline", "Timeline", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.Timeline), "Timeline1", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_ToTimeUnit", "TimeUnit", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.TimeUnit), "Timeline", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Timeline", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Timeline_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Timeline", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Timeline))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_Bookmark", "BookMark", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.BookMark), "TourBookmark", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_Tour", "Tour", RelationshipMultiplicity.One, typeof(Authoring.WebRole.Models.Tour), "TourBookmark", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TourBookmark", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_TourBookmark_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "TourBookmark", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.TourBookmark))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Tour_User", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Tour", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Tour))]
[assembly: EdmRelationshipAttribute("ChronozoomModel", "FK_Tour_User1", "User", RelationshipMultiplicity.ZeroOrOne, typeof(Authoring.WebRole.Models.User), "Tour", RelationshipMultiplicity.Many, typeof(Authoring.WebRole.Models.Tour))]

namespace Authoring.WebRole.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="BookMark")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BookMark : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new BookMark object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BookMark CreateBookMark(global::System.Guid id)
        {
            BookMark bookMark = new BookMark();
            bookMark.ID = id;
            return bookMark;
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Threshold_Bookmark", "Threshold")]
        public EntityCollection<Threshold> Thresholds
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_Bookmark", "Threshold");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_Bookmark", "Threshold", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_Bookmark", "TourBookmark")]
        public EntityCollection<TourBookmark> TourBookmarks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_Bookmark", "TourBookmark");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_Bookmark", "TourBookmark", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="CitationType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CitationType : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CitationType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static CitationType CreateCitationType(global::System.Guid id)
        {
            CitationType citationType = new CitationType();
            citationType.ID = id;
            return citationType;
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Reference_CitationType", "Reference")]
        public EntityCollection<Reference> References
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Reference>("ChronozoomModel.FK_Reference_CitationType", "Reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Reference>("ChronozoomModel.FK_Reference_CitationType", "Reference", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="ExhibitReference")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ExhibitReferenceEntity : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ExhibitReferenceEntity object.
        /// </summary>
        /// <param name="exhibitReferenceID">Initial value of the ExhibitReferenceID property.</param>
        public static ExhibitReferenceEntity CreateExhibitReferenceEntity(global::System.Guid exhibitReferenceID)
        {
            ExhibitReferenceEntity exhibitReference = new ExhibitReferenceEntity();
            exhibitReference.ExhibitReferenceID = exhibitReferenceID;
            return exhibitReference;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitReferenceID
        {
            get
            {
                return _ExhibitReferenceID;
            }
            set
            {
                if (_ExhibitReferenceID != value)
                {
                    ReportPropertyChanging("ExhibitReferenceID");
                    _ExhibitReferenceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExhibitReferenceID");
                }
            }
        }
        private global::System.Guid _ExhibitReferenceID;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitReference_Exhibit", "Exhibit")]
        public Exhibit Exhibit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Exhibit> ExhibitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitReference_Reference", "Reference")]
        public Reference Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Reference> ReferenceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Keyword")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Keyword : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Keyword object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Keyword CreateKeyword(global::System.Guid id)
        {
            Keyword keyword = new Keyword();
            keyword.ID = id;
            return keyword;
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_Keyword", "ContentKeyword")]
        public EntityCollection<ContentKeyword> ContentKeywords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "ContentKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "ContentKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_Keyword", "ExhibitKeyword")]
        public EntityCollection<ExhibitKeyword> ExhibitKeywords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "ExhibitKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "ExhibitKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ReferenceKeyword_Keyword", "ReferenceKeyword")]
        public EntityCollection<ReferenceKeyword> ReferenceKeywords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_Keyword", "ReferenceKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_Keyword", "ReferenceKeyword", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Regime")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Regime : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Regime object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Regime CreateRegime(global::System.Guid id)
        {
            Regime regime = new Regime();
            regime.ID = id;
            return regime;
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_Regime", "ContentItem")]
        public EntityCollection<ContentItem> ContentItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_Regime", "ContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_Regime", "ContentItem", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Exhibit_Regime", "Exhibit")]
        public EntityCollection<Exhibit> Exhibits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_Regime", "Exhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_Regime", "Exhibit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Regime", "Timeline")]
        public EntityCollection<Timeline> Timelines
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_Regime", "Timeline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_Regime", "Timeline", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static User CreateUser(global::System.Guid id)
        {
            User user = new User();
            user.ID = id;
            return user;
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_User", "ContentItem")]
        public EntityCollection<ContentItem> ContentItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_User", "ContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_User", "ContentItem", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_User1", "ContentItem")]
        public EntityCollection<ContentItem> ContentItems1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_User1", "ContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_User1", "ContentItem", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_User", "ContentKeyword")]
        public EntityCollection<ContentKeyword> ContentKeywords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_User", "ContentKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_User", "ContentKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_User1", "ContentKeyword")]
        public EntityCollection<ContentKeyword> ContentKeywords1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_User1", "ContentKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_User1", "ContentKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_User", "ExhibitContentItem")]
        public EntityCollection<ExhibitContentItem> ExhibitContentItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_User", "ExhibitContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_User", "ExhibitContentItem", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_User1", "ExhibitContentItem")]
        public EntityCollection<ExhibitContentItem> ExhibitContentItems1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_User1", "ExhibitContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_User1", "ExhibitContentItem", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_User", "ExhibitKeyword")]
        public EntityCollection<ExhibitKeyword> ExhibitKeywords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_User", "ExhibitKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_User", "ExhibitKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_User1", "ExhibitKeyword")]
        public EntityCollection<ExhibitKeyword> ExhibitKeywords1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_User1", "ExhibitKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_User1", "ExhibitKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Exhibit_User", "Exhibit")]
        public EntityCollection<Exhibit> Exhibits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_User", "Exhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_User", "Exhibit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Exhibit_User1", "Exhibit")]
        public EntityCollection<Exhibit> Exhibits1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_User1", "Exhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_User1", "Exhibit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_LicenseType_User", "LicenseType")]
        public EntityCollection<LicenseType> LicenseTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LicenseType>("ChronozoomModel.FK_LicenseType_User", "LicenseType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LicenseType>("ChronozoomModel.FK_LicenseType_User", "LicenseType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_LicenseType_User1", "LicenseType")]
        public EntityCollection<LicenseType> LicenseTypes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LicenseType>("ChronozoomModel.FK_LicenseType_User1", "LicenseType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LicenseType>("ChronozoomModel.FK_LicenseType_User1", "LicenseType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_MediaType_User", "MediaType")]
        public EntityCollection<MediaType> MediaTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MediaType>("ChronozoomModel.FK_MediaType_User", "MediaType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MediaType>("ChronozoomModel.FK_MediaType_User", "MediaType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_MediaType_User1", "MediaType")]
        public EntityCollection<MediaType> MediaTypes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MediaType>("ChronozoomModel.FK_MediaType_User1", "MediaType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MediaType>("ChronozoomModel.FK_MediaType_User1", "MediaType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Permission_User", "Permission")]
        public EntityCollection<Permission> Permissions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Permission>("ChronozoomModel.FK_Permission_User", "Permission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Permission>("ChronozoomModel.FK_Permission_User", "Permission", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Permission_User1", "Permission")]
        public EntityCollection<Permission> Permissions1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Permission>("ChronozoomModel.FK_Permission_User1", "Permission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Permission>("ChronozoomModel.FK_Permission_User1", "Permission", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ReferenceKeyword_User", "ReferenceKeyword")]
        public EntityCollection<ReferenceKeyword> ReferenceKeywords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_User", "ReferenceKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_User", "ReferenceKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ReferenceKeyword_User1", "ReferenceKeyword")]
        public EntityCollection<ReferenceKeyword> ReferenceKeywords1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_User1", "ReferenceKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_User1", "ReferenceKeyword", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Reference_User", "Reference")]
        public EntityCollection<Reference> References
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Reference>("ChronozoomModel.FK_Reference_User", "Reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Reference>("ChronozoomModel.FK_Reference_User", "Reference", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Reference_User1", "Reference")]
        public EntityCollection<Reference> References1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Reference>("ChronozoomModel.FK_Reference_User1", "Reference");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Reference>("ChronozoomModel.FK_Reference_User1", "Reference", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Threshold_User", "Threshold")]
        public EntityCollection<Threshold> Thresholds
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_User", "Threshold");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_User", "Threshold", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Threshold_User1", "Threshold")]
        public EntityCollection<Threshold> Thresholds1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_User1", "Threshold");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_User1", "Threshold", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimeUnit_User", "TimeUnit")]
        public EntityCollection<TimeUnit> TimeUnits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimeUnit>("ChronozoomModel.FK_TimeUnit_User", "TimeUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimeUnit>("ChronozoomModel.FK_TimeUnit_User", "TimeUnit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimeUnit_User1", "TimeUnit")]
        public EntityCollection<TimeUnit> TimeUnits1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimeUnit>("ChronozoomModel.FK_TimeUnit_User1", "TimeUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimeUnit>("ChronozoomModel.FK_TimeUnit_User1", "TimeUnit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_User", "TimelineExhibit")]
        public EntityCollection<TimelineExhibit> TimelineExhibits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_User", "TimelineExhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_User", "TimelineExhibit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_User1", "TimelineExhibit")]
        public EntityCollection<TimelineExhibit> TimelineExhibits1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_User1", "TimelineExhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_User1", "TimelineExhibit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_User", "Timeline")]
        public EntityCollection<Timeline> Timelines
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_User", "Timeline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_User", "Timeline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_User1", "Timeline")]
        public EntityCollection<Timeline> Timelines1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_User1", "Timeline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_User1", "Timeline", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_User", "TourBookmark")]
        public EntityCollection<TourBookmark> TourBookmarks
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_User", "TourBookmark");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_User", "TourBookmark", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_User1", "TourBookmark")]
        public EntityCollection<TourBookmark> TourBookmarks1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_User1", "TourBookmark");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_User1", "TourBookmark", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Tour_User", "Tour")]
        public EntityCollection<Tour> Tours
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tour>("ChronozoomModel.FK_Tour_User", "Tour");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tour>("ChronozoomModel.FK_Tour_User", "Tour", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Tour_User1", "Tour")]
        public EntityCollection<Tour> Tours1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Tour>("ChronozoomModel.FK_Tour_User1", "Tour");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Tour>("ChronozoomModel.FK_Tour_User1", "Tour", value);
                }
            }
        }
        #endregion
    }
}
