CREATE TABLE Prod_BibliographyView (
  ExhibitID uniqueidentifier NOT NULL,
  IsDeleted bit,
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Authors nvarchar NOT NULL,
  BookChapters nvarchar NOT NULL,
  CitationType nvarchar NOT NULL,
  PageNumbers nvarchar NOT NULL,
  Publication nvarchar NOT NULL,
  PublicationDates nvarchar NOT NULL,
  Source nvarchar NOT NULL,
  CurrVersion int,
  BibliographyView uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (BibliographyView)
);

CREATE TABLE Prod_ContentItemView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Caption nvarchar NOT NULL,
  Topic nvarchar NOT NULL,
  MediaTypeID uniqueidentifier NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  MediaBlobURL nvarchar NOT NULL,
  TimeUnitID uniqueidentifier NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  MediaSource nvarchar,
  Attribution nvarchar,
  LicenseTypeID uniqueidentifier NOT NULL,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  UniqueID int NOT NULL,
  CurrVersion int,
  Version_ContentItemID uniqueidentifier NOT NULL,
  ContentItemViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ContentItemViewID)
);

CREATE TABLE Prod_ExhibitContentItemInfo (
  ID uniqueidentifier NOT NULL,
  ExhibitID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Caption nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  TimeUnit nvarchar NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  MediaType nvarchar NOT NULL,
  MediaBlobURL nvarchar NOT NULL,
  MediaSource nvarchar,
  Attribution nvarchar,
  UniqueID int NOT NULL,
  "Order" smallint,
  HasBibliography bit,
  CurrVersion int,
  ExhibitContentItemInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ExhibitContentItemInfoID)
);

CREATE TABLE Prod_ExhibitInfo (
  ID uniqueidentifier NOT NULL,
  TimelineID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  TimeUnit nvarchar NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  UniqueID int NOT NULL,
  Sequence int,
  CurrVersion int,
  Prod_ExhibitInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (Prod_ExhibitInfoID)
);

CREATE TABLE Prod_ExhibitReferenceInfo (
  ID uniqueidentifier NOT NULL,
  ExhibitID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Authors nvarchar NOT NULL,
  BookChapters nvarchar,
  CitationType nvarchar,
  PageNumbers nvarchar,
  Publication nvarchar,
  PublicationDates nvarchar,
  Source nvarchar NOT NULL,
  CurrVersion int,
  Prod_ExhibitReferenceInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (Prod_ExhibitReferenceInfoID)
);

CREATE TABLE Prod_ExhibitView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  TimeUnitID uniqueidentifier,
  UniqueID int NOT NULL,
  Sequence int,
  CurrVersion int,
  Version_ExhibitID uniqueidentifier NOT NULL,
  ExhibitViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ExhibitViewID)
);

CREATE TABLE Prod_ThresholdView (
  ID uniqueidentifier NOT NULL,
  Threshold nvarchar NOT NULL,
  IsDeleted bit,
  Timeunit nvarchar NOT NULL,
  ThresholdDate datetimeoffset,
  ThresholdYear decimal,
  ShortDescription nvarchar,
  URL nvarchar NOT NULL,
  CurrVersion int,
  ThresholdViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ThresholdViewID)
);

CREATE TABLE Prod_TimelineInfo (
  TimelineID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  FromTimeUnit nvarchar NOT NULL,
  FromContentDate datetimeoffset,
  FromContentYear decimal,
  ToTimeUnit nvarchar NOT NULL,
  ToContentDate datetimeoffset,
  ToContentYear decimal,
  TimelineUniqueID int NOT NULL,
  TimelineSequence int,
  Height decimal,
  ParentTimelineID uniqueidentifier,
  HasChildren int,
  CurrVersion int,
  TimelineInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TimelineInfoID)
);

CREATE TABLE Prod_TimelineView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  FromContentDate datetimeoffset,
  FromContentYear decimal,
  ToContentDate datetimeoffset,
  ToContentYear decimal,
  ParentTimelineID uniqueidentifier,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  FromTimeUnit uniqueidentifier,
  ToTimeUnit uniqueidentifier,
  SourceURL nvarchar,
  Attribution nvarchar,
  UniqueID int NOT NULL,
  Sequence int,
  Height decimal,
  CurrVersion int,
  Version_TimelineID uniqueidentifier NOT NULL,
  TimelineView uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TimelineView)
);

