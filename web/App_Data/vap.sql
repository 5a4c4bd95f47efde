-- Schema and sample data of the site's database. The start command builds App_Data/vap.db from
-- this script.

CREATE TABLE Setting (
    Name TEXT PRIMARY KEY,
    Value TEXT
);

CREATE TABLE StringResource (
    Key TEXT NOT NULL,
    LanguageCode TEXT NOT NULL,
    Text TEXT,
    Usage TEXT
);
CREATE UNIQUE INDEX StringResourceKey ON StringResource (Key, LanguageCode, IFNULL(Usage, ''));

-- Texts of the catalogue (DisplayName, ColumnCaption, Description*) are string resource keys.
CREATE TABLE ProductGroup (
    ID INTEGER PRIMARY KEY,
    ObjectID TEXT NOT NULL UNIQUE,
    SortOrder INTEGER NOT NULL DEFAULT 0,
    DisplayName TEXT,
    ColumnCaption TEXT,
    DescriptionShort TEXT,
    DescriptionLong TEXT
);

CREATE TABLE ArticleSize (
    ID INTEGER PRIMARY KEY,
    ProductGroupID INTEGER NOT NULL REFERENCES ProductGroup (ID),
    Size TEXT NOT NULL,
    SortOrder INTEGER NOT NULL DEFAULT 0,
    RevisionKey TEXT,
    RevisionKeyType TEXT,
    UNIQUE (ProductGroupID, Size)
);

CREATE TABLE ArticleSizePredecessor (
    ArticleSizeID INTEGER NOT NULL REFERENCES ArticleSize (ID),
    PredecessorArticleSizeID INTEGER NOT NULL REFERENCES ArticleSize (ID),
    PRIMARY KEY (ArticleSizeID, PredecessorArticleSizeID)
);

-- Series: HG, HGZ, HA, SHG, F, FK, FZ, FDK, ...
CREATE TABLE Article (
    ID INTEGER PRIMARY KEY,
    ProductGroupID INTEGER NOT NULL REFERENCES ProductGroup (ID),
    Size TEXT NOT NULL,
    Series TEXT NOT NULL,
    Description1 TEXT NOT NULL,
    Description1X TEXT,
    OrderPosition INTEGER NOT NULL DEFAULT 0,
    StrokeVolume REAL NOT NULL DEFAULT 0,
    StrokeVolumeCCM REAL NOT NULL DEFAULT 0,
    LowerStrokeVolume REAL NOT NULL DEFAULT 0,
    NominalMotorPowerKW REAL NOT NULL DEFAULT 0,
    NominalMotorPowerPS REAL NOT NULL DEFAULT 0,
    CustomNominalMotorPowerKW REAL,
    CustomNominalMotorPowerPS REAL,
    IsDuplex INTEGER NOT NULL DEFAULT 0,
    RevisionKey TEXT,
    RevisionKeyType TEXT,
    PredecessorType TEXT,
    GhostLinkedArticleID INTEGER REFERENCES Article (ID)
);

CREATE TABLE ArticleSuccession (
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    SuccessorArticleID INTEGER NOT NULL REFERENCES Article (ID),
    PRIMARY KEY (ArticleID, SuccessorArticleID)
);

-- The menu of each version. Title is a string resource key.
CREATE TABLE StructureItem (
    ObjectID TEXT PRIMARY KEY,
    ParentObjectID TEXT REFERENCES StructureItem (ObjectID),
    Version TEXT NOT NULL,
    Title TEXT NOT NULL,
    Url TEXT,
    SortOrder INTEGER NOT NULL DEFAULT 0,
    EnableSizes INTEGER NOT NULL DEFAULT 0,
    ShowCurrentTypeRevision INTEGER NOT NULL DEFAULT 0,
    PredecessorsItemObjectID TEXT REFERENCES StructureItem (ObjectID),
    IsQuickStart INTEGER NOT NULL DEFAULT 0,
    QuickstartImage TEXT,
    QuickstartHoverImage TEXT
);

