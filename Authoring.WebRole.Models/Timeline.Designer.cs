using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Authoring.WebRole.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ChronozoomModel", Name = "Timeline")]
    [Serializable()]
    public class Timeline : EntityObject
    {
        private global::System.Guid _ID;
        private global::System.String _Title;
        private global::System.Guid _ThresholdID;
        private global::System.Guid _RegimeID;
        private Nullable<global::System.DateTimeOffset> _FromContentDate;
        private global::System.Decimal _FromContentYear;
        private Nullable<global::System.DateTimeOffset> _ToContentDate;
        private global::System.Decimal _ToContentYear;
        private Nullable<global::System.Guid> _ParentTimelineID;
        private Nullable<global::System.DateTime> _CreatedOn;
        private Nullable<global::System.Guid> _CreatedBy;
        private Nullable<global::System.DateTime> _ModifiedOn;
        private Nullable<global::System.Guid> _ModifiedBy;
        private Nullable<global::System.Boolean> _IsVisible;
        private Nullable<global::System.Boolean> _IsDeleted;
        private global::System.Guid _FromTimeUnit;
        private global::System.Guid _ToTimeUnit;
        private global::System.String _SourceURL;
        private global::System.String _Attribution;
        private global::System.Int32 _UniqueID;
        private Nullable<global::System.Int32> _Sequence;
        private Nullable<global::System.Decimal> _Height;
        private Nullable<global::System.Int32> _CurrVersion;

        public static Timeline CreateTimeline(global::System.Guid id, global::System.String title, global::System.Guid thresholdID, global::System.Guid regimeID, global::System.Decimal fromContentYear, global::System.Decimal toContentYear, global::System.Guid fromTimeUnit, global::System.Guid toTimeUnit, global::System.Int32 uniqueID)
        {
            Timeline timeline = new Timeline();
            timeline.ID = id;
            timeline.Title = title;
            timeline.ThresholdID = thresholdID;
            timeline.RegimeID = regimeID;
            timeline.FromContentYear = fromContentYear;
            timeline.ToContentYear = toContentYear;
            timeline.FromTimeUnit = fromTimeUnit;
            timeline.ToTimeUnit = toTimeUnit;
            timeline.UniqueID = uniqueID;
            return timeline;
        }

        #region Primitive Properties

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                this._Title = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Title");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ThresholdID
        {
            get
            {
                return _ThresholdID;
            }
            set
            {
                this.ReportPropertyChanging("ThresholdID");
                this._ThresholdID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThresholdID");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid RegimeID
        {
            get
            {
                return _RegimeID;
            }
            set
            {
                this.ReportPropertyChanging("RegimeID");
                this._RegimeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegimeID");
            }
        }
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTimeOffset> FromContentDate
        {
            get
            {
                return _FromContentDate;
            }
            set
            {
                this.ReportPropertyChanging("FromContentDate");
                this._FromContentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromContentDate");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal FromContentYear
        {
            get
            {
                return _FromContentYear;
            }
            set
            {
                this.ReportPropertyChanging("FromContentYear");
                this._FromContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromContentYear");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTimeOffset> ToContentDate
        {
            get
            {
                return _ToContentDate;
            }
            set
            {
                this.ReportPropertyChanging("ToContentDate");
                this._ToContentDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToContentDate");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal ToContentYear
        {
            get
            {
                return _ToContentYear;
            }
            set
            {
                this.ReportPropertyChanging("ToContentYear");
                this._ToContentYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToContentYear");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ParentTimelineID
        {
            get
            {
                return _ParentTimelineID;
            }
            set
            {
                this.ReportPropertyChanging("ParentTimelineID");
                this._ParentTimelineID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentTimelineID");
            }
        }
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                this.ReportPropertyChanging("IsVisible");
                this._IsVisible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVisible");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid FromTimeUnit
        {
            get
            {
                return _FromTimeUnit;
            }
            set
            {
                this.ReportPropertyChanging("FromTimeUnit");
                this._FromTimeUnit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromTimeUnit");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ToTimeUnit
        {
            get
            {
                return _ToTimeUnit;
            }
            set
            {
                this.ReportPropertyChanging("ToTimeUnit");
                this._ToTimeUnit = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToTimeUnit");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SourceURL
        {
            get
            {
                return _SourceURL;
            }
            set
            {
                this.ReportPropertyChanging("SourceURL");
                this._SourceURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceURL");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Attribution
        {
            get
            {
                return _Attribution;
            }
            set
            {
                this.ReportPropertyChanging("Attribution");
                this._Attribution = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Attribution");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UniqueID
        {
            get
            {
                return _UniqueID;
            }
            set
            {
                this.ReportPropertyChanging("UniqueID");
                this._UniqueID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueID");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                this.ReportPropertyChanging("Sequence");
                this._Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                this.ReportPropertyChanging("Height");
                this._Height = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Height");
            }
        }

        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Int32? CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                this.ReportPropertyChanging("CurrVersion");
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }
    
        #endregion

        
		#region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Regime", "Regime")]
        public Regime Regime
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Regime> RegimeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Threshold", "Threshold")]
        public Threshold Threshold
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Threshold> ThresholdReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Timeline", "Timeline1")]
        public EntityCollection<Timeline> Timeline1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_Timeline", "Timeline1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_Timeline", "Timeline1", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Timeline", "Timeline")]
        public Timeline Timeline2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Timeline>("ChronozoomModel.FK_Timeline_Timeline", "Timeline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Timeline>("ChronozoomModel.FK_Timeline_Timeline", "Timeline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Timeline> Timeline2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Timeline>("ChronozoomModel.FK_Timeline_Timeline", "Timeline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Timeline>("ChronozoomModel.FK_Timeline_Timeline", "Timeline", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_User", "User")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Timeline_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Timeline_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Timeline_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Timeline_User", "User", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_User1", "User")]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Timeline_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Timeline_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Timeline_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Timeline_User1", "User", value);
                }
            }
        }
    
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_Timeline", "TimelineExhibit")]
        public EntityCollection<TimelineExhibit> TimelineExhibits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_Timeline", "TimelineExhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_Timeline", "TimelineExhibit", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_FromTimeUnit", "TimeUnit")]
        public TimeUnit TimeUnit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<TimeUnit> TimeUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_ToTimeUnit", "TimeUnit")]
        public TimeUnit TimeUnit1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<TimeUnit> TimeUnit1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit", value);
                }
            }
        }

        #endregion

    }
}