CREATE TABLE Prod_TourBookmarkView (
  Name nvarchar NOT NULL,
  LapseTime int,
  Description nvarchar,
  URL nvarchar NOT NULL,
  ID uniqueidentifier NOT NULL,
  Bookmark_IsDeleted bit,
  TourBookmark_IsDeleted bit,
  TourID uniqueidentifier NOT NULL,
  CurrVersion int,
  TourBookmarkViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TourBookmarkViewID)
);

CREATE TABLE Prod_TourView (
  ID uniqueidentifier NOT NULL,
  Name nvarchar NOT NULL,
  CreatedBy uniqueidentifier,
  ModifiedBy uniqueidentifier,
  CreatedOn datetime,
  ModifiedOn datetime,
  IsDeleted bit,
  UniqueID int NOT NULL,
  AudioBlobUrl nvarchar,
  Category nvarchar,
  Sequence int,
  CurrVersion int,
  Version_TourID uniqueidentifier NOT NULL,
  TourViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TourViewID)
);

CREATE TABLE Staging_BibliographyView (
  ExhibitID uniqueidentifier NOT NULL,
  IsDeleted bit,
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Authors nvarchar NOT NULL,
  BookChapters nvarchar NOT NULL,
  CitationType nvarchar NOT NULL,
  PageNumbers nvarchar NOT NULL,
  Publication nvarchar NOT NULL,
  PublicationDates nvarchar NOT NULL,
  Source nvarchar NOT NULL,
  CurrVersion int,
  BibliographyView uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (BibliographyView)
);

CREATE TABLE Staging_ContentItemView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Caption nvarchar NOT NULL,
  Topic nvarchar NOT NULL,
  MediaTypeID uniqueidentifier NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  MediaBlobURL nvarchar NOT NULL,
  TimeUnitID uniqueidentifier NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  MediaSource nvarchar,
  Attribution nvarchar,
  LicenseTypeID uniqueidentifier NOT NULL,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  UniqueID int NOT NULL,
  CurrVersion int,
  Version_ContentItemID uniqueidentifier NOT NULL,
  ContentItemViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ContentItemViewID)
);

CREATE TABLE Staging_ExhibitContentItemInfo (
  ID uniqueidentifier NOT NULL,
  ExhibitID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Caption nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  TimeUnit nvarchar NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  MediaType nvarchar NOT NULL,
  MediaBlobURL nvarchar NOT NULL,
  MediaSource nvarchar,
  Attribution nvarchar,
  UniqueID int NOT NULL,
  "Order" smallint,
  HasBibliography bit,
  CurrVersion int,
  ExhibitContentItemInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ExhibitContentItemInfoID)
);

CREATE TABLE Staging_ExhibitInfo (
  ID uniqueidentifier NOT NULL,
  TimelineID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  TimeUnit nvarchar NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  UniqueID int NOT NULL,
  Sequence int,
  CurrVersion int,
  ExhibitInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ExhibitInfoID)
);

CREATE TABLE Staging_ExhibitReferenceInfo (
  ID uniqueidentifier NOT NULL,
  ExhibitID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Authors nvarchar NOT NULL,
  BookChapters nvarchar,
  CitationType nvarchar,
  PageNumbers nvarchar,
  Publication nvarchar,
  PublicationDates nvarchar,
  Source nvarchar NOT NULL,
  CurrVersion int,
  ExhibitReferenceInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ExhibitReferenceInfoID)
);

CREATE TABLE Staging_ExhibitView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  TimeUnitID uniqueidentifier,
  UniqueID int NOT NULL,
  Sequence int,
  CurrVersion int,
  Version_ExhibitID uniqueidentifier NOT NULL,
  ExhibitViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ExhibitViewID)
);

CREATE TABLE Staging_ThresholdView (
  ID uniqueidentifier NOT NULL,
  Threshold nvarchar NOT NULL,
  IsDeleted bit,
  Timeunit nvarchar NOT NULL,
  ThresholdDate datetimeoffset,
  ThresholdYear decimal,
  ShortDescription nvarchar,
  URL nvarchar NOT NULL,
  CurrVersion int,
  ThresholdViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (ThresholdViewID)
);