CREATE TABLE StructureItemProductGroup (
    StructureItemObjectID TEXT NOT NULL REFERENCES StructureItem (ObjectID),
    ProductGroupID INTEGER NOT NULL REFERENCES ProductGroup (ID),
    SortOrder INTEGER NOT NULL DEFAULT 0,
    ShowGroupTitle INTEGER NOT NULL DEFAULT 0,
    PRIMARY KEY (StructureItemObjectID, ProductGroupID)
);

INSERT INTO ProductGroup (ID, ObjectID, SortOrder, DisplayName, ColumnCaption, DescriptionShort, DescriptionLong) VALUES
    (1, 'PG-HGX', 1, 'Vap.ProductGroup.HGX', 'Vap.ProductGroup.Column.Size', 'Vap.ProductGroup.HGX.Description', NULL),
    (2, 'PG-F', 2, 'Vap.ProductGroup.F', 'Vap.ProductGroup.Column.Size', 'Vap.ProductGroup.F.Description', NULL),
    (3, 'PG-HGX-CO2T', 3, 'Vap.ProductGroup.CO2T', 'Vap.ProductGroup.Column.Size', 'Vap.ProductGroup.CO2T.Description', NULL),
    (4, 'PG-SHG', 4, 'Vap.ProductGroup.SHG', 'Vap.ProductGroup.Column.Size', 'Vap.ProductGroup.SHG.Description', NULL),
    (5, 'PG-HGX-BUS', 5, 'Vap.ProductGroup.Bus', 'Vap.ProductGroup.Column.Size', 'Vap.ProductGroup.Bus.Description', NULL);

INSERT INTO ArticleSize (ID, ProductGroupID, Size, SortOrder) VALUES
    (1, 1, 'HGX4', 1),
    (2, 1, 'HGX6', 2),
    (3, 2, 'F4', 1),
    (4, 3, 'HGX4 CO2 T', 1),
    (5, 4, 'SHGX22e', 1),
    (6, 5, 'HGX34e', 1);

INSERT INTO Article (ID, ProductGroupID, Size, Series, Description1, OrderPosition, StrokeVolume, NominalMotorPowerKW, NominalMotorPowerPS) VALUES
    (1, 1, 'HGX4', 'HG', 'HGX4/555-4', 1, 55.5, 11, 15),
    (2, 1, 'HGX4', 'HG', 'HGX4/650-4', 2, 65.0, 13.2, 18),
    (3, 1, 'HGX6', 'HG', 'HGX6/1080-4', 1, 108.0, 22, 30),
    (4, 2, 'F4', 'F', 'F400', 1, 0, 0, 0),
    (5, 3, 'HGX4 CO2 T', 'HG', 'HGX4/222-4 ML CO2 T', 1, 22.2, 7.5, 10),
    (6, 4, 'SHGX22e', 'SHG', 'SHGX22e/125-4 ML 10 P', 1, 12.5, 2.7, 3.7),
    (7, 5, 'HGX34e', 'HG', 'HGX34e/255-4', 1, 25.5, 5.5, 7.5);

UPDATE Article SET StrokeVolumeCCM = 400 WHERE ID = 4;

