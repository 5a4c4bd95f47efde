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
    -- the motor line of the type
    Description2 TEXT,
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
    GhostLinkedArticleID INTEGER REFERENCES Article (ID),
    -- the article that holds the capacity data and motors, if not this one
    VapArticleID INTEGER REFERENCES Article (ID),
    IsCO2T INTEGER NOT NULL DEFAULT 0,
    Is2Pol INTEGER NOT NULL DEFAULT 0,
    -- limits of the operating conditions: frequency [Hz], rotation speed [1/min], subcooling,
    -- suction gas temperature and superheat [°C, K], ambient temperature (NULL = none)
    MinFq DOUBLE NOT NULL DEFAULT 50,
    MaxFq DOUBLE NOT NULL DEFAULT 60,
    MinRs DOUBLE NOT NULL DEFAULT 0,
    MaxRs DOUBLE NOT NULL DEFAULT 0,
    MinDtc2u DOUBLE NOT NULL DEFAULT 0,
    MaxDtc2u DOUBLE NOT NULL DEFAULT 30,
    MaxTv1 DOUBLE NOT NULL DEFAULT 45,
    MinDtv1 DOUBLE NOT NULL DEFAULT 5,
    MaxDtv1 DOUBLE NOT NULL DEFAULT 40,
    MaxTa DOUBLE,
    -- smallest ambient temperature [°C], gas cooler outlet range [°C] of CO2 types, smallest
    -- distance of the discharge temperature to tc [K]
    MinTa DOUBLE NOT NULL DEFAULT -20,
    MinTga DOUBLE NOT NULL DEFAULT 15,
    MaxTga DOUBLE NOT NULL DEFAULT 50,
    MinTv2TcDiff DOUBLE NOT NULL DEFAULT 10,
    IsAtex INTEGER NOT NULL DEFAULT 0,
    IsCO2 INTEGER NOT NULL DEFAULT 0,
    ProductPhotoSimilar INTEGER NOT NULL DEFAULT 0,
    ThreeDModelLicenseTextResourceID INTEGER NOT NULL DEFAULT 0,
    -- a unit with its own motor and frame (condensing units)
    IsAggregate INTEGER NOT NULL DEFAULT 0,
    EnableVerdichtungsendtemperatur INTEGER NOT NULL DEFAULT 0,
    -- BLL.Enums.FrequencyChanger: 0 none, 1 full, 2 cascading control, ...
    FrequencyChanger INTEGER NOT NULL DEFAULT 0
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
    EnableBreadCrumbSize INTEGER NOT NULL DEFAULT 0,
    -- product pages link the successors of their articles, found in the successor item
    ShowSuccessors INTEGER NOT NULL DEFAULT 0,
    SuccessorItemObjectID TEXT,
    PredecessorsItemObjectID TEXT REFERENCES StructureItem (ObjectID),
    IsQuickStart INTEGER NOT NULL DEFAULT 0,
    QuickstartImage TEXT,
    QuickstartHoverImage TEXT,
    -- items of one search group are offered in one list of the search
    SearchGroup TEXT,
    -- the refrigerants (ASHRAE names, comma separated) the item offers; NULL offers all
    VisibleAshraes TEXT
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

UPDATE Article SET StrokeVolumeCCM = 400, MinRs = 500, MaxRs = 1800 WHERE ID = 4;
UPDATE Article SET IsCO2T = 1 WHERE ID = 5;
UPDATE Article SET Description2 = '5.5 kW, 400 V Y - 3 - 50 Hz', MaxFq = 87 WHERE ID = 7;
UPDATE Article SET Series = 'SHG-L', MaxTa = 43, IsAggregate = 1 WHERE ID = 6;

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

-- Texts of the catalogue that rows point to; TextKey is a string resource key.
CREATE TABLE TextResource (
    ID INTEGER PRIMARY KEY,
    TextKey TEXT NOT NULL
);

CREATE TABLE VapRefrigerant (
    ID INTEGER PRIMARY KEY,
    Ashrae TEXT NOT NULL UNIQUE,
    DisplayName TEXT NOT NULL,
    RawNumber INTEGER NOT NULL,
    RawVariation TEXT,
    Temperaturgleit INTEGER NOT NULL DEFAULT 0
);