CREATE TABLE Staging_TimelineInfo (
  TimelineID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  FromTimeUnit nvarchar NOT NULL,
  FromContentDate datetimeoffset,
  FromContentYear decimal,
  ToTimeUnit nvarchar NOT NULL,
  ToContentDate datetimeoffset,
  ToContentYear decimal,
  TimelineUniqueID int NOT NULL,
  TimelineSequence int,
  Height decimal,
  ParentTimelineID uniqueidentifier,
  HasChildren int,
  CurrVersion int,
  TimelineInfoID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TimelineInfoID)
);

CREATE TABLE Staging_TimelineView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  FromContentDate datetimeoffset,
  FromContentYear decimal,
  ToContentDate datetimeoffset,
  ToContentYear decimal,
  ParentTimelineID uniqueidentifier,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  FromTimeUnit uniqueidentifier,
  ToTimeUnit uniqueidentifier,
  SourceURL nvarchar,
  Attribution nvarchar,
  UniqueID int NOT NULL,
  Sequence int,
  Height decimal,
  CurrVersion int,
  Version_TimelineID uniqueidentifier NOT NULL,
  TimelineView uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TimelineView)
);

CREATE TABLE Staging_TourBookmarkView (
  Name nvarchar NOT NULL,
  LapseTime int,
  Description nvarchar,
  URL nvarchar NOT NULL,
  ID uniqueidentifier NOT NULL,
  Bookmark_IsDeleted bit,
  TourBookmark_IsDeleted bit,
  TourID uniqueidentifier NOT NULL,
  CurrVersion int,
  TourBookmarkViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TourBookmarkViewID)
);

CREATE TABLE Staging_TourView (
  ID uniqueidentifier NOT NULL,
  Name nvarchar NOT NULL,
  CreatedBy uniqueidentifier,
  ModifiedBy uniqueidentifier,
  CreatedOn datetime,
  ModifiedOn datetime,
  IsDeleted bit,
  UniqueID int NOT NULL,
  AudioBlobUrl nvarchar,
  Category nvarchar,
  Sequence int,
  CurrVersion int,
  Version_TourID uniqueidentifier NOT NULL,
  TourViewID uniqueidentifier NOT NULL,
  IncludeInVersion int,
  PRIMARY KEY (TourViewID)
);

CREATE TABLE Auth_BibliographyView (
  ExhibitID uniqueidentifier NOT NULL,
  IsDeleted bit,
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Authors nvarchar NOT NULL,
  BookChapters nvarchar,
  CitationType nvarchar NOT NULL,
  PageNumbers nvarchar,
  Publication nvarchar,
  PublicationDates nvarchar,
  Source nvarchar NOT NULL,
  CurrVersion int,
  PRIMARY KEY (ExhibitID, ID, Title, Authors, CitationType, Source)
);

CREATE TABLE Auth_ContentItemsView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Caption nvarchar NOT NULL,
  Topic nvarchar NOT NULL,
  MediaTypeID uniqueidentifier NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  MediaBlobURL nvarchar NOT NULL,
  TimeUnitID uniqueidentifier NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  MediaSource nvarchar,
  Attribution nvarchar,
  LicenseTypeID uniqueidentifier NOT NULL,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  UniqueID int NOT NULL,
  CurrVersion int,
  PRIMARY KEY (ID, Title, Caption, Topic, MediaTypeID, ThresholdID, RegimeID, MediaBlobURL, TimeUnitID, LicenseTypeID, UniqueID)
);

CREATE TABLE Auth_ExhibitContentItemInfoView (
  ID uniqueidentifier NOT NULL,
  ExhibitID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Caption nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  TimeUnit nvarchar NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  MediaType nvarchar NOT NULL,
  MediaBlobURL nvarchar NOT NULL,
  MediaSource nvarchar,
  Attribution nvarchar,
  UniqueID int NOT NULL,
  "Order" smallint,
  HasBibliography int NOT NULL,
  CurrVersion int,
  PRIMARY KEY (ID, ExhibitID, Title, Caption, Threshold, Regime, TimeUnit, MediaType, MediaBlobURL, UniqueID, HasBibliography)
);