INSERT INTO StructureItem (ObjectID, ParentObjectID, Version, Title, Url, SortOrder, EnableSizes, IsQuickStart, QuickstartImage, QuickstartHoverImage) VALUES
    ('MENU-SEMIHERMETIC', NULL, 'stationary', 'Vap.Menu.SemiHermetic', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-SEMIHERMETIC', 1, 0, 1, 'quickstart-semihermetic', NULL),
    ('MENU-HGX', 'MENU-SEMIHERMETIC', 'stationary', 'Vap.Menu.HGX', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-HGX', 1, 1, 0, NULL, NULL),
    ('MENU-CO2T', 'MENU-SEMIHERMETIC', 'stationary', 'Vap.Menu.CO2T', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-CO2T', 2, 1, 0, NULL, NULL),
    ('MENU-OPEN', NULL, 'stationary', 'Vap.Menu.Open', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-OPEN', 2, 1, 1, 'quickstart-open', NULL),
    ('MENU-CONDENSING', NULL, 'stationary', 'Vap.Menu.CondensingUnits', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-CONDENSING', 3, 1, 1, 'quickstart-condensing', NULL),
    ('MENU-BUS', NULL, 'mobile', 'Vap.Menu.Bus', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-BUS', 1, 1, 1, 'quickstart-bus', NULL);

INSERT INTO StructureItemProductGroup (StructureItemObjectID, ProductGroupID, SortOrder, ShowGroupTitle) VALUES
    ('MENU-HGX', 1, 1, 0),
    ('MENU-CO2T', 3, 1, 0),
    ('MENU-OPEN', 2, 1, 0),
    ('MENU-CONDENSING', 4, 1, 0),
    ('MENU-BUS', 5, 1, 0);

INSERT INTO StringResource (Key, LanguageCode, Text) VALUES
    ('Vap.Start.Title', 'en', 'Welcome'),
    ('Vap.Start.Title', 'de', 'Willkommen'),
    ('Vap.Start.Welcome', 'en', 'Please choose the version you want to work with.'),
    ('Vap.Start.Welcome', 'de', 'Bitte wählen Sie die Version, mit der Sie arbeiten möchten.'),
    ('Vap.Start.Default', 'en', 'Always start with this version'),
    ('Vap.Start.Default', 'de', 'Immer mit dieser Version starten'),
    ('Vap.General.Loading', 'en', 'Loading…'),
    ('Vap.General.Loading', 'de', 'Wird geladen…'),
    ('Vap.General.ErrorOccured', 'en', 'An error has occurred'),
    ('Vap.General.ErrorOccured', 'de', 'Es ist ein Fehler aufgetreten'),
    ('Vap.Menu.Start', 'en', 'Start'),
    ('Vap.Menu.Start', 'de', 'Start'),
    ('Vap.Menu.Search', 'en', 'Search'),
    ('Vap.Menu.Search', 'de', 'Suche'),
    ('Vap.Menu.Settings', 'en', 'Settings'),
    ('Vap.Menu.Settings', 'de', 'Einstellungen'),
    ('Vap.Menu.CaldedexShop.Title', 'en', 'Shop'),
    ('Vap.Menu.CaldedexShop.Title', 'de', 'Shop'),
    ('Vap.Menu.CaldedexShop.Url', 'en', 'https://www.vendor.example/shop'),
    ('Vap.Menu.SemiHermetic', 'en', 'Semi-hermetic compressors'),
    ('Vap.Menu.SemiHermetic', 'de', 'Halbhermetische Verdichter'),
    ('Vap.Menu.Open', 'en', 'Open compressors'),
    ('Vap.Menu.Open', 'de', 'Offene Verdichter'),
    ('VAP.Settings.HeaderText', 'en', 'Settings'),
    ('VAP.Settings.HeaderText', 'de', 'Einstellungen'),
    ('Vap.Language.en', 'en', 'English'),
    ('Vap.Language.en', 'de', 'Englisch'),
    ('Vap.Language.de', 'en', 'German'),
    ('Vap.Language.de', 'de', 'Deutsch'),
    ('Vap.Menu.HGX', 'en', 'HGX reciprocating compressors'),
    ('Vap.Menu.HGX', 'de', 'HGX Hubkolbenverdichter'),
    ('Vap.Menu.CO2T', 'en', 'CO2 transcritical'),
    ('Vap.Menu.CO2T', 'de', 'CO2 transkritisch'),
    ('Vap.Menu.CondensingUnits', 'en', 'Condensing units'),
    ('Vap.Menu.CondensingUnits', 'de', 'Verflüssigungssätze'),
    ('Vap.Menu.Bus', 'en', 'Bus air-conditioning'),
    ('Vap.Menu.Bus', 'de', 'Busklimatisierung'),
    ('Vap.ProductGroup.HGX', 'en', 'HGX series'),
    ('Vap.ProductGroup.HGX', 'de', 'Baureihe HGX'),
    ('Vap.ProductGroup.HGX.Description', 'en', 'Semi-hermetic single-stage reciprocating compressors.'),
    ('Vap.ProductGroup.HGX.Description', 'de', 'Halbhermetische einstufige Hubkolbenverdichter.'),
    ('Vap.ProductGroup.F', 'en', 'F series'),
    ('Vap.ProductGroup.F', 'de', 'Baureihe F'),
    ('Vap.ProductGroup.F.Description', 'en', 'Open compressors for external drive.'),
    ('Vap.ProductGroup.F.Description', 'de', 'Offene Verdichter für externen Antrieb.'),
    ('Vap.ProductGroup.CO2T', 'en', 'HGX CO2 T series'),
    ('Vap.ProductGroup.CO2T', 'de', 'Baureihe HGX CO2 T'),
    ('Vap.ProductGroup.CO2T.Description', 'en', 'Compressors for transcritical CO2 (R744) systems.'),
    ('Vap.ProductGroup.CO2T.Description', 'de', 'Verdichter für transkritische CO2-Anlagen (R744).'),
    ('Vap.ProductGroup.SHG', 'en', 'SHG condensing units'),
    ('Vap.ProductGroup.SHG', 'de', 'Verflüssigungssätze SHG'),
    ('Vap.ProductGroup.SHG.Description', 'en', 'Air-cooled condensing units.'),
    ('Vap.ProductGroup.SHG.Description', 'de', 'Luftgekühlte Verflüssigungssätze.'),
    ('Vap.ProductGroup.Bus', 'en', 'HGX bus compressors'),
    ('Vap.ProductGroup.Bus', 'de', 'HGX Busverdichter'),
    ('Vap.ProductGroup.Bus.Description', 'en', 'Compressors for bus air-conditioning.'),
    ('Vap.ProductGroup.Bus.Description', 'de', 'Verdichter für die Busklimatisierung.'),
    ('Vap.ProductGroup.Column.Size', 'en', 'Size'),
    ('Vap.ProductGroup.Column.Size', 'de', 'Baugröße'),
    ('Vap.General.Back', 'en', 'Back'),
    ('Vap.General.Back', 'de', 'Zurück'),
    ('Vap.General.Save', 'en', 'Save'),
    ('Vap.General.Save', 'de', 'Speichern'),
    ('Vap.General.Cancel', 'en', 'Cancel'),
    ('Vap.General.Cancel', 'de', 'Abbrechen'),
    ('Vap.General.NoItems', 'en', 'No items found.'),
    ('Vap.General.NoItems', 'de', 'Keine Einträge gefunden.'),
    ('Vap.General.AvailableVersionsHeaderText', 'en', 'Available versions'),
    ('Vap.General.AvailableVersionsHeaderText', 'de', 'Verfügbare Ausführungen'),
    ('Vap.General.CurrentTypesHeaderText', 'en', 'Current types'),
    ('Vap.General.CurrentTypesHeaderText', 'de', 'Aktuelle Typen'),
    ('Vap.General.PreviousTypesHeaderText', 'en', 'Previous types'),
    ('Vap.General.PreviousTypesHeaderText', 'de', 'Vorgängertypen'),
    ('Vap.General.NominalMotorPowerKWHeaderText', 'en', 'Nominal motor power kW'),
    ('Vap.General.NominalMotorPowerKWHeaderText', 'de', 'Motornennleistung kW'),
    ('Vap.General.NominalMotorPowerPSHeaderText', 'en', 'Nominal motor power HP'),
    ('Vap.General.NominalMotorPowerPSHeaderText', 'de', 'Motornennleistung PS'),
    ('Vap.General.NominalMotorPowerKWFootnote', 'en', 'Nominal motor power at 50 Hz.'),
    ('Vap.General.NominalMotorPowerKWFootnote', 'de', 'Motornennleistung bei 50 Hz.'),
    ('Vap.General.NominalMotorPowerPSFootnote', 'en', 'Nominal motor power at 50 Hz.'),
    ('Vap.General.NominalMotorPowerPSFootnote', 'de', 'Motornennleistung bei 50 Hz.'),
    ('Vap.General.RevisionKeyPart1', 'en', 'from'),
    ('Vap.General.RevisionKeyPart1', 'de', 'ab'),
    ('Vap.General.Temperature', 'en', 'Temperature'),
    ('Vap.General.Temperature', 'de', 'Temperatur'),
    ('Vap.General.Pressure', 'en', 'Pressure'),
    ('Vap.General.Pressure', 'de', 'Druck'),
    ('Vap.General.DrivePower', 'en', 'Drive power'),
    ('Vap.General.DrivePower', 'de', 'Antriebsleistung'),
    ('Vap.General.RefrigerantCapacity', 'en', 'Refrigerating capacity'),
    ('Vap.General.RefrigerantCapacity', 'de', 'Kälteleistung'),
    ('Vap.Settings.GeneralHeaderText', 'en', 'General'),
    ('Vap.Settings.GeneralHeaderText', 'de', 'Allgemein'),
    ('Vap.Settings.UnitsHeaderText', 'en', 'Units'),
    ('Vap.Settings.UnitsHeaderText', 'de', 'Einheiten'),
    ('Vap.Settings.Language', 'en', 'Language'),
    ('Vap.Settings.Language', 'de', 'Sprache'),
    ('Vap.Index.HyperlinkNewsText', 'en', 'What is new in this version'),
    ('Vap.Index.HyperlinkNewsText', 'de', 'Neuerungen dieser Version'),
    ('Vap.Index.HyperlinkDownloadText', 'en', 'Download the desktop version'),
    ('Vap.Index.HyperlinkDownloadText', 'de', 'Desktop-Version herunterladen'),
    ('Vap.Note.HeaderText', 'en', 'Note'),
    ('Vap.Note.HeaderText', 'de', 'Hinweis'),
    ('Vap.Note.Text', 'en', 'All data are subject to change.'),
    ('Vap.Note.Text', 'de', 'Alle Angaben ohne Gewähr.'),
    ('Vap.News.HeadlineText', 'en', 'News'),
    ('Vap.News.HeadlineText', 'de', 'Neuigkeiten'),
    ('Vap.News.11.5', 'en', 'Version 11.5 adds the CO2 transcritical compressors.'),
    ('Vap.News.11.5', 'de', 'Version 11.5 ergänzt die transkritischen CO2-Verdichter.'),
    ('Vap.News.Windows.11.5', 'en', 'The desktop version 11.5 adds the CO2 transcritical compressors.'),
    ('Vap.News.Windows.11.5', 'de', 'Die Desktop-Version 11.5 ergänzt die transkritischen CO2-Verdichter.'),
    ('Vap.Download.HeadlineText', 'en', 'Download'),
    ('Vap.Download.HeadlineText', 'de', 'Download'),
    ('Vap.Download.11.5', 'en', 'The desktop version 11.5 runs without an internet connection.'),
    ('Vap.Download.11.5', 'de', 'Die Desktop-Version 11.5 läuft ohne Internetverbindung.'),
    ('Vap.Download.Windows.11.5', 'en', 'Updates of the desktop version 11.5 are installed by its launcher.'),
    ('Vap.Download.Windows.11.5', 'de', 'Aktualisierungen der Desktop-Version 11.5 installiert ihr Startprogramm.'),
    ('Vap.Index.HyperlinkAboutText', 'en', 'About'),
    ('Vap.Index.HyperlinkAboutText', 'de', 'Über'),
    ('Vap.About.HeaderText', 'en', 'About this program'),
    ('Vap.About.HeaderText', 'de', 'Über dieses Programm');
