[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace UI {

    /// <summary>
    /// The object context for the ChronoZoom Entity Framework model.
    /// </summary>
    public partial class ChronoZoomEntities : global::System.Data.Objects.ObjectContext {
        private global::System.Data.Objects.ObjectSet<Prod_BibliographyView> _Prod_BibliographyView;

        private global::System.Data.Objects.ObjectSet<Prod_ContentItemView> _Prod_ContentItemView;

        private global::System.Data.Objects.ObjectSet<Prod_ExhibitContentItemInfo> _Prod_ExhibitContentItemInfo;

        private global::System.Data.Objects.ObjectSet<Prod_ExhibitInfo> _Prod_ExhibitInfo;

        private global::System.Data.Objects.ObjectSet<Prod_ExhibitReferenceInfo> _Prod_ExhibitReferenceInfo;

        private global::System.Data.Objects.ObjectSet<Prod_ExhibitView> _Prod_ExhibitView;

        private global::System.Data.Objects.ObjectSet<Prod_ThresholdView> _Prod_ThresholdView;

        private global::System.Data.Objects.ObjectSet<Prod_TimelineInfo> _Prod_TimelineInfo;

        private global::System.Data.Objects.ObjectSet<Prod_TimelineView> _Prod_TimelineView;

        private global::System.Data.Objects.ObjectSet<Prod_TourBookmarkView> _Prod_TourBookmarkView;

        private global::System.Data.Objects.ObjectSet<Prod_TourView> _Prod_TourView;

        private global::System.Data.Objects.ObjectSet<Staging_BibliographyView> _Staging_BibliographyView;

        private global::System.Data.Objects.ObjectSet<Staging_ContentItemView> _Staging_ContentItemView;

        private global::System.Data.Objects.ObjectSet<Staging_ExhibitContentItemInfo> _Staging_ExhibitContentItemInfo;

        private global::System.Data.Objects.ObjectSet<Staging_ExhibitInfo> _Staging_ExhibitInfo;

        private global::System.Data.Objects.ObjectSet<Staging_ExhibitReferenceInfo> _Staging_ExhibitReferenceInfo;

        private global::System.Data.Objects.ObjectSet<Staging_ExhibitView> _Staging_ExhibitView;

        private global::System.Data.Objects.ObjectSet<Staging_ThresholdView> _Staging_ThresholdView;

        private global::System.Data.Objects.ObjectSet<Staging_TimelineInfo> _Staging_TimelineInfo;

        private global::System.Data.Objects.ObjectSet<Staging_TimelineView> _Staging_TimelineView;

        private global::System.Data.Objects.ObjectSet<Staging_TourBookmarkView> _Staging_TourBookmarkView;

        private global::System.Data.Objects.ObjectSet<Staging_TourView> _Staging_TourView;

        private global::System.Data.Objects.ObjectSet<Auth_BibliographyView> _Auth_BibliographyView;

        private global::System.Data.Objects.ObjectSet<Auth_ContentItemsView> _Auth_ContentItemsView;

        private global::System.Data.Objects.ObjectSet<Auth_ExhibitContentItemInfoView> _Auth_ExhibitContentItemInfoView;

        private global::System.Data.Objects.ObjectSet<Auth_ExhibitInfoView> _Auth_ExhibitInfoView;

        private global::System.Data.Objects.ObjectSet<Auth_ExhibitReferenceInfoView> _Auth_ExhibitReferenceInfoView;

        private global::System.Data.Objects.ObjectSet<Auth_ExhibitView> _Auth_ExhibitView;

        private global::System.Data.Objects.ObjectSet<Auth_ThresholdView> _Auth_ThresholdView;

        private global::System.Data.Objects.ObjectSet<Auth_TimelineInfoView> _Auth_TimelineInfoView;

        private global::System.Data.Objects.ObjectSet<Auth_TimelineView> _Auth_TimelineView;

        private global::System.Data.Objects.ObjectSet<Auth_TourBookmarkView> _Auth_TourBookmarkView;

        private global::System.Data.Objects.ObjectSet<Auth_TourView> _Auth_TourView;

        #region Constructors

        /// <summary>
        /// Initializes a new ChronoZoomEntities object using the connection string found in the 'ChronoZoomEntities' section of the application configuration file.
        /// </summary>
        public ChronoZoomEntities()
            : base("name=ChronoZoomEntities", "ChronoZoomEntities") {
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ChronoZoomEntities object.
        /// </summary>
        public ChronoZoomEntities(string connectionString)
            : base(connectionString, "ChronoZoomEntities") {
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new ChronoZoomEntities object.
        /// </summary>
        public ChronoZoomEntities(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection, "ChronoZoomEntities") {
            ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// There are no comments for Prod_BibliographyView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_BibliographyView> Prod_BibliographyView {
            get {
                if ((this._Prod_BibliographyView == null)) {
                    this._Prod_BibliographyView = base.CreateObjectSet<Prod_BibliographyView>("Prod_BibliographyView");
                }
                return this._Prod_BibliographyView;
            }
        }

        /// <summary>
        /// There are no comments for Prod_ContentItemView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_ContentItemView> Prod_ContentItemView {
            get {
                if ((this._Prod_ContentItemView == null)) {
                    this._Prod_ContentItemView = base.CreateObjectSet<Prod_ContentItemView>("Prod_ContentItemView");
                }
                return this._Prod_ContentItemView;
            }
        }

        /// <summary>
        /// There are no comments for Prod_ExhibitContentItemInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_ExhibitContentItemInfo> Prod_ExhibitContentItemInfo {
            get {
                if ((this._Prod_ExhibitContentItemInfo == null)) {
                    this._Prod_ExhibitContentItemInfo = base.CreateObjectSet<Prod_ExhibitContentItemInfo>("Prod_ExhibitContentItemInfo");
                }
                return this._Prod_ExhibitContentItemInfo;
            }
        }

        /// <summary>
        /// There are no comments for Prod_ExhibitInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_ExhibitInfo> Prod_ExhibitInfo {
            get {
                if ((this._Prod_ExhibitInfo == null)) {
                    this._Prod_ExhibitInfo = base.CreateObjectSet<Prod_ExhibitInfo>("Prod_ExhibitInfo");
                }
                return this._Prod_ExhibitInfo;
            }
        }

        /// <summary>
        /// There are no comments for Prod_ExhibitReferenceInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_ExhibitReferenceInfo> Prod_ExhibitReferenceInfo {
            get {
                if ((this._Prod_ExhibitReferenceInfo == null)) {
                    this._Prod_ExhibitReferenceInfo = base.CreateObjectSet<Prod_ExhibitReferenceInfo>("Prod_ExhibitReferenceInfo");
                }
                return this._Prod_ExhibitReferenceInfo;
            }
        }

        /// <summary>
        /// There are no comments for Prod_ExhibitView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_ExhibitView> Prod_ExhibitView {
            get {
                if ((this._Prod_ExhibitView == null)) {
                    this._Prod_ExhibitView = base.CreateObjectSet<Prod_ExhibitView>("Prod_ExhibitView");
                }
                return this._Prod_ExhibitView;
            }
        }

        /// <summary>
        /// There are no comments for Prod_ThresholdView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_ThresholdView> Prod_ThresholdView {
            get {
                if ((this._Prod_ThresholdView == null)) {
                    this._Prod_ThresholdView = base.CreateObjectSet<Prod_ThresholdView>("Prod_ThresholdView");
                }
                return this._Prod_ThresholdView;
            }
        }

        /// <summary>
        /// There are no comments for Prod_TimelineInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_TimelineInfo> Prod_TimelineInfo {
            get {
                if ((this._Prod_TimelineInfo == null)) {
                    this._Prod_TimelineInfo = base.CreateObjectSet<Prod_TimelineInfo>("Prod_TimelineInfo");
                }
                return this._Prod_TimelineInfo;
            }
        }

        /// <summary>
        /// There are no comments for Prod_TimelineView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_TimelineView> Prod_TimelineView {
            get {
                if ((this._Prod_TimelineView == null)) {
                    this._Prod_TimelineView = base.CreateObjectSet<Prod_TimelineView>("Prod_TimelineView");
                }
                return this._Prod_TimelineView;
            }
        }

        /// <summary>
        /// There are no comments for Prod_TourBookmarkView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_TourBookmarkView> Prod_TourBookmarkView {
            get {
                if ((this._Prod_TourBookmarkView == null)) {
                    this._Prod_TourBookmarkView = base.CreateObjectSet<Prod_TourBookmarkView>("Prod_TourBookmarkView");
                }
                return this._Prod_TourBookmarkView;
            }
        }

        /// <summary>
        /// There are no comments for Prod_TourView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Prod_TourView> Prod_TourView {
            get {
                if ((this._Prod_TourView == null)) {
                    this._Prod_TourView = base.CreateObjectSet<Prod_TourView>("Prod_TourView");
                }
                return this._Prod_TourView;
            }
        }

        /// <summary>
        /// There are no comments for Staging_BibliographyView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_BibliographyView> Staging_BibliographyView {
            get {
                if ((this._Staging_BibliographyView == null)) {
                    this._Staging_BibliographyView = base.CreateObjectSet<Staging_BibliographyView>("Staging_BibliographyView");
                }
                return this._Staging_BibliographyView;
            }
        }

        /// <summary>
        /// There are no comments for Staging_ContentItemView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_ContentItemView> Staging_ContentItemView {
            get {
                if ((this._Staging_ContentItemView == null)) {
                    this._Staging_ContentItemView = base.CreateObjectSet<Staging_ContentItemView>("Staging_ContentItemView");
                }
                return this._Staging_ContentItemView;
            }
        }

        /// <summary>
        /// There are no comments for Staging_ExhibitContentItemInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_ExhibitContentItemInfo> Staging_ExhibitContentItemInfo {
            get {
                if ((this._Staging_ExhibitContentItemInfo == null)) {
                    this._Staging_ExhibitContentItemInfo = base.CreateObjectSet<Staging_ExhibitContentItemInfo>("Staging_ExhibitContentItemInfo");
                }
                return this._Staging_ExhibitContentItemInfo;
            }
        }

        /// <summary>
        /// There are no comments for Staging_ExhibitInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_ExhibitInfo> Staging_ExhibitInfo {
            get {
                if ((this._Staging_ExhibitInfo == null)) {
                    this._Staging_ExhibitInfo = base.CreateObjectSet<Staging_ExhibitInfo>("Staging_ExhibitInfo");
                }
                return this._Staging_ExhibitInfo;
            }
        }

        /// <summary>
        /// There are no comments for Staging_ExhibitReferenceInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_ExhibitReferenceInfo> Staging_ExhibitReferenceInfo {
            get {
                if ((this._Staging_ExhibitReferenceInfo == null)) {
                    this._Staging_ExhibitReferenceInfo = base.CreateObjectSet<Staging_ExhibitReferenceInfo>("Staging_ExhibitReferenceInfo");
                }
                return this._Staging_ExhibitReferenceInfo;
            }
        }

        /// <summary>
        /// There are no comments for Staging_ExhibitView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_ExhibitView> Staging_ExhibitView {
            get {
                if ((this._Staging_ExhibitView == null)) {
                    this._Staging_ExhibitView = base.CreateObjectSet<Staging_ExhibitView>("Staging_ExhibitView");
                }
                return this._Staging_ExhibitView;
            }
        }

        /// <summary>
        /// There are no comments for Staging_ThresholdView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_ThresholdView> Staging_ThresholdView {
            get {
                if ((this._Staging_ThresholdView == null)) {
                    this._Staging_ThresholdView = base.CreateObjectSet<Staging_ThresholdView>("Staging_ThresholdView");
                }
                return this._Staging_ThresholdView;
            }
        }

        /// <summary>
        /// There are no comments for Staging_TimelineInfo in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_TimelineInfo> Staging_TimelineInfo {
            get {
                if ((this._Staging_TimelineInfo == null)) {
                    this._Staging_TimelineInfo = base.CreateObjectSet<Staging_TimelineInfo>("Staging_TimelineInfo");
                }
                return this._Staging_TimelineInfo;
            }
        }

        /// <summary>
        /// There are no comments for Staging_TimelineView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_TimelineView> Staging_TimelineView {
            get {
                if ((this._Staging_TimelineView == null)) {
                    this._Staging_TimelineView = base.CreateObjectSet<Staging_TimelineView>("Staging_TimelineView");
                }
                return this._Staging_TimelineView;
            }
        }

        /// <summary>
        /// There are no comments for Staging_TourBookmarkView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_TourBookmarkView> Staging_TourBookmarkView {
            get {
                if ((this._Staging_TourBookmarkView == null)) {
                    this._Staging_TourBookmarkView = base.CreateObjectSet<Staging_TourBookmarkView>("Staging_TourBookmarkView");
                }
                return this._Staging_TourBookmarkView;
            }
        }

        /// <summary>
        /// There are no comments for Staging_TourView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Staging_TourView> Staging_TourView {
            get {
                if ((this._Staging_TourView == null)) {
                    this._Staging_TourView = base.CreateObjectSet<Staging_TourView>("Staging_TourView");
                }
                return this._Staging_TourView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_BibliographyView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_BibliographyView> Auth_BibliographyView {
            get {
                if ((this._Auth_BibliographyView == null)) {
                    this._Auth_BibliographyView = base.CreateObjectSet<Auth_BibliographyView>("Auth_BibliographyView");
                }
                return this._Auth_BibliographyView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_ContentItemsView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_ContentItemsView> Auth_ContentItemsView {
            get {
                if ((this._Auth_ContentItemsView == null)) {
                    this._Auth_ContentItemsView = base.CreateObjectSet<Auth_ContentItemsView>("Auth_ContentItemsView");
                }
                return this._Auth_ContentItemsView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_ExhibitContentItemInfoView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_ExhibitContentItemInfoView> Auth_ExhibitContentItemInfoView {
            get {
                if ((this._Auth_ExhibitContentItemInfoView == null)) {
                    this._Auth_ExhibitContentItemInfoView = base.CreateObjectSet<Auth_ExhibitContentItemInfoView>("Auth_ExhibitContentItemInfoView");
                }
                return this._Auth_ExhibitContentItemInfoView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_ExhibitInfoView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_ExhibitInfoView> Auth_ExhibitInfoView {
            get {
                if ((this._Auth_ExhibitInfoView == null)) {
                    this._Auth_ExhibitInfoView = base.CreateObjectSet<Auth_ExhibitInfoView>("Auth_ExhibitInfoView");
                }
                return this._Auth_ExhibitInfoView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_ExhibitReferenceInfoView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_ExhibitReferenceInfoView> Auth_ExhibitReferenceInfoView {
            get {
                if ((this._Auth_ExhibitReferenceInfoView == null)) {
                    this._Auth_ExhibitReferenceInfoView = base.CreateObjectSet<Auth_ExhibitReferenceInfoView>("Auth_ExhibitReferenceInfoView");
                }
                return this._Auth_ExhibitReferenceInfoView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_ExhibitView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_ExhibitView> Auth_ExhibitView {
            get {
                if ((this._Auth_ExhibitView == null)) {
                    this._Auth_ExhibitView = base.CreateObjectSet<Auth_ExhibitView>("Auth_ExhibitView");
                }
                return this._Auth_ExhibitView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_ThresholdView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_ThresholdView> Auth_ThresholdView {
            get {
                if ((this._Auth_ThresholdView == null)) {
                    this._Auth_ThresholdView = base.CreateObjectSet<Auth_ThresholdView>("Auth_ThresholdView");
                }
                return this._Auth_ThresholdView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_TimelineInfoView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_TimelineInfoView> Auth_TimelineInfoView {
            get {
                if ((this._Auth_TimelineInfoView == null)) {
                    this._Auth_TimelineInfoView = base.CreateObjectSet<Auth_TimelineInfoView>("Auth_TimelineInfoView");
                }
                return this._Auth_TimelineInfoView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_TimelineView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_TimelineView> Auth_TimelineView {
            get {
                if ((this._Auth_TimelineView == null)) {
                    this._Auth_TimelineView = base.CreateObjectSet<Auth_TimelineView>("Auth_TimelineView");
                }
                return this._Auth_TimelineView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_TourBookmarkView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_TourBookmarkView> Auth_TourBookmarkView {
            get {
                if ((this._Auth_TourBookmarkView == null)) {
                    this._Auth_TourBookmarkView = base.CreateObjectSet<Auth_TourBookmarkView>("Auth_TourBookmarkView");
                }
                return this._Auth_TourBookmarkView;
            }
        }

        /// <summary>
        /// There are no comments for Auth_TourView in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Auth_TourView> Auth_TourView {
            get {
                if ((this._Auth_TourView == null)) {
                    this._Auth_TourView = base.CreateObjectSet<Auth_TourView>("Auth_TourView");
                }
                return this._Auth_TourView;
            }
        }
        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_BibliographyView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_BibliographyView(Prod_BibliographyView prod_BibliographyView) {
            base.AddObject("Prod_BibliographyView", prod_BibliographyView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_ContentItemView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_ContentItemView(Prod_ContentItemView prod_ContentItemView) {
            base.AddObject("Prod_ContentItemView", prod_ContentItemView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_ExhibitContentItemInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_ExhibitContentItemInfo(Prod_ExhibitContentItemInfo prod_ExhibitContentItemInfo) {
            base.AddObject("Prod_ExhibitContentItemInfo", prod_ExhibitContentItemInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_ExhibitInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_ExhibitInfo(Prod_ExhibitInfo prod_ExhibitInfo) {
            base.AddObject("Prod_ExhibitInfo", prod_ExhibitInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_ExhibitReferenceInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_ExhibitReferenceInfo(Prod_ExhibitReferenceInfo prod_ExhibitReferenceInfo) {
            base.AddObject("Prod_ExhibitReferenceInfo", prod_ExhibitReferenceInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_ExhibitView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_ExhibitView(Prod_ExhibitView prod_ExhibitView) {
            base.AddObject("Prod_ExhibitView", prod_ExhibitView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_ThresholdView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_ThresholdView(Prod_ThresholdView prod_ThresholdView) {
            base.AddObject("Prod_ThresholdView", prod_ThresholdView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_TimelineInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_TimelineInfo(Prod_TimelineInfo prod_TimelineInfo) {
            base.AddObject("Prod_TimelineInfo", prod_TimelineInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_TimelineView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_TimelineView(Prod_TimelineView prod_TimelineView) {
            base.AddObject("Prod_TimelineView", prod_TimelineView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_TourBookmarkView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_TourBookmarkView(Prod_TourBookmarkView prod_TourBookmarkView) {
            base.AddObject("Prod_TourBookmarkView", prod_TourBookmarkView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Prod_TourView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProd_TourView(Prod_TourView prod_TourView) {
            base.AddObject("Prod_TourView", prod_TourView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_BibliographyView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_BibliographyView(Staging_BibliographyView staging_BibliographyView) {
            base.AddObject("Staging_BibliographyView", staging_BibliographyView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_ContentItemView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_ContentItemView(Staging_ContentItemView staging_ContentItemView) {
            base.AddObject("Staging_ContentItemView", staging_ContentItemView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_ExhibitContentItemInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_ExhibitContentItemInfo(Staging_ExhibitContentItemInfo staging_ExhibitContentItemInfo) {
            base.AddObject("Staging_ExhibitContentItemInfo", staging_ExhibitContentItemInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_ExhibitInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_ExhibitInfo(Staging_ExhibitInfo staging_ExhibitInfo) {
            base.AddObject("Staging_ExhibitInfo", staging_ExhibitInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_ExhibitReferenceInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_ExhibitReferenceInfo(Staging_ExhibitReferenceInfo staging_ExhibitReferenceInfo) {
            base.AddObject("Staging_ExhibitReferenceInfo", staging_ExhibitReferenceInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_ExhibitView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_ExhibitView(Staging_ExhibitView staging_ExhibitView) {
            base.AddObject("Staging_ExhibitView", staging_ExhibitView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_ThresholdView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_ThresholdView(Staging_ThresholdView staging_ThresholdView) {
            base.AddObject("Staging_ThresholdView", staging_ThresholdView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_TimelineInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_TimelineInfo(Staging_TimelineInfo staging_TimelineInfo) {
            base.AddObject("Staging_TimelineInfo", staging_TimelineInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_TimelineView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_TimelineView(Staging_TimelineView staging_TimelineView) {
            base.AddObject("Staging_TimelineView", staging_TimelineView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_TourBookmarkView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_TourBookmarkView(Staging_TourBookmarkView staging_TourBookmarkView) {
            base.AddObject("Staging_TourBookmarkView", staging_TourBookmarkView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Staging_TourView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStaging_TourView(Staging_TourView staging_TourView) {
            base.AddObject("Staging_TourView", staging_TourView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_BibliographyView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_BibliographyView(Auth_BibliographyView auth_BibliographyView) {
            base.AddObject("Auth_BibliographyView", auth_BibliographyView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_ContentItemsView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_ContentItemsView(Auth_ContentItemsView auth_ContentItemsView) {
            base.AddObject("Auth_ContentItemsView", auth_ContentItemsView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_ExhibitContentItemInfoView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_ExhibitContentItemInfoView(Auth_ExhibitContentItemInfoView auth_ExhibitContentItemInfoView) {
            base.AddObject("Auth_ExhibitContentItemInfoView", auth_ExhibitContentItemInfoView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_ExhibitInfoView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_ExhibitInfoView(Auth_ExhibitInfoView auth_ExhibitInfoView) {
            base.AddObject("Auth_ExhibitInfoView", auth_ExhibitInfoView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_ExhibitReferenceInfoView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_ExhibitReferenceInfoView(Auth_ExhibitReferenceInfoView auth_ExhibitReferenceInfoView) {
            base.AddObject("Auth_ExhibitReferenceInfoView", auth_ExhibitReferenceInfoView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_ExhibitView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_ExhibitView(Auth_ExhibitView auth_ExhibitView) {
            base.AddObject("Auth_ExhibitView", auth_ExhibitView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_ThresholdView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_ThresholdView(Auth_ThresholdView auth_ThresholdView) {
            base.AddObject("Auth_ThresholdView", auth_ThresholdView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_TimelineInfoView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_TimelineInfoView(Auth_TimelineInfoView auth_TimelineInfoView) {
            base.AddObject("Auth_TimelineInfoView", auth_TimelineInfoView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_TimelineView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_TimelineView(Auth_TimelineView auth_TimelineView) {
            base.AddObject("Auth_TimelineView", auth_TimelineView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_TourBookmarkView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_TourBookmarkView(Auth_TourBookmarkView auth_TourBookmarkView) {
            base.AddObject("Auth_TourBookmarkView", auth_TourBookmarkView);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Auth_TourView EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuth_TourView(Auth_TourView auth_TourView) {
            base.AddObject("Auth_TourView", auth_TourView);
        }
        #endregion

        #region Function Imports
        /// <summary>
        /// Call the spGetVisibleTimelinesForSearch stored procedure.
        /// </summary>
        /// <returns>
        /// The result returned by the stored procedure.
        /// </returns>
        public global::System.Data.Objects.ObjectResult<TimelineInfo> spGetVisibleTimelinesForSearch(global::System.Nullable<int> environment) {
            global::System.Data.Objects.ObjectParameter environmentParameter;

            if ((environment.HasValue == true)) {
                environmentParameter = new global::System.Data.Objects.ObjectParameter("environment", environment);
            }
            else {
                environmentParameter = new global::System.Data.Objects.ObjectParameter("environment", typeof(int));
            }

            return base.ExecuteFunction<TimelineInfo>("spGetVisibleTimelinesForSearch", environmentParameter);
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for UI.Auth_BibliographyView in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ExhibitID
    /// ID
    /// Title
    /// Authors
    /// CitationType
    /// Source
    /// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronoZoomModel", Name="Auth_BibliographyView")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Auth_BibliographyView : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.Guid _ExhibitID;

        private global::System.Nullable<bool> _IsDeleted;

        private global::System.Guid _ID;

        private global::System.String _Title;

        private global::System.String _Authors;

        private global::System.String _BookChapters;

        private global::System.String _CitationType;

        private global::System.String _PageNumbers;

        private global::System.String _Publication;

        private global::System.String _PublicationDates;

        private global::System.String _Source;

        private global::System.Nullable<int> _CurrVersion;

        #region Factory Method

        /// <summary>
        /// Create a new Auth_BibliographyView object.
        /// </summary>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="authors">Initial value of the Authors property.</param>
        /// <param name="citationType">Initial value of the CitationType property.</param>
        /// <param name="source">Initial value of the Source property.</param>
        public static Auth_BibliographyView CreateAuth_BibliographyView(global::System.Guid exhibitID, global::System.Guid id, global::System.String title, global::System.String authors, global::System.String citationType, global::System.String source) {
            Auth_BibliographyView auth_BibliographyView = new Auth_BibliographyView();
            auth_BibliographyView.ExhibitID = exhibitID;
            auth_BibliographyView.ID = id;
            auth_BibliographyView.Title = title;
            auth_BibliographyView.Authors = authors;
            auth_BibliographyView.CitationType = citationType;
            auth_BibliographyView.Source = source;
            return auth_BibliographyView;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for ExhibitID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ExhibitID {
            get {
                return this._ExhibitID;
            }
            set {
                if ((this._ExhibitID != value)) {
                    this.ReportPropertyChanging("ExhibitID");
                    this._ExhibitID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ExhibitID");
                }
            }
        }

        /// <summary>
        /// There are no comments for IsDeleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDeleted {
            get {
                return this._IsDeleted;
            }
            set {
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
            }
        }

        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title {
            get {
                return this._Title;
            }
            set {
                if ((this._Title != value)) {
                    this.ReportPropertyChanging("Title");
                    this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Title");
                }
            }
        }

        /// <summary>
        /// There are no comments for Authors in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Authors {
            get {
                return this._Authors;
            }
            set {
                if ((this._Authors != value)) {
                    this.ReportPropertyChanging("Authors");
                    this._Authors = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Authors");
                }
            }
        }

        /// <summary>
        /// There are no comments for BookChapters in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BookChapters {
            get {
                return this._BookChapters;
            }
            set {
                this.ReportPropertyChanging("BookChapters");
                this._BookChapters = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BookChapters");
            }
        }

        /// <summary>
        /// There are no comments for CitationType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CitationType {
            get {
                return this._CitationType;
            }
            set {
                if ((this._CitationType != value)) {
                    this.ReportPropertyChanging("CitationType");
                    this._CitationType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CitationType");
                }
            }
        }

        /// <summary>
        /// There are no comments for PageNumbers in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PageNumbers {
            get {
                return this._PageNumbers;
            }
            set {
                this.ReportPropertyChanging("PageNumbers");
                this._PageNumbers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PageNumbers");
            }
        }

        /// <summary>
        /// There are no comments for Publication in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Publication {
            get {
                return this._Publication;
            }
            set {
                this.ReportPropertyChanging("Publication");
                this._Publication = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Publication");
            }
        }

        /// <summary>
        /// There are no comments for PublicationDates in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PublicationDates {
            get {
                return this._PublicationDates;
            }
            set {
                this.ReportPropertyChanging("PublicationDates");
                this._PublicationDates = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PublicationDates");
            }
        }

        /// <summary>
        /// There are no comments for Source in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Source {
            get {
                return this._Source;
            }
            set {
                if ((this._Source != value)) {
                    this.ReportPropertyChanging("Source");
                    this._Source = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Source");
                }
            }
        }

        /// <summary>
        /// There are no comments for CurrVersion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CurrVersion {
            get {
                return this._CurrVersion;
            }
            set {
                this.ReportPropertyChanging("CurrVersion");
                this._CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }
        #endregion
    }
}