CREATE TABLE Auth_ExhibitInfoView (
  ID uniqueidentifier NOT NULL,
  TimelineID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  TimeUnit nvarchar NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  UniqueID int NOT NULL,
  Sequence int,
  CurrVersion int,
  PRIMARY KEY (ID, TimelineID, Title, Threshold, Regime, TimeUnit, UniqueID)
);

CREATE TABLE Auth_ExhibitReferenceInfoView (
  ID uniqueidentifier NOT NULL,
  ExhibitID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Authors nvarchar NOT NULL,
  BookChapters nvarchar,
  CitationType nvarchar NOT NULL,
  PageNumbers nvarchar,
  Publication nvarchar,
  PublicationDates nvarchar,
  Source nvarchar NOT NULL,
  CurrVersion int,
  PRIMARY KEY (ID, ExhibitID, Title, Authors, CitationType, Source)
);

CREATE TABLE Auth_ExhibitView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  ContentDate datetimeoffset,
  ContentYear decimal,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  TimeUnitID uniqueidentifier,
  UniqueID int NOT NULL,
  Sequence int,
  CurrVersion int,
  PRIMARY KEY (ID, Title, ThresholdID, RegimeID, UniqueID)
);

CREATE TABLE Auth_ThresholdView (
  ID uniqueidentifier NOT NULL,
  Threshold nvarchar NOT NULL,
  IsDeleted bit,
  Timeunit nvarchar NOT NULL,
  ThresholdDate datetimeoffset,
  ThresholdYear decimal,
  ShortDescription nvarchar,
  URL nvarchar NOT NULL,
  CurrVersion int,
  PRIMARY KEY (ID, Threshold, Timeunit, URL)
);

CREATE TABLE Auth_TimelineInfoView (
  TimelineID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  Threshold nvarchar NOT NULL,
  Regime nvarchar NOT NULL,
  FromTimeUnit nvarchar NOT NULL,
  FromContentDate datetimeoffset,
  FromContentYear decimal,
  ToTimeUnit nvarchar NOT NULL,
  ToContentDate datetimeoffset,
  ToContentYear decimal,
  TimelineUniqueID int NOT NULL,
  TimelineSequence int,
  Height decimal,
  ParentTimelineID uniqueidentifier,
  HasChildren int,
  CurrVersion int,
  PRIMARY KEY (TimelineID, Title, Threshold, Regime, FromTimeUnit, ToTimeUnit, TimelineUniqueID)
);

CREATE TABLE Auth_TimelineView (
  ID uniqueidentifier NOT NULL,
  Title nvarchar NOT NULL,
  ThresholdID uniqueidentifier NOT NULL,
  RegimeID uniqueidentifier NOT NULL,
  FromContentDate datetimeoffset,
  FromContentYear decimal,
  ToContentDate datetimeoffset,
  ToContentYear decimal,
  ParentTimelineID uniqueidentifier,
  CreatedOn datetime,
  CreatedBy uniqueidentifier,
  ModifiedOn datetime,
  ModifiedBy uniqueidentifier,
  IsVisible bit,
  IsDeleted bit,
  FromTimeUnit uniqueidentifier,
  ToTimeUnit uniqueidentifier,
  SourceURL nvarchar,
  Attribution nvarchar,
  UniqueID int NOT NULL,
  Sequence int,
  Height decimal,
  CurrVersion int,
  PRIMARY KEY (ID, Title, ThresholdID, RegimeID, UniqueID)
);

CREATE TABLE Auth_TourBookmarkView (
  Name nvarchar NOT NULL,
  LapseTime int,
  Description nvarchar,
  URL nvarchar NOT NULL,
  ID uniqueidentifier NOT NULL,
  Bookmark_IsDeleted bit,
  TourBookmark_IsDeleted bit,
  TourID uniqueidentifier NOT NULL,
  CurrVersion int,
  PRIMARY KEY (Name, URL, ID, TourID)
);

CREATE TABLE Auth_TourView (
  ID uniqueidentifier NOT NULL,
  Name nvarchar NOT NULL,
  CreatedBy uniqueidentifier,
  ModifiedBy uniqueidentifier,
  CreatedOn datetime,
  ModifiedOn datetime,
  IsDeleted bit,
  UniqueID int NOT NULL,
  AudioBlobUrl nvarchar,
  Category nvarchar,
  Sequence int,
  CurrVersion int,
  IsVisible bit,
  PRIMARY KEY (ID, Name, UniqueID)
);
