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

CREATE TABLE ProductGroup (
    ID INTEGER PRIMARY KEY,
    ObjectID TEXT NOT NULL UNIQUE,
    SortOrder INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE ArticleSize (
    ID INTEGER PRIMARY KEY,
    ProductGroupID INTEGER NOT NULL REFERENCES ProductGroup (ID),
    Size TEXT NOT NULL,
    SortOrder INTEGER NOT NULL DEFAULT 0,
    UNIQUE (ProductGroupID, Size)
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
    IsQuickStart INTEGER NOT NULL DEFAULT 0,
    QuickstartImage TEXT,
    QuickstartHoverImage TEXT
);

CREATE TABLE StructureItemProductGroup (
    StructureItemObjectID TEXT NOT NULL REFERENCES StructureItem (ObjectID),
    ProductGroupID INTEGER NOT NULL REFERENCES ProductGroup (ID),
    SortOrder INTEGER NOT NULL DEFAULT 0,
    PRIMARY KEY (StructureItemObjectID, ProductGroupID)
);

INSERT INTO ProductGroup (ID, ObjectID, SortOrder) VALUES
    (1, 'PG-SEMIHERMETIC', 1),
    (2, 'PG-OPEN', 2);

INSERT INTO ArticleSize (ID, ProductGroupID, Size, SortOrder) VALUES
    (1, 1, '2', 1),
    (2, 1, '4', 2),
    (3, 2, '4', 1);

INSERT INTO StructureItem (ObjectID, ParentObjectID, Version, Title, Url, SortOrder, EnableSizes, IsQuickStart, QuickstartImage, QuickstartHoverImage) VALUES
    ('MENU-SEMIHERMETIC', NULL, 'stationary', 'Vap.Menu.SemiHermetic', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-SEMIHERMETIC', 1, 1, 1, 'quickstart-semihermetic', NULL),
    ('MENU-OPEN', NULL, 'stationary', 'Vap.Menu.Open', '~/Pages/ProductGroup.aspx?ItemObjectID=MENU-OPEN', 2, 1, 1, 'quickstart-open', NULL);

INSERT INTO StructureItemProductGroup (StructureItemObjectID, ProductGroupID, SortOrder) VALUES
    ('MENU-SEMIHERMETIC', 1, 1),
    ('MENU-OPEN', 2, 1);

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
    ('Vap.Language.de', 'de', 'Deutsch');
