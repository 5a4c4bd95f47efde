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

CREATE TABLE StructureItem (
    ObjectID TEXT PRIMARY KEY,
    ParentObjectID TEXT REFERENCES StructureItem (ObjectID),
    Version TEXT NOT NULL,
    Title TEXT NOT NULL,
    SortOrder INTEGER NOT NULL DEFAULT 0,
    IsQuickStart INTEGER NOT NULL DEFAULT 0,
    QuickstartImage TEXT,
    QuickstartHoverImage TEXT
);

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
    ('Vap.General.ErrorOccured', 'de', 'Es ist ein Fehler aufgetreten');