-- Motor variants; each voltage set has a frequency (F) and a voltage range (Va to Vb).
CREATE TABLE VapMotor (
    ID INTEGER PRIMARY KEY,
    Name TEXT NOT NULL,
    DisplayVoltageLong1 TEXT,
    DisplayVoltageLong2 TEXT,
    VoltageShort1_F DOUBLE, VoltageShort1_Va DOUBLE, VoltageShort1_Vb DOUBLE,
    VoltageShort2_F DOUBLE, VoltageShort2_Va DOUBLE, VoltageShort2_Vb DOUBLE,
    ShowCalculatedValuesFootnotes INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE VapMotorsArticle (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    VapMotorID INTEGER NOT NULL REFERENCES VapMotor (ID),
    IsDefault INTEGER NOT NULL DEFAULT 0,
    IsPreferred INTEGER NOT NULL DEFAULT 0,
    SortOrder INTEGER NOT NULL DEFAULT 0
);

-- Performance data of an article with a refrigerant. The polynomials hold at the rating
-- superheat RatingDtv1h [K] (or the suction gas temperature RatingTv1 [°C]) and subcooling
-- RatingDtc2u [K]; CondenserKA [kW/K] is the condenser of a condensing unit.
-- Condensing units rated after Regulation (EU) 2015/1095: IsSeprRelevant, the applications NK
-- (t0 -10 °C) and TK (t0 -35 °C) with what each is rated by ('SEPR' or, for small units, 'COP'),
-- SeprMeetsErP, and the power of the condenser fans SeprFanPower [kW].
CREATE TABLE VapCapacityData (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    VapRefrigerantID INTEGER NOT NULL REFERENCES VapRefrigerant (ID),
    EffectiveVapCapacityDataID INTEGER REFERENCES VapCapacityData (ID),
    RatingDtv1h DOUBLE NOT NULL DEFAULT 10,
    RatingTv1 DOUBLE,
    RatingDtc2u DOUBLE NOT NULL DEFAULT 0,
    CondenserKA DOUBLE NOT NULL DEFAULT 0,
    LegendTextID1 INTEGER NOT NULL DEFAULT 0,
    LegendTextID2 INTEGER NOT NULL DEFAULT 0,
    LegendTextID3 INTEGER NOT NULL DEFAULT 0,
    IsSeprRelevant INTEGER NOT NULL DEFAULT 0,
    SeprApplicationNK INTEGER NOT NULL DEFAULT 0,
    SeprApplicationTK INTEGER NOT NULL DEFAULT 0,
    SeprCalculationTypeNK TEXT,
    SeprCalculationTypeTK TEXT,
    SeprMeetsErP INTEGER NOT NULL DEFAULT 0,
    SeprFanPower DOUBLE NOT NULL DEFAULT 0,
    -- HA/SHA types: rise of the discharge temperature [K] and its lowest shown value [°C]
    InformationText1TextResourceID INTEGER NOT NULL DEFAULT 0,
    InformationText3TextResourceID INTEGER NOT NULL DEFAULT 0,
    DeltaTv2Ha1 DOUBLE,
    DeltaTv2Ha2 DOUBLE,
    Tv2HaMin DOUBLE NOT NULL DEFAULT 0,
    UNIQUE (ArticleID, VapRefrigerantID)
);

-- EN 12900: X = C1 + C2·t0 + C3·y + C4·t0² + C5·t0·y + C6·y² + C7·t0³ + C8·y·t0² + C9·t0·y² + C10·y³
-- with y = tc [°C], or the high pressure [bar] for transcritical types. Quantity: Qo [kW], Pel [kW],
-- I [A], M [kg/h]; Frequency is the supply frequency [Hz] (rotation speed [1/min] for open types).
CREATE TABLE VapCapacityDataPolynomial (
    VapCapacityDataID INTEGER NOT NULL REFERENCES VapCapacityData (ID),
    Quantity TEXT NOT NULL,
    Frequency DOUBLE NOT NULL,
    C1 DOUBLE NOT NULL, C2 DOUBLE NOT NULL, C3 DOUBLE NOT NULL, C4 DOUBLE NOT NULL, C5 DOUBLE NOT NULL,
    C6 DOUBLE NOT NULL, C7 DOUBLE NOT NULL, C8 DOUBLE NOT NULL, C9 DOUBLE NOT NULL, C10 DOUBLE NOT NULL,
    PRIMARY KEY (VapCapacityDataID, Quantity, Frequency)
);

-- The operating envelope (LimitIndex 0) and the extended zones (1, 2): (t0, tc) in °C, or
-- (p0, pHD) in bar for transcritical types.
CREATE TABLE VapCapacityDataLimitPoint (
    VapCapacityDataID INTEGER NOT NULL REFERENCES VapCapacityData (ID),
    LimitIndex INTEGER NOT NULL,
    Seq INTEGER NOT NULL,
    X DOUBLE NOT NULL,
    Y DOUBLE NOT NULL,
    PRIMARY KEY (VapCapacityDataID, LimitIndex, Seq)
);

-- Grid of the performance table (axes as "a;b;c"); transcritical groups carry the optimal
-- high pressure "a;b;c" (p = a·tga + b·t0 + c) and its tolerance [bar].
CREATE TABLE VapCapacityDataAxisGroup (
    ID INTEGER PRIMARY KEY,
    VapCapacityDataID INTEGER NOT NULL REFERENCES VapCapacityData (ID),
    Kind TEXT NOT NULL,
    T0Axis TEXT,
    TcAxis TEXT,
    ShowIndication INTEGER NOT NULL DEFAULT 0,
    IndicationInformationTextID INTEGER NOT NULL DEFAULT 0,
    OptimalHighPressureFormula TEXT,
    PressureTolerance DOUBLE NOT NULL DEFAULT 0
);

-- Default operating points; a NULL value is taken from the article's defaults.
CREATE TABLE VapDefaultOperatingCondition (
    ID INTEGER PRIMARY KEY,
    "To" DOUBLE, Tc DOUBLE, Phd DOUBLE, Dtcu2 DOUBLE, Dtv1h DOUBLE, Tv1 DOUBLE,
    Frequency DOUBLE, RotationSpeed DOUBLE, Tga DOUBLE, Tle DOUBLE,
    ToolTipTextResourceID INTEGER NOT NULL DEFAULT 0
);

-- The default conditions of a product group and refrigerant under a norm (name of
-- VapDefaultOperatingConditionNorm, NULL = none); IsDefaultProductGroup preselects the group
-- in the search.
CREATE TABLE VapDefaultOperatingConditionMapping (
    ID INTEGER PRIMARY KEY,
    ProductGroupID INTEGER NOT NULL REFERENCES ProductGroup (ID),
    VapRefrigerantID INTEGER NOT NULL REFERENCES VapRefrigerant (ID),
    Norm TEXT,
    VapDefaultOperatingConditionID INTEGER NOT NULL DEFAULT 0,
    TK_VapDefaultOperatingConditionID INTEGER NOT NULL DEFAULT 0,
    NK_VapDefaultOperatingConditionID INTEGER NOT NULL DEFAULT 0,
    K_VapDefaultOperatingConditionID INTEGER NOT NULL DEFAULT 0,
    IsDefaultProductGroup INTEGER NOT NULL DEFAULT 0
);

INSERT INTO TextResource (ID, TextKey) VALUES
    (1, 'Vap.General.ConditionTK'),
    (2, 'Vap.General.ConditionNK'),
    (3, 'Vap.General.ConditionK'),
    (4, 'Vap.Limits.Legend1'),
    (5, 'Vap.Limits.Legend2');

INSERT INTO VapRefrigerant (ID, Ashrae, DisplayName, RawNumber, RawVariation, Temperaturgleit) VALUES
    (1, 'R134a', 'R134a', 134, 'a', 0),
    (2, 'R404A', 'R404A', 404, 'A', 1),
    (3, 'R449A', 'R449A', 449, 'A', 1),
    (4, 'R744', 'R744 (CO2)', 744, NULL, 0);

INSERT INTO VapMotor (ID, Name, DisplayVoltageLong1, DisplayVoltageLong2, VoltageShort1_F, VoltageShort1_Va, VoltageShort1_Vb, VoltageShort2_F, VoltageShort2_Va, VoltageShort2_Vb) VALUES
    (1, 'Motor 1', '220-240 V Δ / 380-420 V Y - 3 - 50 Hz', '265-290 V Δ / 440-480 V Y - 3 - 60 Hz', 50, 230, 400, 60, 265, 460);

INSERT INTO VapMotorsArticle (ArticleID, VapMotorID, IsDefault, IsPreferred) VALUES
    (1, 1, 1, 1), (2, 1, 1, 1), (3, 1, 1, 1), (5, 1, 1, 1), (6, 1, 1, 1), (7, 1, 1, 1);

INSERT INTO VapCapacityData (ID, ArticleID, VapRefrigerantID, CondenserKA, LegendTextID1, LegendTextID2) VALUES
    (1, 1, 1, 0, 4, 5), (2, 1, 2, 0, 4, 5), (3, 1, 3, 0, 4, 5),
    (4, 2, 1, 0, 4, 5), (5, 2, 2, 0, 4, 5), (6, 2, 3, 0, 4, 5),
    (7, 3, 1, 0, 4, 5), (8, 3, 2, 0, 4, 5), (9, 3, 3, 0, 4, 5),
    (10, 4, 1, 0, 4, 0),
    (11, 5, 4, 0, 4, 0),
    (12, 6, 3, 0.9, 4, 0),
    (13, 7, 1, 0, 4, 0),
    (14, 6, 1, 0.9, 4, 0);

-- The condensing unit SHGX22e: R134a for NK only, R449A for NK and TK; the COP/SEPR split
-- follows the rated capacity at point A (NK up to 5 kW, TK up to 2 kW are rated by COP).
UPDATE VapCapacityData SET IsSeprRelevant = 1, SeprApplicationNK = 1, SeprCalculationTypeNK = 'COP', SeprMeetsErP = 1, SeprFanPower = 0.12 WHERE ID = 14;
UPDATE VapCapacityData SET IsSeprRelevant = 1, SeprApplicationNK = 1, SeprApplicationTK = 1, SeprCalculationTypeNK = 'SEPR', SeprCalculationTypeTK = 'COP', SeprMeetsErP = 1, SeprFanPower = 0.12 WHERE ID = 12;

-- R134a: t0 -25..20 °C; R404A/R449A: t0 -40..5 °C, zone 1 down to -45 °C with more superheat;
-- R744 transcritical in (p0, pHD).
INSERT INTO VapCapacityDataLimitPoint (VapCapacityDataID, LimitIndex, Seq, X, Y)
    SELECT c.ID, 0, p.Seq, p.X, p.Y FROM VapCapacityData c JOIN (
        SELECT 1 AS Seq, -25 AS X, 20 AS Y UNION ALL SELECT 2, -25, 50 UNION ALL SELECT 3, -10, 70 UNION ALL
        SELECT 4, 20, 70 UNION ALL SELECT 5, 20, 30 UNION ALL SELECT 6, 5, 20) p
    WHERE c.VapRefrigerantID = 1;
INSERT INTO VapCapacityDataLimitPoint (VapCapacityDataID, LimitIndex, Seq, X, Y)
    SELECT c.ID, 0, p.Seq, p.X, p.Y FROM VapCapacityData c JOIN (
        SELECT 1 AS Seq, -40 AS X, 20 AS Y UNION ALL SELECT 2, -40, 40 UNION ALL SELECT 3, -20, 55 UNION ALL
        SELECT 4, 5, 55 UNION ALL SELECT 5, 5, 20) p
    WHERE c.VapRefrigerantID IN (2, 3);
INSERT INTO VapCapacityDataLimitPoint (VapCapacityDataID, LimitIndex, Seq, X, Y)
    SELECT c.ID, 1, p.Seq, p.X, p.Y FROM VapCapacityData c JOIN (
        SELECT 1 AS Seq, -45 AS X, 20 AS Y UNION ALL SELECT 2, -45, 35 UNION ALL SELECT 3, -40, 40 UNION ALL
        SELECT 4, -40, 20) p
    WHERE c.VapRefrigerantID IN (2, 3) AND c.CondenserKA = 0;
INSERT INTO VapCapacityDataLimitPoint (VapCapacityDataID, LimitIndex, Seq, X, Y) VALUES
    (11, 0, 1, 19.7, 60), (11, 0, 2, 19.7, 110), (11, 0, 3, 30.5, 120), (11, 0, 4, 35.0, 120), (11, 0, 5, 35.0, 60);

INSERT INTO VapCapacityDataAxisGroup (VapCapacityDataID, Kind, T0Axis, TcAxis) VALUES
    (1, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (2, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (3, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (4, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (5, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (6, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (7, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (8, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (9, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (10, 'Subcritical', '-20;-15;-10;-5;0;5;10', '30;40;50'),
    (11, 'Subcritical', '-20;-15;-10;-5;0', '10;20'),
    (12, 'Subcritical', '-25;-20;-15;-10;-5;0;5', '20;32;43'),
    (13, 'Subcritical', '-25;-20;-15;-10;-5;0;5;10;15;20', '30;40;50;60'),
    (14, 'Subcritical', '-25;-20;-15;-10;-5;0;5', '20;32;43');
INSERT INTO VapCapacityDataAxisGroup (VapCapacityDataID, Kind, T0Axis, TcAxis, ShowIndication, OptimalHighPressureFormula, PressureTolerance) VALUES
    (11, 'Transcritical', '-20;-15;-10;-5;0', '30;35;40', 1, '2.7;0.3;-8', 5);

INSERT INTO VapDefaultOperatingCondition (ID, "To", Tc, Phd, Dtcu2, Dtv1h, Tv1, Frequency, RotationSpeed, Tga, Tle, ToolTipTextResourceID) VALUES
    (1, -35, 40, NULL, 0, 10, NULL, 50, 1450, NULL, NULL, 1),
    (2, -10, 45, NULL, 0, 10, NULL, 50, 1450, NULL, NULL, 2),
    (3, 5, 50, NULL, 0, 10, NULL, 50, 1450, NULL, NULL, 3),
    (4, -10, NULL, 90, 0, 10, NULL, 50, NULL, 35, NULL, 2),
    (5, -10, 45, NULL, 0, 10, NULL, 50, NULL, NULL, 32, 2);

INSERT INTO VapDefaultOperatingConditionMapping (ProductGroupID, VapRefrigerantID, Norm, VapDefaultOperatingConditionID, TK_VapDefaultOperatingConditionID, NK_VapDefaultOperatingConditionID, K_VapDefaultOperatingConditionID, IsDefaultProductGroup) VALUES
    (1, 1, 'EN', 2, 0, 2, 3, 1),
    (1, 2, 'EN', 1, 1, 2, 0, 1),
    (1, 3, 'EN', 2, 1, 2, 0, 1),
    (2, 1, 'EN', 2, 0, 2, 3, 1),
    (3, 4, 'EN', 4, 0, 4, 0, 1),
    (4, 3, 'EN', 5, 0, 5, 0, 1),
    (4, 1, 'EN', 5, 0, 5, 0, 1),
    (5, 1, 'EN', 2, 0, 2, 3, 1);

-- The search offers the norms EN (EN 12900) and ANSI (AHRI 540, for Fahrenheit users).
INSERT INTO VapDefaultOperatingConditionMapping (ProductGroupID, VapRefrigerantID, Norm, VapDefaultOperatingConditionID, TK_VapDefaultOperatingConditionID, NK_VapDefaultOperatingConditionID, K_VapDefaultOperatingConditionID, IsDefaultProductGroup)
    SELECT ProductGroupID, VapRefrigerantID, 'ANSI', VapDefaultOperatingConditionID, TK_VapDefaultOperatingConditionID, NK_VapDefaultOperatingConditionID, K_VapDefaultOperatingConditionID, IsDefaultProductGroup
    FROM VapDefaultOperatingConditionMapping WHERE Norm = 'EN';

-- The mobile product page offers the norms DIN ISO 23550 and ANSI/AHRI 540 (bus compressors).
INSERT INTO VapDefaultOperatingConditionMapping (ProductGroupID, VapRefrigerantID, Norm, VapDefaultOperatingConditionID, TK_VapDefaultOperatingConditionID, NK_VapDefaultOperatingConditionID, K_VapDefaultOperatingConditionID, IsDefaultProductGroup) VALUES
    (5, 1, 'DIN_ISO_23550', 3, 0, 2, 3, 1),
    (5, 1, 'ANSI_AHRI_540', 3, 0, 2, 3, 1);

INSERT INTO VapCapacityDataPolynomial (VapCapacityDataID, Quantity, Frequency, C1, C2, C3, C4, C5, C6, C7, C8, C9, C10) VALUES
    (1, 'Qo', 50, 44.4747838, 1.82453625, -0.347014112, 0.0285055679, -0.0116789341, -0.00195245991, 0.00016760032, -0.000166521274, -1.83948098e-05, 1.33008073e-05),
    (1, 'Pel', 50, 0.114618418, -0.244993895, 0.239369874, -0.00741867471, 0.00817642919, -0.000478656419, -5.79315819e-05, 6.8811311e-05, 9.10301082e-06, -1.08786483e-05),
    (1, 'I', 50, 0.194632279, -0.416021445, 0.406471357, -0.0125975701, 0.0138843047, -0.000812801213, -9.83729835e-05, 0.000116847732, 1.54577228e-05, -1.84729134e-05),
    (1, 'M', 50, 776.178535, 29.1498002, -1.51536198, 0.414579682, 0.000856310869, -0.0157931113, 0.00259939777, -8.23711575e-05, 1.05406162e-05, -0.000171893064),
    (2, 'Qo', 50, 79.6235521, 2.82209158, -0.762426138, 0.0365472516, -0.0229256219, -0.00348232054, 0.000172171351, -0.000249819378, -4.35599624e-05, 2.70831714e-05),
    (2, 'Pel', 50, 0.181327899, -0.432244198, 0.430898245, -0.01107344, 0.0125670824, -0.000914063142, -7.03550677e-05, 8.43684261e-05, 1.24453966e-05, -1.27495603e-05),
    (2, 'I', 50, 0.307910915, -0.733989129, 0.731703582, -0.018803687, 0.0213400247, -0.00155216059, -0.000119469169, 0.000143265099, 2.11333915e-05, -2.16498885e-05),
    (2, 'M', 50, 1657.14732, 53.7231299, -2.85510247, 0.638659816, -0.00068731374, -0.0213751015, 0.00318635319, -0.000204824836, 5.34398825e-05, -0.000295102402),
    (3, 'Qo', 50, 64.0574983, 2.37715893, -0.534179177, 0.0321825771, -0.0160761685, -0.00263547129, 0.000159631049, -0.000180878738, -2.62633865e-05, 1.76790412e-05),
    (3, 'Pel', 50, 0.19534969, -0.376645437, 0.368608558, -0.0104175678, 0.0118031971, -0.000274407727, -7.2999202e-05, 9.50142759e-05, 2.01065065e-05, -1.94873125e-05),
    (3, 'I', 50, 0.331721166, -0.639577484, 0.625930147, -0.0176899576, 0.0200428794, -0.000465968751, -0.000123959144, 0.000161342699, 3.41426381e-05, -3.30911916e-05),
    (3, 'M', 50, 1135.59614, 38.7407492, -2.16033036, 0.479606865, 0.00266935317, -0.0164379137, 0.00240310917, -1.31342643e-06, 4.36287053e-05, -0.000317011859),
    (4, 'Qo', 50, 52.0875846, 2.13684425, -0.406412924, 0.0333848993, -0.0136780309, -0.00228666476, 0.000196288663, -0.000195024916, -2.15434709e-05, 1.55775221e-05),
    (4, 'Pel', 50, 0.134237787, -0.286929787, 0.280343096, -0.00868853795, 0.00957599815, -0.000560588599, -6.78477986e-05, 8.05898237e-05, 1.06611838e-05, -1.27407593e-05),
    (4, 'I', 50, 0.227947714, -0.487232323, 0.476047535, -0.014753911, 0.0162608974, -0.000951929348, -0.000115211602, 0.000136848695, 1.81036393e-05, -2.16349436e-05),
    (4, 'M', 50, 909.037924, 34.1394056, -1.77474827, 0.485543772, 0.0010028866, -0.0184964366, 0.00304433973, -9.6470725e-05, 1.23448658e-05, -0.000201316201),
    (5, 'Qo', 50, 93.2528088, 3.3051523, -0.892931513, 0.0428030874, -0.0268498275, -0.00407839343, 0.000201642122, -0.000292581254, -5.10161722e-05, 3.17190296e-05),
    (5, 'Pel', 50, 0.212366007, -0.506231943, 0.504655602, -0.0129688937, 0.0147182046, -0.0010705244, -8.23978271e-05, 9.88098684e-05, 1.45756897e-05, -1.49319175e-05),
    (5, 'I', 50, 0.360616387, -0.859626908, 0.856950141, -0.0220223361, 0.0249928217, -0.00181784574, -0.000139918846, 0.000167787953, 2.47508188e-05, -2.53557252e-05),
    (5, 'M', 50, 1940.80316, 62.918981, -3.3438137, 0.747979964, -0.00080496204, -0.0250339026, 0.00373176499, -0.000239884943, 6.25872498e-05, -0.000345615426),
    (6, 'Qo', 50, 75.0222953, 2.78406001, -0.625615252, 0.0376913065, -0.0188279451, -0.00308658799, 0.000186955283, -0.000211839963, -3.07589211e-05, 2.07051834e-05),
    (6, 'Pel', 50, 0.228787926, -0.441116278, 0.431703716, -0.0122007551, 0.0138235641, -0.000321378419, -8.54945609e-05, 0.000111277981, 2.35481608e-05, -2.28229786e-05),
    (6, 'I', 50, 0.388502266, -0.749054711, 0.733071343, -0.0207179684, 0.0234736426, -0.000545729167, -0.000145177376, 0.000188959918, 3.99868734e-05, -3.87554496e-05),
    (6, 'M', 50, 1329.97746, 45.3720486, -2.53011664, 0.561701734, 0.00312626948, -0.0192516106, 0.00281445218, -1.53824718e-06, 5.10966819e-05, -0.000371275151),
    (7, 'Qo', 50, 86.5455252, 3.55044891, -0.675270705, 0.0554702942, -0.0227265745, -0.00379938144, 0.000326141163, -0.000324041399, -3.57953056e-05, 2.5882652e-05),
    (7, 'Pel', 50, 0.223041247, -0.476744877, 0.465800836, -0.01443634, 0.0159108892, -0.000931439518, -0.000112731727, 0.000133903092, 1.7713967e-05, -2.11692616e-05),
    (7, 'I', 50, 0.378743893, -0.809555245, 0.790971289, -0.0245141905, 0.0270181064, -0.00158166722, -0.000191428508, 0.000227379371, 3.0079893e-05, -3.59472909e-05),
    (7, 'M', 50, 1510.40147, 56.7239354, -2.94881251, 0.806749652, 0.00166633466, -0.0307325408, 0.00505828755, -0.00016028982, 2.05114694e-05, -0.000334494611),
    (8, 'Qo', 50, 154.943128, 5.49163766, -1.48364005, 0.071118976, -0.044612021, -0.00677640755, 0.000335036142, -0.000486135007, -8.47653323e-05, 5.27023876e-05),
    (8, 'Pel', 50, 0.352854289, -0.841123845, 0.838504693, -0.0215483157, 0.024454863, -0.00177871747, -0.000136907159, 0.000164176397, 2.42180691e-05, -2.48099552e-05),
    (8, 'I', 50, 0.599177997, -1.42830317, 1.42385562, -0.0365909585, 0.0415265345, -0.00302042061, -0.000232480544, 0.000278786138, 4.11244374e-05, -4.21295127e-05),
    (8, 'M', 50, 3224.7191, 104.542307, -5.55587507, 1.24279748, -0.00133747539, -0.0415947921, 0.00620047106, -0.000398578059, 0.000103991123, -0.000574253323),
    (9, 'Qo', 50, 124.652429, 4.62582278, -1.0394838, 0.0626255555, -0.0312833549, -0.00512848466, 0.000310633393, -0.000351980246, -5.11071305e-05, 3.44024585e-05),
    (9, 'Pel', 50, 0.380139938, -0.732931662, 0.717292328, -0.0202720239, 0.0229683835, -0.000533982604, -0.000142052501, 0.000184892645, 3.91261748e-05, -3.79212568e-05),
    (9, 'I', 50, 0.645511458, -1.24458321, 1.21802623, -0.0344237013, 0.03900236, -0.000906750001, -0.000241217794, 0.000313964172, 6.64397281e-05, -6.43936701e-05),
    (9, 'M', 50, 2209.8087, 75.3874038, -4.2038861, 0.933289035, 0.00519441699, -0.0319872915, 0.00467632055, -2.55585683e-06, 8.48991021e-05, -0.000616887942),
    (10, 'Qo', 1450, 27.8868914, 1.14403354, -0.217587227, 0.0178737615, -0.00732300733, -0.00122424513, 0.00010508993, -0.00010441334, -1.15340429e-05, 8.33996566e-06),
    (10, 'Pel', 1450, 0.0718688461, -0.153617794, 0.150091381, -0.00465170955, 0.00512684209, -0.000300130511, -3.63246675e-05, 4.31465518e-05, 5.70783381e-06, -6.82120653e-06),
    (10, 'I', 1450, 0.122039699, -0.26085669, 0.254868526, -0.00789901694, 0.00870583429, -0.000509648328, -6.16825194e-05, 7.32666861e-05, 9.69240996e-06, -1.1583016e-05),
    (10, 'M', 1450, 486.68492, 18.2777125, -0.95017292, 0.259952666, 0.000536930058, -0.00990270761, 0.00162989265, -5.1648942e-05, 6.60925125e-06, -0.000107781597),
    (11, 'Qo', 50, 33.9537376, 0.904864223, 0.684704385, 0.0103665679, 0.0221996798, -0.00099583569, 0.000159307982, 0.000251478039, -3.30499917e-06, -4.92774972e-17),
    (11, 'Pel', 50, -30.1566087, -1.38889966, 1.12838059, -0.0194716275, 0.019375943, -0.00625609437, -9.98778557e-05, 6.43421115e-05, -4.20797413e-05, 1.37603501e-05),
    (11, 'I', 50, -51.2086063, -2.35847527, 1.91609069, -0.0330645569, 0.0329020762, -0.0106234052, -0.000169601491, 0.000109258633, -7.14551469e-05, 2.33662995e-05),
    (11, 'M', 50, 2198.55582, 69.5895733, -3.00308436, 1.08129433, -0.0151074269, -3.51329747e-12, 0.00993073537, -0.000259621472, -6.14229218e-14, 1.04760907e-14),
    (12, 'Qo', 50, 14.3805148, 0.532058513, -0.117424633, 0.00709067452, -0.00353900537, -0.000657532879, 3.35739595e-05, -3.91105076e-05, -6.41287967e-06, 4.49030189e-06),
    (12, 'Pel', 50, 0.106764354, -0.0809873738, 0.0788669612, -0.00222386927, 0.0025304181, 3.0257172e-05, -1.50068003e-05, 1.97948156e-05, 5.68111058e-06, -5.06497409e-06),
    (12, 'I', 50, 0.181295378, -0.137523771, 0.133923121, -0.00377632801, 0.00429687521, 5.13793718e-05, -2.54828829e-05, 3.36133592e-05, 9.64703153e-06, -8.60077693e-06),
    (12, 'M', 50, 256.116763, 8.7061289, -0.51916644, 0.10673187, 0.000528652702, -0.00288389154, 0.000524164373, 6.89061926e-06, 1.31551724e-05, -7.79961032e-05),
    (13, 'Qo', 50, 20.4343601, 0.838300438, -0.159438917, 0.0130971528, -0.00536599675, -0.000897076174, 7.70055524e-05, -7.65097747e-05, -8.45166937e-06, 6.11118173e-06),
    (13, 'Pel', 50, 0.0526625166, -0.112564763, 0.109980753, -0.00340858027, 0.00375673774, -0.00021992322, -2.66172133e-05, 3.16160078e-05, 4.18246443e-06, -4.99829789e-06),
    (13, 'I', 50, 0.0894256415, -0.191144988, 0.18675711, -0.00578807276, 0.00637927513, -0.000373449206, -4.51983978e-05, 5.36867959e-05, 7.10219695e-06, -8.4875548e-06),
    (13, 'M', 50, 356.62257, 13.3931514, -0.696247398, 0.190482557, 0.000393440129, -0.00725629437, 0.00119431789, -3.78462075e-05, 4.84298582e-06, -7.89778942e-05),
    (14, 'Qo', 50, 10.0168432, 0.410931587, -0.0781563316, 0.00642017294, -0.00263039057, -0.000439743223, 3.77478198e-05, -3.75047915e-05, -4.14297518e-06, 2.99567732e-06),
    (14, 'Pel', 50, 0.0258149591, -0.0551788053, 0.0539121338, -0.00167087268, 0.00184153811, -0.0001078055, -1.30476536e-05, 1.5498043e-05, 2.05022766e-06, -2.45014602e-06),
    (14, 'I', 50, 0.0438360988, -0.0936985237, 0.0915476029, -0.00283729057, 0.00312709565, -0.000183063336, -2.21560774e-05, 2.63170568e-05, 3.48146909e-06, -4.16056608e-06),
    (14, 'M', 50, 174.814985, 6.5652703, -0.341297744, 0.0933738023, 0.000192862809, -0.00355700704, 0.000585449947, -1.85520625e-05, 2.37401266e-06, -3.8714654e-05);

-- Calculations of the product page, stored when the setting EnableAnalytics is on.
CREATE TABLE AnalyticsCalculation (
    ID INTEGER PRIMARY KEY,
    SessionId TEXT,
    Compressor TEXT,
    RefrigerantAshrae TEXT,
    CalculationResultsJson TEXT,
    Created TEXT NOT NULL
);

-- Master data of the product page. Titles are string resource keys; a formula's {Name} is filled
-- from the motor, the article, its motor link or the page.
CREATE TABLE TechnicalDataGroup (
    ID INTEGER PRIMARY KEY,
    Title TEXT NOT NULL
);

-- Type: 0 a value, 1 a value computed from the formula
CREATE TABLE TechnicalDataDescription (
    ID INTEGER PRIMARY KEY,
    TechnicalDataGroupID INTEGER NOT NULL REFERENCES TechnicalDataGroup (ID),
    Title TEXT NOT NULL,
    Unit TEXT,
    Type INTEGER NOT NULL DEFAULT 0,
    Formula TEXT,
    SortOrder INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE TechnicalDataValue (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    TechnicalDataDescriptionID INTEGER NOT NULL REFERENCES TechnicalDataDescription (ID),
    Value TEXT,
    FootnoteID INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE ShipmentVolume (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    TextResourceID INTEGER NOT NULL REFERENCES TextResource (ID),
    FootnoteID INTEGER NOT NULL DEFAULT 0,
    SortOrder INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Accessory (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    TextResourceID INTEGER NOT NULL REFERENCES TextResource (ID),
    FootnoteID INTEGER NOT NULL DEFAULT 0,
    SortOrder INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE InterfaceType (
    ID INTEGER PRIMARY KEY,
    Shortcut TEXT NOT NULL,
    Title TEXT NOT NULL
);

CREATE TABLE InterfaceValue (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    InterfaceTypeID INTEGER NOT NULL REFERENCES InterfaceType (ID),
    DisplayValue TEXT,
    FootnoteID INTEGER NOT NULL DEFAULT 0,
    SortOrder INTEGER NOT NULL DEFAULT 0
);

-- Kind: ConstructionMeasurement (drawings of dimensions), ...
CREATE TABLE ArticleFile (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    Kind TEXT NOT NULL,
    Filename TEXT NOT NULL,
    SortIndex INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE DocumentationType (
    ID INTEGER PRIMARY KEY,
    Name TEXT NOT NULL
);

CREATE TABLE DocumentationFile (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    DocumentationTypeID INTEGER NOT NULL REFERENCES DocumentationType (ID),
    Name_de TEXT,
    Name_en TEXT,
    PublishDate TEXT
);

CREATE TABLE DocumentationLanguage (
    ID INTEGER PRIMARY KEY,
    Name TEXT NOT NULL
);

CREATE TABLE DocumentationFileLanguage (
    ID INTEGER PRIMARY KEY,
    DocumentationFileID INTEGER NOT NULL REFERENCES DocumentationFile (ID),
    DocumentationLanguageID INTEGER NOT NULL REFERENCES DocumentationLanguage (ID),
    Filename TEXT NOT NULL
);

-- Title and Description are string resource keys; ImageFilename is the logo.
CREATE TABLE CertificationType (
    ID INTEGER PRIMARY KEY,
    Name TEXT NOT NULL,
    Shortcut TEXT NOT NULL,
    ImageFilename TEXT,
    Title TEXT NOT NULL,
    Description TEXT
);

-- Ashrae NULL: the certificate holds for every refrigerant
CREATE TABLE ArticleCertification (
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    CertificationTypeID INTEGER NOT NULL REFERENCES CertificationType (ID),
    Ashrae TEXT
);

INSERT INTO TextResource (ID, TextKey) VALUES
    (10, 'Vap.Supply.Compressor'), (11, 'Vap.Supply.ShutOffValves'), (12, 'Vap.Supply.OilCharge'),
    (13, 'Vap.Accessory.CapacityRegulator'), (14, 'Vap.Accessory.OilSumpHeater'),
    (15, 'Vap.Footnote.OilCharge');

INSERT INTO TechnicalDataGroup (ID, Title) VALUES
    (1, 'Vap.TechnicalData.Group.Compressor'), (2, 'Vap.TechnicalData.Group.Motor');

INSERT INTO TechnicalDataDescription (ID, TechnicalDataGroupID, Title, Unit, Type, Formula, SortOrder) VALUES
    (1, 1, 'Vap.TechnicalData.Cylinders', NULL, 0, NULL, 1),
    (2, 1, 'Vap.TechnicalData.DisplacementRate', 'm³/h', 0, NULL, 2),
    (3, 1, 'Vap.TechnicalData.Weight', 'kg', 0, NULL, 3),
    (4, 1, 'Vap.TechnicalData.OilCharge', 'Ltr.', 0, NULL, 4),
    (5, 2, 'Vap.TechnicalData.MotorVoltage', NULL, 1, '{DisplayVoltageLong1}', 1),
    (6, 2, 'Vap.TechnicalData.NominalMotorPower', 'kW', 0, NULL, 2);

INSERT INTO TechnicalDataValue (ArticleID, TechnicalDataDescriptionID, Value, FootnoteID) VALUES
    (1, 1, '4', 0), (1, 2, '48.1', 0), (1, 3, '199', 0), (1, 4, '2.0', 15), (1, 5, NULL, 0), (1, 6, '11', 0),
    (2, 1, '4', 0), (2, 2, '56.3', 0), (2, 3, '202', 0), (2, 4, '2.0', 15), (2, 5, NULL, 0), (2, 6, '13.2', 0),
    (3, 1, '6', 0), (3, 2, '93.7', 0), (3, 3, '315', 0), (3, 4, '4.5', 15), (3, 5, NULL, 0), (3, 6, '22', 0),
    (6, 1, '2', 0), (6, 2, '10.8', 0), (6, 3, '125', 0), (6, 5, NULL, 0);

INSERT INTO ShipmentVolume (ArticleID, TextResourceID, FootnoteID, SortOrder) VALUES
    (1, 10, 0, 1), (1, 11, 0, 2), (1, 12, 15, 3),
    (2, 10, 0, 1), (2, 11, 0, 2), (2, 12, 15, 3),
    (3, 10, 0, 1), (3, 11, 0, 2), (3, 12, 15, 3);

INSERT INTO Accessory (ArticleID, TextResourceID, FootnoteID, SortOrder) VALUES
    (1, 13, 0, 1), (1, 14, 0, 2), (2, 13, 0, 1), (2, 14, 0, 2), (3, 13, 0, 1), (3, 14, 0, 2);

INSERT INTO InterfaceType (ID, Shortcut, Title) VALUES
    (1, 'DV', 'Vap.Interface.DischargeLine'), (2, 'SV', 'Vap.Interface.SuctionLine');

INSERT INTO InterfaceValue (ArticleID, InterfaceTypeID, DisplayValue, SortOrder) VALUES
    (1, 1, '22 mm - 7/8"', 1), (1, 2, '35 mm - 1 3/8"', 2),
    (2, 1, '22 mm - 7/8"', 1), (2, 2, '35 mm - 1 3/8"', 2),
    (3, 1, '35 mm - 1 3/8"', 1), (3, 2, '54 mm - 2 1/8"', 2);

INSERT INTO ArticleFile (ArticleID, Kind, Filename, SortIndex) VALUES
    (1, 'ConstructionMeasurement', 'Measurement_HGX4.jpg', 1),
    (2, 'ConstructionMeasurement', 'Measurement_HGX4.jpg', 1),
    (1, 'ConstructionMeasurement', 'Measurement_HGX4.jpg', 2),
    (2, 'ConstructionMeasurement', 'Measurement_HGX4.jpg', 2),
    (1, 'ImageLarge', 'HGX4.jpg', 1),
    (2, 'ImageLarge', 'HGX4.jpg', 1);

INSERT INTO DocumentationType (ID, Name) VALUES (1, 'Vap.Documentation.Type.Manual');
INSERT INTO DocumentationLanguage (ID, Name) VALUES (1, 'EN'), (2, 'DE');
INSERT INTO DocumentationFile (ID, ArticleID, DocumentationTypeID, Name_de, Name_en, PublishDate) VALUES
    (1, 1, 1, 'Montageanleitung HGX4', 'Assembly instructions HGX4', '2024-03-01'),
    (2, 2, 1, 'Montageanleitung HGX4', 'Assembly instructions HGX4', '2024-03-01');
INSERT INTO DocumentationFileLanguage (DocumentationFileID, DocumentationLanguageID, Filename) VALUES
    (1, 1, 'manual-hgx4-en.pdf'), (1, 2, 'manual-hgx4-de.pdf'), (2, 1, 'manual-hgx4-en.pdf'), (2, 2, 'manual-hgx4-de.pdf');

-- The exploded view, the 3D model and the licence text it is given under (HGX4/650-4).
INSERT INTO ArticleFile (ArticleID, Kind, Filename, SortIndex) VALUES
    (2, 'ConstructionExplosion', 'Explosion_HGX4.jpg', 1),
    (2, 'ThreeDModel', 'HGX4.stp', 1);
INSERT INTO TextResource (ID, TextKey) VALUES (40, 'Vap.ThreeDModel.License');
UPDATE Article SET ThreeDModelLicenseTextResourceID = 40 WHERE ID = 2;

-- The spare parts of an article: Position in its exploded view, Name a string resource key.
CREATE TABLE SparePart (
    ID INTEGER PRIMARY KEY,
    ArticleID INTEGER NOT NULL REFERENCES Article (ID),
    Position INTEGER NOT NULL,
    PartNumber TEXT NOT NULL,
    Name TEXT NOT NULL,
    Quantity INTEGER NOT NULL DEFAULT 1
);

INSERT INTO SparePart (ArticleID, Position, PartNumber, Name, Quantity) VALUES
    (2, 2, 'SP-4650-02', 'Vap.SparePart.CylinderHead', 2),
    (2, 3, 'SP-4650-03', 'Vap.SparePart.ValvePlate', 2),
    (2, 4, 'SP-4650-04', 'Vap.SparePart.OilSightGlass', 1);

INSERT INTO StringResource (Key, LanguageCode, Text) VALUES
    ('Vap.ThreeDModel.License', 'en', '<p>The 3D model is given for the planning of installations with this product only. It may not be passed on or changed, and it comes without any warranty of its accuracy.</p>'),
    ('Vap.LicenseProtectedDownloadHandler.ErrorMissingToken', 'en', 'Confirmation token not found. Please make sure that cookies are enabled.'),
    ('ArticleAspx.Html.LicensePupUpHeaderText', 'en', 'Licence agreement'),
    ('ArticleAspx.Html.LicenseConfirm_YES', 'en', 'Accept and download'),
    ('ArticleAspx.Html.LicenseConfirm_NO', 'en', 'Decline'),
    ('ArticleAspx.Html.ThreeDModelLabel', 'en', '3D model'),
    ('ArticleAspx.Html.ExplosionDrawingTitle', 'en', 'Exploded view and spare parts'),
    ('ArticleSparePartsAspx.Html.HiResExplosionLabel', 'en', 'Exploded view'),
    ('ArticleAspx.Html.ExplosionDrawingDLTitle', 'en', 'Open'),
    ('ArticleAspx.Html.SparePartsDLTitle', 'en', 'Spare parts list'),
    ('ArticleSparePartsAspx.Html.SparePartListTitle', 'en', 'Spare parts list'),
    ('ArticleSparePartsAspx.Html.Position', 'en', 'Pos.'),
    ('ArticleSparePartsAspx.Html.PartNumber', 'en', 'Part number'),
    ('ArticleSparePartsAspx.Html.Description', 'en', 'Description'),
    ('ArticleSparePartsAspx.Html.Quantity', 'en', 'Quantity'),
    ('Vap.SparePart.CylinderHead', 'en', 'Cylinder head'),
    ('Vap.SparePart.ValvePlate', 'en', 'Valve plate'),
    ('Vap.SparePart.OilSightGlass', 'en', 'Oil sight glass');

INSERT INTO CertificationType (ID, Name, Shortcut, ImageFilename, Title, Description) VALUES
    (1, 'CE', 'CE', 'ce.png', 'Vap.Certificate.CE', 'Vap.Certificate.CE.Description');
INSERT INTO ArticleCertification (ArticleID, CertificationTypeID, Ashrae) VALUES (1, 1, NULL), (2, 1, NULL), (3, 1, NULL), (6, 1, NULL);

INSERT INTO StringResource (Key, LanguageCode, Text) VALUES
    ('Vap.Supply.Compressor', 'en', 'Compressor with motor'),
    ('Vap.Supply.ShutOffValves', 'en', 'Discharge and suction shut-off valves'),
    ('Vap.Supply.OilCharge', 'en', 'Oil charge'),
    ('Vap.Accessory.CapacityRegulator', 'en', 'Capacity regulator'),
    ('Vap.Accessory.OilSumpHeater', 'en', 'Oil sump heater'),
    ('Vap.Footnote.OilCharge', 'en', 'Ester oil for HFC refrigerants'),
    ('Vap.TechnicalData.Group.Compressor', 'en', 'Compressor'),
    ('Vap.TechnicalData.Group.Motor', 'en', 'Motor'),
    ('Vap.TechnicalData.Cylinders', 'en', 'Number of cylinders'),
    ('Vap.TechnicalData.DisplacementRate', 'en', 'Displacement (1450 rpm 50 Hz)'),
    ('Vap.TechnicalData.Weight', 'en', 'Weight'),
    ('Vap.TechnicalData.OilCharge', 'en', 'Oil charge'),
    ('Vap.TechnicalData.MotorVoltage', 'en', 'Motor voltage'),
    ('Vap.TechnicalData.NominalMotorPower', 'en', 'Nominal motor power'),
    ('Vap.Interface.DischargeLine', 'en', 'Discharge line'),
    ('Vap.Interface.SuctionLine', 'en', 'Suction line'),
    ('Vap.Documentation.Type.Manual', 'en', 'Manuals'),
    ('Vap.Certificate.CE', 'en', 'CE'),
    ('Vap.Certificate.CE.Description', 'en', 'Conforms to the European directives');

-- Saturation-property coefficients of the refrigerants (Caldedex.Vap.Reflib). t in °C, p in bar
-- absolute, ρ in kg/m³, h in kJ/kg (IIR reference: h' = 200 kJ/kg, s' = 1 kJ/(kg K) at 0 °C);
-- τ = 1 − T/Tc with T in K. Fitted to saturation data (pure fluids from reference tables, blends approximate); about 1–3 %.
--   DewA1..4, BubbleA1..4  Wagner equation   ln(p/PCrit) = Tc/T·(A1·τ + A2·τ^1.5 + A3·τ^2.5 + A4·τ^5)
--   LiquidD1..3            liquid density    ρ' = RhoCrit·(1 + D1·τ^(1/3) + D2·τ^(2/3) + D3·τ)
--   VapourD1..3            vapour density    ln(ρ''/RhoCrit) = D1·τ^(1/3) + D2·τ + D3·τ³
--   LiquidH0..2            liquid enthalpy   h' = H0 + H1·t + H2·t²
--   LatentR, LatentN       Watson            h'' − h' = LatentR·τ^LatentN
--   VapourCp               cp of superheated vapour, kJ/(kg K)
-- Liquid values belong to the bubble line, vapour values to the dew line; TMin is the lowest
-- temperature the coefficients hold for. DOUBLE, not REAL: Mono.Data.Sqlite reads REAL columns as float.

CREATE TABLE RefrigerantProperty (
    ID INTEGER PRIMARY KEY,
    Ashrae TEXT NOT NULL UNIQUE,
    TMin DOUBLE NOT NULL,
    TCrit DOUBLE NOT NULL,
    PCrit DOUBLE NOT NULL,
    RhoCrit DOUBLE NOT NULL,
    DewA1 DOUBLE NOT NULL, DewA2 DOUBLE NOT NULL, DewA3 DOUBLE NOT NULL, DewA4 DOUBLE NOT NULL,
    BubbleA1 DOUBLE NOT NULL, BubbleA2 DOUBLE NOT NULL, BubbleA3 DOUBLE NOT NULL, BubbleA4 DOUBLE NOT NULL,
    LiquidD1 DOUBLE NOT NULL, LiquidD2 DOUBLE NOT NULL, LiquidD3 DOUBLE NOT NULL,
    VapourD1 DOUBLE NOT NULL, VapourD2 DOUBLE NOT NULL, VapourD3 DOUBLE NOT NULL,
    LiquidH0 DOUBLE NOT NULL, LiquidH1 DOUBLE NOT NULL, LiquidH2 DOUBLE NOT NULL,
    LatentR DOUBLE NOT NULL,
    LatentN DOUBLE NOT NULL,
    VapourCp DOUBLE NOT NULL
);

INSERT INTO RefrigerantProperty (ID, Ashrae, TMin, TCrit, PCrit, RhoCrit, DewA1, DewA2, DewA3, DewA4, BubbleA1, BubbleA2, BubbleA3, BubbleA4,
    LiquidD1, LiquidD2, LiquidD3, VapourD1, VapourD2, VapourD3, LiquidH0, LiquidH1, LiquidH2, LatentR, LatentN, VapourCp) VALUES
    (1, 'R134a', -60, 101.06, 40.593, 511.9, -7.639957, 1.765285, -2.605189, -3.408243, -7.639957, 1.765285, -2.605189, -3.408243, 1.871793, 0.5161393, 0.3846651, -2.271473, -5.891716, -25.69602, 199.4494, 1.36997, 0.001915179, 333.3647, 0.3964101, 0.95),
    (2, 'R22', -60, 96.145, 49.9, 523.8, -7.073331, 1.564331, -1.948576, -2.768887, -7.073331, 1.564331, -1.948576, -2.768887, 1.868825, 0.1931747, 0.6726941, -2.09994, -5.716977, -21.28033, 199.9086, 1.178518, 0.00178125, 341.401, 0.3797957, 0.75),
    (3, 'R404A', -60, 72.1, 37.3, 484.5, -7.911531, 3.038204, -4.13884, 0, -7.60174, 2.292536, -3.16645, 0, 3.241371, -3.877882, 3.901785, -2.477325, -5.079301, -24.34013, 199.2171, 1.452571, 0.003821429, 319.3056, 0.4266099, 1),
    (4, 'R407C', -60, 86.03, 46.3, 512, -7.254372, -0.1129276, -0.2843436, 0, -6.980859, 1.65766, -3.569012, 0, 1.757776, 1.635456, -1.253161, -2.565532, -5.643804, -25.08294, 199.4045, 1.395182, 0.002613379, 345.6295, 0.3617688, 1),
    (5, 'R449A', -60, 81.5, 44.66, 500, -8.502093, 2.572798, -1.394745, 0, -6.822222, -0.5397089, 1.81787, 0, 2.65471, -1.367239, 1.194125, -2.862002, -4.730362, -26.54079, 199.2462, 1.436307, 0.002770101, 334.6567, 0.3702891, 1),
    (6, 'R450A', -60, 104.5, 38.2, 490, -7.699689, 2.103928, -3.463772, 0, -7.590241, 1.99392, -3.476347, 0, 3.799648, -4.602381, 3.739068, -2.512813, -4.993996, -27.58985, 199.598, 1.33103, 0.001727387, 300.4982, 0.3600535, 0.95),
    (7, 'R513A', -60, 94.9, 37.66, 490, -9.159425, 5.79931, -6.771308, 0, -9.159425, 5.79931, -6.771308, 0, 1.480897, 1.740246, -0.7901424, -2.349407, -5.71704, -24.27219, 199.4472, 1.333291, 0.002531407, 295.1774, 0.3837597, 0.98),
    (8, 'R1234yf', -60, 94.7, 33.82, 475.6, -7.437346, 1.872938, -2.704171, 0, -7.437346, 1.872938, -2.704171, 0, 2.17519, -0.4228386, 1.016033, -2.328262, -5.409403, -23.60865, 199.7111, 1.340584, 0.001561872, 285.4058, 0.4083214, 0.98),
    (9, 'R290', -60, 96.74, 42.51, 220.48, -6.709312, 1.344788, -1.146099, -3.479766, -6.709312, 1.344788, -1.146099, -3.479766, 1.989851, -0.3472843, 1.016978, -2.087262, -5.248285, -19.57776, 200.0257, 2.516, 0.002642857, 608.5895, 0.3643242, 2),
    (10, 'R744', -56.56, 30.978, 73.773, 467.6, -7.031079, 1.544882, -2.27068, -2.86737, -7.031079, 1.544882, -2.27068, -2.86737, 1.71066, 0.727893, 0.2531231, -2.015888, -5.895587, -21.64534, 201.3283, 2.541405, 0.006828512, 576.6149, 0.4004091, 1.3);

INSERT INTO StringResource (Key, LanguageCode, Text, Usage) VALUES
    ('Vap.Search.Performance', 'en', 'Required heating capacity', 'Heating'),
    ('Vap.Search.Performance', 'de', 'Benötigte Heizleistung', 'Heating'),
    ('Vap.Search.ResultPerformanceHeader', 'en', 'Heating capacity', 'Heating'),
    ('Vap.Search.ResultPerformanceHeader', 'de', 'Heizleistung', 'Heating'),
    ('ArticleUsage', 'en', 'Heating', 'Heating'),
    ('ArticleUsage', 'de', 'Heizen', 'Heating');

INSERT INTO StringResource (Key, LanguageCode, Text) VALUES
    ('Vap.Search.SearchHeadline', 'en', 'Compressor search'),
    ('Vap.Search.SearchHeadline', 'de', 'Verdichtersuche'),
    ('Vap.Search.MainTypeHeaderText', 'en', 'Type'),
    ('Vap.Search.MainTypeHeaderText', 'de', 'Bauart'),
    ('Vap.Search.ProductGroupHeaderText', 'en', 'Product groups'),
    ('Vap.Search.ProductGroupHeaderText', 'de', 'Produktgruppen'),
    ('Vap.Search.RefrigerantHeaderText', 'en', 'Refrigerant'),
    ('Vap.Search.RefrigerantHeaderText', 'de', 'Kältemittel'),
    ('Vap.Search.PerformanceHeaderText', 'en', 'Operating conditions'),
    ('Vap.Search.PerformanceHeaderText', 'de', 'Betriebsbedingungen'),
    ('Vap.Search.Performance', 'en', 'Required cooling capacity'),
    ('Vap.Search.Performance', 'de', 'Benötigte Kälteleistung'),
    ('Vap.Search.ResultPerformanceHeader', 'en', 'Cooling capacity'),
    ('Vap.Search.ResultPerformanceHeader', 'de', 'Kälteleistung'),
    ('Vap.Search.ResultHeatPerformanceHeader', 'en', 'Heating capacity'),
    ('Vap.Search.ResultHeatPerformanceHeader', 'de', 'Heizleistung'),
    ('Vap.General.Heizleistung', 'en', 'Heating capacity'),
    ('Vap.General.Heizleistung', 'de', 'Heizleistung'),
    ('Vap.Search.Gaskühleraustrittstemp', 'en', 'Gas cooler outlet temperature'),
    ('Vap.Search.Gaskühleraustrittstemp', 'de', 'Gaskühleraustrittstemperatur'),
    ('Vap.Info.HeaderText', 'en', 'Information'),
    ('Vap.Info.HeaderText', 'de', 'Information'),
    ('Vap.Search.ResultTypeHeader', 'en', 'Type'),
    ('Vap.Search.ResultTypeHeader', 'de', 'Typ'),
    ('Vap.Search.EvaporationTemperature', 'en', 'Evaporating temperature'),
    ('Vap.Search.EvaporationTemperature', 'de', 'Verdampfungstemperatur'),
    ('Vap.Search.CondensingTemperature', 'en', 'Condensing temperature'),
    ('Vap.Search.CondensingTemperature', 'de', 'Verflüssigungstemperatur'),
    ('Vap.Search.HighPressure', 'en', 'High pressure'),
    ('Vap.Search.HighPressure', 'de', 'Hochdruck'),
    ('Vap.Search.SuctionGasTemperature', 'en', 'Suction gas temperature'),
    ('Vap.Search.SuctionGasTemperature', 'de', 'Sauggastemperatur'),
    ('Vap.Search.SuctionGasOverheat', 'en', 'Suction gas superheat'),
    ('Vap.Search.SuctionGasOverheat', 'de', 'Sauggasüberhitzung'),
    ('Vap.Search.Subcooling', 'en', 'Liquid subcooling'),
    ('Vap.Search.Subcooling', 'de', 'Flüssigkeitsunterkühlung'),
    ('Vap.Search.FrequencyHeaderText', 'en', 'Frequency'),
    ('Vap.Search.FrequencyHeaderText', 'de', 'Frequenz'),
    ('Vap.Search.Button.Text', 'en', 'Search'),
    ('Vap.Search.Button.Text', 'de', 'Suchen'),
    ('Vap.Search.SummaryText', 'en', '{0} compressors of the type {1} calculated, {2} of them suitable.'),
    ('Vap.Search.SummaryText', 'de', '{0} Verdichter der Bauart {1} berechnet, davon {2} geeignet.'),
    ('Vap.General.RotationSpeed', 'en', 'Rotation speed'),
    ('Vap.General.RotationSpeed', 'de', 'Drehzahl'),
    ('Vap.General.FrequencyVoltage', 'en', 'Frequency / voltage'),
    ('Vap.General.FrequencyVoltage', 'de', 'Frequenz / Spannung'),
    ('Vap.General.MaxEfcFrequency', 'en', 'Max. frequency'),
    ('Vap.General.MaxEfcFrequency', 'de', 'Max. Frequenz'),
    ('Vap.General.EvaporationTemperature', 'en', 'evaporating temperature'),
    ('Vap.General.EvaporationTemperature', 'de', 'Verdampfungstemperatur'),
    ('Vap.General.CondensingTemperature', 'en', 'condensing temperature'),
    ('Vap.General.CondensingTemperature', 'de', 'Verflüssigungstemperatur'),
    ('Vap.General.HighPressure', 'en', 'high pressure'),
    ('Vap.General.HighPressure', 'de', 'Hochdruck'),
    ('Vap.General.CheckTemplate', 'en', 'Please check the {0}.'),
    ('Vap.General.CheckTemplate', 'de', 'Bitte prüfen Sie die {0}.'),
    ('Vap.General.Hints', 'en', 'Hints'),
    ('Vap.General.Hints', 'de', 'Hinweise'),
    ('VAP.General.Usage', 'en', 'Usage'),
    ('VAP.General.Usage', 'de', 'Anwendung'),
    ('Vap.General.Usage.Info', 'en', 'Search by cooling or by heating capacity.'),
    ('Vap.General.Usage.Info', 'de', 'Suche nach Kälte- oder Heizleistung.'),
    ('Vap.General.UsageRefrigeration', 'en', 'Cooling capacity'),
    ('Vap.General.UsageRefrigeration', 'de', 'Kälteleistung'),
    ('Vap.General.UsageHeatPump', 'en', 'Heating capacity'),
    ('Vap.General.UsageHeatPump', 'de', 'Heizleistung'),
    ('Vap.General.UsageAirCondition', 'en', 'Air condition'),
    ('Vap.General.UsageAirCondition', 'de', 'Klimaanwendung'),
    ('ArticleUsage', 'en', 'Cooling'),
    ('ArticleUsage', 'de', 'Kühlen'),
    ('Vap.General.ReferenceTemperature.Title', 'en', 'Reference temperature'),
    ('Vap.General.ReferenceTemperature.Title', 'de', 'Bezugstemperatur'),
    ('Vap.General.ReferenceTemperature.DewPoint', 'en', 'Dew point'),
    ('Vap.General.ReferenceTemperature.DewPoint', 'de', 'Taupunkt'),
    ('Vap.General.ReferenceTemperature.MediumTemperature', 'en', 'Mean temperature'),
    ('Vap.General.ReferenceTemperature.MediumTemperature', 'de', 'Mitteltemperatur'),
    ('Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h', 'en', 'Superheat related to the dew point.'),
    ('Vap.General.ReferenceTemperature.MediumTemperature.FootnoteDtv1h', 'de', 'Überhitzung bezogen auf den Taupunkt.'),
    ('Vap.General.ConditionTK', 'en', 'Deep freeze'),
    ('Vap.General.ConditionTK', 'de', 'Tiefkühlung'),
    ('Vap.General.ConditionNK', 'en', 'Normal cooling'),
    ('Vap.General.ConditionNK', 'de', 'Normalkühlung'),
    ('Vap.General.ConditionK', 'en', 'Air condition'),
    ('Vap.General.ConditionK', 'de', 'Klima'),
    ('Vap.Limits.Legend1', 'en', 'Application range'),
    ('Vap.Limits.Legend1', 'de', 'Einsatzbereich'),
    ('Vap.Limits.Legend2', 'en', 'Only with suction gas superheat of at least 20 K'),
    ('Vap.Limits.Legend2', 'de', 'Nur mit Sauggasüberhitzung von mindestens 20 K'),
    ('Vap.Product.WarnOperationLimits', 'en', 'No compressor of the chosen groups reaches these conditions within its operating limits.'),
    ('Vap.Product.WarnOperationLimits', 'de', 'Kein Verdichter der gewählten Gruppen erreicht diese Bedingungen innerhalb seiner Einsatzgrenzen.'),
    ('Vap.Product.WarnNoTypeSelected', 'en', 'Please choose a product group.'),
    ('Vap.Product.WarnNoTypeSelected', 'de', 'Bitte wählen Sie eine Produktgruppe.'),
    ('Vap.Product.WarnMaxAmbientTemp', 'en', 'The ambient temperature is above the maximum of {0} {1}.'),
    ('Vap.Product.WarnMaxAmbientTemp', 'de', 'Die Umgebungstemperatur liegt über dem Höchstwert von {0} {1}.'),
    ('Vap.Product.LoadingPdfPrint', 'en', 'Creating the PDF…'),
    ('Vap.Product.LoadingPdfPrint', 'de', 'PDF wird erstellt…'),
    ('Vap.Print.Button.Text', 'en', 'Print'),
    ('Vap.Print.Button.Text', 'de', 'Drucken'),
    ('Vap.Print.Page', 'en', 'Page'),
    ('Vap.Print.Page', 'de', 'Seite'),
    ('Vap.Print.SearchResult', 'en', 'Search result'),
    ('Vap.Print.SearchResult', 'de', 'Suchergebnis'),
    ('Vap.Print.SubjectToChange', 'en', 'Subject to change'),
    ('Vap.Print.SubjectToChange', 'de', 'Änderungen vorbehalten'),
    ('Vap.Print.Notes', 'en', 'Notes'),
    ('Vap.Print.Notes', 'de', 'Bemerkungen');


-- Texts of the data sheet print, the tender text, the SEPR view and the product information after
-- Regulation (EU) 2015/1095; OR IGNORE: other parts of the page may add the same keys.
INSERT OR IGNORE INTO StringResource (Key, LanguageCode, Text, Usage) VALUES
    ('Leistung', 'en', 'Cooling capacity', 'Refrigeration'),
    ('Leistung', 'en', 'Heating capacity', 'Heating'),
    ('Leistungszahl', 'en', 'COP', 'Refrigeration'),
    ('Leistungszahl', 'en', 'Heating COP', 'Heating');

INSERT OR IGNORE INTO StringResource (Key, LanguageCode, Text) VALUES
    ('Vap.General.Refrigerant', 'en', 'Refrigerant'),
    ('Vap.General.Engine', 'en', 'Motor'),
    ('Vap.General.Usage', 'en', 'Usage'),
    ('Vap.General.PowerSupply', 'en', 'Power supply'),
    ('Vap.General.Netzfrequenz', 'en', 'Mains frequency'),
    ('Vap.General.Voltage', 'en', 'Voltage'),
    ('Vap.General.EvaporatingTemperature', 'en', 'Evaporating temperature'),
    ('Vap.General.EvaporationPressure', 'en', 'Evaporating pressure'),
    ('Vap.General.CondensingPressure', 'en', 'Condensing pressure'),
    ('Vap.General.SuctionGasTemperature', 'en', 'Suction gas temperature'),
    ('Vap.General.SuctionGasOverheat', 'en', 'Suction gas superheat'),
    ('Vap.General.Subcooling', 'en', 'Liquid subcooling'),
    ('Vap.General.UsableSuperheat', 'en', 'Usable superheat'),
    ('Vap.General.Lufteintrittstemperatur', 'en', 'Air inlet temperature'),
    ('Vap.General.RefrigeratingCapacity', 'en', 'Refrigerating capacity'),
    ('Vap.General.Verdampferkälteleistung', 'en', 'Evaporator capacity'),
    ('Vap.General.PowerInput', 'en', 'Power input'),
    ('Vap.General.Leistungsaufname', 'en', 'Power input'),
    ('Vap.General.Stromaufnahme', 'en', 'Current'),
    ('Vap.General.Verflüssigungsleistung', 'en', 'Condenser capacity'),
    ('Vap.General.Massenstrom', 'en', 'Mass flow'),
    ('Vap.General.Verdichtungsendtemperatur', 'en', 'Discharge temperature'),
    ('Vap.General.Torque', 'en', 'Torque'),
    ('VAP.General.DrivePower', 'en', 'Drive power'),
    ('Vap.General.Gaskühleraustrittstemp', 'en', 'Gas cooler outlet temperature'),
    ('Vap.General.Gaskühlerleistung', 'en', 'Gas cooler capacity'),
    ('Vap.General.Subcritical', 'en', 'Subcritical'),
    ('Vap.General.Transcritical', 'en', 'Transcritical'),
    ('Vap.General.ScopeOfSupply', 'en', 'Scope of supply'),
    ('Vap.General.Accessory', 'en', 'Accessories'),
    ('Vap.Product.PerformanceData', 'en', 'Performance data'),
    ('Vap.Product.PerformanceDataAndOperatingLimits', 'en', 'Performance data and operating limits'),
    ('Vap.Product.OperatingLimits', 'en', 'Operating limits'),
    ('Vap.Product.TechnicalData', 'en', 'Technical data'),
    ('Vap.Product.TablePerformanceData', 'en', 'Performance table'),
    ('Vap.Product.ScopeOfSupplyAndAccessories', 'en', 'Scope of supply and accessories'),
    ('Vap.Product.DimensionsAndConnections', 'en', 'Dimensions and connections'),
    ('Vap.Product.Photo', 'en', 'Photo'),
    ('Vap.Product.TenderText', 'en', 'Tender text'),
    ('Vap.Product.ExportAdvertisementText', 'en', 'Export as Word document'),
    ('Vap.Product.FootnoteLeistungsaufname', 'en', 'Power input of the condensing unit, condenser fans included.'),
    ('Vap.Certificates.HeaderText', 'en', 'Certificates'),
    ('Vap.Certification.FootnoteStandardMotor', 'en', 'The certificates apply to the standard motor.'),
    ('Vap.Print.HyperlinkText', 'en', 'Print data sheet'),
    ('Vap.Print.From', 'en', 'From'),
    ('Vap.Print.To', 'en', 'To'),
    ('Vap.Print.Subject', 'en', 'Subject'),
    ('Vap.Print.of', 'en', 'of'),
    ('Vap.Product.ErP.Title', 'en', 'Product information after Regulation (EU) 2015/1095'),
    ('Vap.Sepr.ModelIdentifier', 'en', 'Model identifier'),
    ('Vap.Sepr.EnergyInput', 'en', 'Type of energy input'),
    ('Vap.Sepr.EnergyInputElectric', 'en', 'electric'),
    ('Vap.Sepr.CalculationType', 'en', 'Rated by'),
    ('Vap.Sepr.Application', 'en', 'Application'),
    ('Vap.Sepr.ApplicationNK', 'en', 'Medium temperature'),
    ('Vap.Sepr.ApplicationTK', 'en', 'Low temperature'),
    ('Vap.Sepr.PowerRegulation', 'en', 'Capacity control'),
    ('Vap.Sepr.PowerRegulationFix', 'en', 'fixed'),
    ('Vap.Sepr.AnnualPerformanceFactor', 'en', 'Seasonal energy performance ratio SEPR'),
    ('Vap.Sepr.AnnualPowerConsumption', 'en', 'Annual electricity consumption'),
    ('Vap.Sepr.PerformanceFactor', 'en', 'Rated coefficient of performance COP A'),
    ('Vap.Sepr.RatingPoints', 'en', 'Rating points'),
    ('Vap.Sepr.NennKälteleistungszahl', 'en', 'Rated refrigeration capacity'),
    ('Vap.Sepr.NennLeistungsaufnahme', 'en', 'Rated power input'),
    ('Vap.Sepr.NennLeistungszahl', 'en', 'Rated COP'),
    ('Vap.Sepr.AngegebeneKälteleistung', 'en', 'Declared refrigeration capacity'),
    ('Vap.Sepr.AngegebeneLeistungsaufnahme', 'en', 'Declared power input'),
    ('Vap.Sepr.AngegebeneLeistungszahl', 'en', 'Declared COP'),
    ('Vap.Sepr.Information', 'en', 'Rating points A to D at the ambient temperatures of Regulation (EU) 2015/1095.'),
    ('Vap.Sepr.PrintToolTip', 'en', 'Product information after Regulation (EU) 2015/1095 (PDF)'),
    ('Vap.Sepr.LoadingPdfPrint', 'en', 'Creating the PDF…');

-- Labels, info texts, print dialog and download rows of the product pages.
INSERT INTO StringResource (Key, LanguageCode, Text) VALUES
    ('Vap.General.Motor', 'en', 'Motor'),
    ('Vap.General.Fan', 'en', 'Fan'),
    ('Vap.General.OptimalHighPressure', 'en', 'Optimal high pressure'),
    ('Vap.General.OrIndividual', 'en', 'or individual'),
    ('Vap.General.Verdichterkälteleistung', 'en', 'Refrigerating capacity'),
    ('Vap.General.Kälteleistungszahl', 'en', 'COP'),
    ('Vap.General.Heizleistungszahl', 'en', 'Heating COP'),
    ('Vap.General.Close', 'en', 'Close'),
    ('Vap.Info.Anwendung', 'en', 'Rate the compressor by its cooling capacity or, as in a heat pump, by its heating capacity.'),
    ('Vap.Info.Fan', 'en', 'The condenser fan runs on its own supply: 230 V, single-phase, 50 or 60 Hz.'),
    ('Vap.Info.NutzbareÜberhitzung', 'en', 'The share of the suction gas superheat that is gained in the evaporator and counts to its capacity: 100 %, or an individual value in K.'),
    ('Vap.Info.OptimalHighPressure', 'en', 'Calculates at the high pressure that gives the best COP at the entered gas cooler outlet temperature.'),
    ('Vap.Info.Performance', 'en', 'Refrigerating capacity: the compressor''s capacity with the whole suction gas superheat. Evaporator capacity: with the usable superheat only.'),
    ('Vap.Info.Pdf.Frequenzumformer', 'en', 'Operation with a frequency inverter.'),
    ('Vap.Product.FootnoteStromaufnahme', 'en', 'Calculated value of the current at the chosen voltage.'),
    ('Vap.Range.From', 'en', 'from'),
    ('Vap.Range.Till', 'en', 'to'),
    ('Vap.Range.In', 'en', 'in'),
    ('Vap.Range.Steps', 'en', 'steps'),
    ('Vap.Product.RefreshAxis', 'en', 'Refresh axes'),
    ('Vap.Product.Documentation', 'en', 'Documentation'),
    ('Vap.Product.DimensionsImage', 'en', 'Dimension drawing'),
    ('Vap.Product.ThreeDModel', 'en', '3D model'),
    ('Vap.Certificates.PopupHeaderText', 'en', 'Certificates'),
    ('Vap.Print.DialogHeaderText', 'en', 'Print data sheet'),
    ('Vap.Print.CoverLetter', 'en', 'Cover letter'),
    ('Vap.Print.ReturnAddress', 'en', 'Sender'),
    ('Vap.Print.ReceiverAddress', 'en', 'Recipient'),
    ('Vap.Print.Date', 'en', 'Date'),
    ('Vap.Print.Details', 'en', 'Contents'),
    ('Vap.Print.DirectDial', 'en', 'Direct dial'),
    ('Vap.Print.ShortSign', 'en', 'Reference'),
    ('Vap.Sepr.SeprViewToolTip', 'en', 'SEPR view after Regulation (EU) 2015/1095'),
    ('Vap.Sepr.HeaderSiConformUnits', 'en', 'SI units'),
    ('Vap.Sepr.SiConformUnits', 'en', 'The SEPR view shows its values in SI units only. Please choose °C and W or kW in the settings.'),
    ('ArticleAspx.Html.DownloadsTitle', 'en', 'Downloads'),
    ('ArticleAspx.Html.DownloadLinkTitle', 'en', 'Download'),
    ('ArticleAspx.Html.ConstructionMeasurementImage1Label', 'en', 'Dimension drawing'),
    ('ArticleAspx.Html.ConstructionMeasurementImage1FormatLabel', 'en', 'Format:'),
    ('ArticleAspx.Html.ConstructionProductImage1Label', 'en', 'Product drawing 1'),
    ('ArticleAspx.Html.ConstructionProductImage1FormatLabel', 'en', 'Format:'),
    ('ArticleAspx.Html.ConstructionProductImage2Label', 'en', 'Product drawing 2'),
    ('ArticleAspx.Html.ConstructionProductImage2FormatLabel', 'en', 'Format:');
